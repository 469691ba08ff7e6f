/*
 * A response message that holds an optional list of ClientGroupNetworkProperties, one entry per
 * client group. The setter marks the list as specified. getElementInstance is the factory that
 * supplies a fresh entry for that list id when items are built one at a time. Every other id-based
 * method handles only id 12425538 and defers the rest to ProcessingInfoBase.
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
	[XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsResp", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(514503021L)]
	public class GetNetworkPropertiesForClientGroupsResp : ProcessingInfoBase
	{
		/// <summary>
		/// The list is stored by reference. Changes made to it after assignment show through the
		/// property, but they do not change the specified flag.
		/// </summary>
		private List<AppMsg.ClientGroupNetworkProperties> groupNetworkPropertiesField;

		private bool groupNetworkPropertiesFieldSpecified;

		/// <summary>
		/// Because XmlElement is applied to a list, XmlSerializer writes each entry as its own
		/// groupNetworkProperties element with no wrapping element around them.
		/// </summary>
		[XmlElementAttribute("groupNetworkProperties", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ClientGroupNetworkProperties")]
		[ProtoMember(12425538L)]
		public List<AppMsg.ClientGroupNetworkProperties> groupNetworkProperties
		{
			get
			{
				return this.groupNetworkPropertiesField;
			}
			set
			{
				this.groupNetworkPropertiesField = value;
				this.groupNetworkPropertiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignment is ignored; only the list setter marks the field.
		/// </summary>
		public bool isgroupNetworkPropertiesSet
		{
			get
			{
				return this.groupNetworkPropertiesFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetNetworkPropertiesForClientGroupsResp", "AppMsg", 514503021);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			case 8:
				if((fieldId==12425538L))
				{
					// When the list is null, a new empty list is returned with false. Items added
					// to that list are not attached to this object.
					if((groupNetworkProperties == null))
					{
						fieldValue = new List<ClientGroupNetworkProperties>();
						return false;
					}
					else
					{
						fieldValue = this.groupNetworkProperties;
						return this.groupNetworkPropertiesFieldSpecified;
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
			case 8:
				if((fieldId==12425538L))
				{
					// This stores the caller's list itself, not a copy, and marks it specified. A
					// value of another type throws InvalidCastException.
					this.groupNetworkProperties = ((List<ClientGroupNetworkProperties>)(fieldValue));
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

		public override object getElementInstance(int fieldId)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			// 12425538 leaves remainder 8. For that id, a new ClientGroupNetworkProperties is
			// returned for the caller to fill and add; any other id gives null.
			case 8:
				if((fieldId==12425538L))
				{
					return new ClientGroupNetworkProperties();
				}
				return null;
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
			case "groupNetworkProperties":
				return 12425538;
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
			case 8:
				if((fieldId==12425538L))
				{
					// This is the only descriptor in these message types whose fourth argument is
					// true.
					return new Fdef("groupNetworkProperties", PrimitiveType.t_list, 12425538, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("groupNetworkProperties", PrimitiveType.t_list, 12425538, true, false));
			return x;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			case 8:
				if((fieldId==12425538L))
				{
					switch (attributeName)
					{
					// The element type named here is the same type getElementInstance creates for
					// this id.
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.ClientGroupNetworkProperties");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12425538L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("groupNetworkProperties"){Form = XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass id matches getClassDef; attribute kinds not declared on the class return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514503021L);
			case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsResp"){Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}

}
