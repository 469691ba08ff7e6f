/*
 * Holds one NetworkOptions and one ClientGroupEntity. It exposes them as attributed properties for
 * XML and protobuf, and also through the numeric-id accessors that ProcessingInfoBase defines.
 * Each setter records that its value was supplied, and the is...Set properties report that record,
 * so callers can tell an explicit assignment from an untouched default. The id-based methods first
 * switch on the id's last decimal digit, then check the exact id, and hand every id they do not
 * own to the base class. getNameToFieldId returns the same ids, so a name lookup followed by an id
 * call reaches the matching property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml.Schema;

namespace AppMsg
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_ClientGroupNetworkProperties", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(507810573L)]
	public class ClientGroupNetworkProperties : ProcessingInfoBase
	{
		/// <summary>
		/// Paired with optionsFieldSpecified. The flag turns true on any assignment through the
		/// options setter, including an assignment of null, and nothing in this class clears it.
		/// </summary>
		private AppMsg.NetworkOptions optionsField;

		private bool optionsFieldSpecified;

		private CvEntitiesMsg.ClientGroupEntity groupField;

		private bool groupFieldSpecified;

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(8816286L)]
		public AppMsg.NetworkOptions options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning false here does not unmark options; only the
		/// options setter changes the flag.
		/// </summary>
		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(14743167L)]
		public CvEntitiesMsg.ClientGroupEntity group
		{
			get
			{
				return this.groupField;
			}
			set
			{
				this.groupField = value;
				this.groupFieldSpecified = true;
			}
		}

		public bool isgroupSet
		{
			get
			{
				return this.groupFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ClientGroupNetworkProperties", "AppMsg", 507810573);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int  res=0;
			// For example, 8816286 leaves remainder 6 and 14743167 leaves remainder 7, so each id
			// has its own case. A negative id gives a negative remainder and falls through to the
			// base class.
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			case 6:
				if((fieldId==8816286L))
				{
					// If options was set to null, this still returns a new empty NetworkOptions
					// and false. Callers therefore always receive a non-null object, and the false
					// result marks it as placeholder data.
					if((options == null))
					{
						fieldValue = new NetworkOptions();
						return false;
					}
					else
					{
						fieldValue = this.options;
						return this.optionsFieldSpecified;
					}
				}
				break;
			case 7:
				if((fieldId==14743167L))
				{
					if((group == null))
					{
						fieldValue = new CvEntitiesMsg.ClientGroupEntity();
						return false;
					}
					else
					{
						fieldValue = this.group;
						return this.groupFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			case 6:
				if((fieldId==8816286L))
				{
					// Going through the property marks options as specified. A value of any other
					// type throws InvalidCastException.
					this.options = ((NetworkOptions)(fieldValue));
					return;
				}
				break;
			case 7:
				if((fieldId==14743167L))
				{
					this.group = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// This class has no list fields, so every id gives null here without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "options":
				return 8816286;
			case "group":
				return 14743167;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			case 6:
				if((fieldId==8816286L))
				{
					// These descriptors must match the ones getAllFields appends, or id lookups
					// and full enumerations would disagree.
					return new Fdef("options", PrimitiveType.t_list, 8816286, false, false);
				}
				break;
			case 7:
				if((fieldId==14743167L))
				{
					return new Fdef("group", PrimitiveType.t_list, 14743167, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base class fields come first; options and group are appended after them in that
			// order.
			List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("options", PrimitiveType.t_list, 8816286, false, false));
			x.Add(new Fdef("group", PrimitiveType.t_list, 14743167, false, false));
			return x;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			// Only the attribute kinds declared on each property produce an instance. Any other
			// kind gives null for a known id, rather than a base lookup.
			case 6:
				if((fieldId==8816286L))
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8816286L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 7:
				if((fieldId==14743167L))
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14743167L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the attributes declared on the class itself; the ProtoClass id is the same
		/// number getClassDef reports.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(507810573L);
			case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_ClientGroupNetworkProperties"){Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}

}
