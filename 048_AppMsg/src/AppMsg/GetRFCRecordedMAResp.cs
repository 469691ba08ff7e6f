/*
 * Models a response message that holds a list of RFCMAConnectionInfo entries, each a nested
 * message with its own job ids and connection details. Access by id works as in the request: names
 * map to ids, and getFieldValue and setFieldValue pick the field by the id's last digit and then
 * the exact id. Ids they do not own go to ProcessingInfoBase. Unlike the request,
 * getElementInstance supplies a new RFCMAConnectionInfo for the list id, so code that walks the
 * field by id can get an empty element of the right type. The metadata from getFieldDef,
 * getAllFields and the attribute getters mirrors the declared attributes and must be kept in step
 * with them.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetRFCRecordedMAResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517747245)]
    [System.Serializable()]
    public class GetRFCRecordedMAResp:AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// List of nested messages plus a presence flag that only the property setter raises.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.RFCMAConnectionInfo> RFCMAConnectionInfoListField;
		private bool RFCMAConnectionInfoListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("RFCMAConnectionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RFCMAConnectionInfo")]
        [XmlManagedMsg.ProtoMember(6360877)]
        public System.Collections.Generic.List<AppMsg.RFCMAConnectionInfo> RFCMAConnectionInfoList
        {
            get
            {
                return this.RFCMAConnectionInfoListField;
            }
            set
            {
                this.RFCMAConnectionInfoListField = value;
				// Assigning null still marks the list as set.
				this.RFCMAConnectionInfoListFieldSpecified = true;
            }
        }
		
		public bool isRFCMAConnectionInfoListSet
		{
			get
			{
				return this.RFCMAConnectionInfoListFieldSpecified;
			}
			// Assignments are ignored, so presence follows only the list's own setter.
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetRFCRecordedMAResp", "AppMsg", 517747245);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6360877 % 10 is 7, so this field sits in case 7 and all other ids reach the base
			// class.
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 6360877:
						{
							// A null list yields a new empty list and false, so the caller never
							// receives null for this field.
							if(this.RFCMAConnectionInfoList == null)
							{
								fieldValue = new List<AppMsg.RFCMAConnectionInfo>();
								return false;
							}
							fieldValue = this.RFCMAConnectionInfoList;
							return this.RFCMAConnectionInfoListFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 6360877:
						{
							// The cast throws unless the value is a List<RFCMAConnectionInfo>; a
							// null value is stored and counts as set.
							this.RFCMAConnectionInfoList = (System.Collections.Generic.List<AppMsg.RFCMAConnectionInfo>)fieldValue;
							return;
						}
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the list id gets an element object, a new empty RFCMAConnectionInfo on each
			// call; every other id returns null without consulting the base class.
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 6360877:
						{
							return new AppMsg.RFCMAConnectionInfo();
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "RFCMAConnectionInfoList":
				{
					return 6360877;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 6360877:
						{
							// Marked as a message type because the elements are themselves
							// messages; the fourth argument is true, as for the other list fields.
							return new XmlManagedMsg.Fdef("RFCMAConnectionInfoList", XmlManagedMsg.PrimitiveType.kMessage, 6360877, true, false);
						}
					}
					break;
		}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// The base list is extended in place and returned, with this field after the inherited
			// ones.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("RFCMAConnectionInfoList", XmlManagedMsg.PrimitiveType.kMessage, 6360877, true, false));
			return fields;
		}



		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 6360877:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kListAttribute:
								{
									return new XmlManagedMsg.ListAttribute("AppMsg.RFCMAConnectionInfo");
								}
								case XmlManagedMsg.AttributeEnum.kProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6360877);
								}
								case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute("RFCMAConnectionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								default:
									break;
							}
							// A known field asked for an attribute kind it lacks returns null
							// rather than deferring to the base class.
							return null;
						}
					}
					break;
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers only the four class-level attribute kinds and returns null for the rest.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.kProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(517747245);
				}
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_GetRFCRecordedMAResp") { Namespace = "", IsNullable = false };
				}
				default:
					break;
			}
			return null;
		}
	}
}
