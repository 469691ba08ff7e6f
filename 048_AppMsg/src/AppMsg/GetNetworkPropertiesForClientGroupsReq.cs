/*
 * A request message that carries one optional ClientGroupEntity, named group. The group setter
 * records that the value was supplied, and isgroupSet reports that record. The numeric-id methods
 * inherited from ProcessingInfoBase handle only id 14743167 here and hand every other id to the
 * base class. Name lookup, descriptor, value access and attribute lookup all use that one id.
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
	[XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsReq", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(518830945L)]
	public class GetNetworkPropertiesForClientGroupsReq : ProcessingInfoBase
	{
		/// <summary>
		/// groupFieldSpecified turns true on any assignment through the group setter, null
		/// included, and this class never clears it.
		/// </summary>
		private ClientGroupEntity groupField;

		private bool groupFieldSpecified;

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(14743167L)]
		public ClientGroupEntity group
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

		/// <summary>
		/// Writes are ignored, so the flag cannot be reset from outside.
		/// </summary>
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
			return new Cdef("GetNetworkPropertiesForClientGroupsReq", "AppMsg", 518830945);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int  res=0;
			// 14743167 leaves remainder 7, so only case 7 needs to check the exact id.
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			case 7:
				if((fieldId==14743167L))
				{
					// A null group yields a new empty ClientGroupEntity and false, so callers
					// always get an object; the result says whether it is real.
					if((group == null))
					{
						fieldValue = new ClientGroupEntity();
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
			case 7:
				if((fieldId==14743167L))
				{
					// This assignment marks group as specified. A value that is not a
					// ClientGroupEntity throws InvalidCastException.
					this.group = ((ClientGroupEntity)(fieldValue));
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
		/// The message has no list field, so no id yields an element instance.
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
			case 7:
				if((fieldId==14743167L))
				{
					// Described here as t_message. Its id, 14743167, is the same one
					// ClientGroupNetworkProperties uses for its group field, so name-to-id lookups
					// agree across both types.
					return new Fdef("group", PrimitiveType.t_message, 14743167, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("group", PrimitiveType.t_message, 14743167, false, false));
			return x;
		}

		/// <summary>
		/// For id 14743167, only the ProtoMember and XmlElement kinds produce an attribute; other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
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
		/// The ProtoClass id here matches the id in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518830945L);
			case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsReq"){Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}

}
