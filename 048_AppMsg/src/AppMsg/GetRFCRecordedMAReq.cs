/*
 * Models a request message that carries a list of 64-bit job ids, built on ProcessingInfoBase. The
 * one field can be reached through its typed property or by numeric id. Callers turn a field name
 * into an id with getNameToFieldId, then read or write through getFieldValue and setFieldValue.
 * These two branch first on the id's last digit and then on the exact id, and send any id they do
 * not own to the base class. getFieldDef, getAllFields and the attribute getters restate, as
 * runtime objects, the names, ids and attributes declared on the class and property, so both
 * descriptions must change together.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetRFCRecordedMAReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505946785)]
    [System.Serializable()]
    public class GetRFCRecordedMAReq:AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing list plus a presence flag, both unset on a new instance; the flag records that
        /// the setter ran, not that the list has content.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsListField;
		private bool jobIdsListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("jobIdsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [XmlManagedMsg.ProtoMember(810233)]
        public System.Collections.Generic.List<long> jobIdsList
        {
            get
            {
                return this.jobIdsListField;
            }
            set
            {
                this.jobIdsListField = value;
				// Any assignment, null included, marks the field as set, and no code here clears
				// the flag again.
				this.jobIdsListFieldSpecified = true;
            }
        }
		
		public bool isjobIdsListSet
		{
			get
			{
				return this.jobIdsListFieldSpecified;
			}
			// Assignments are ignored, so the flag can change only through the jobIdsList setter.
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetRFCRecordedMAReq", "AppMsg", 505946785);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branching on the last digit first narrows the search: 810233 % 10 is 3, so only case
			// 3 holds this field, and every other id falls through to the base class.
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 810233:
						{
							// A null list yields a fresh empty list and false, so the caller
							// always gets a usable list but learns the field is absent; a non-null
							// list returns the presence flag.
							if(this.jobIdsList == null)
							{
								fieldValue = new List<long>();
								return false;
							}
							fieldValue = this.jobIdsList;
							return this.jobIdsListFieldSpecified;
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
				case 3:
					switch(fieldId)
					{
						case 810233:
						{
							// The cast throws if the value is not a List<long>; null passes the
							// cast and still marks the field as set.
							this.jobIdsList = (System.Collections.Generic.List<long>)fieldValue;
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
			// Returns null for every id and does not consult the base class.
			switch(fieldId % 10)
			{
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
				case "jobIdsList":
				{
					return 810233;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 810233:
						{
							// The fourth argument is true here, as for the other list fields in
							// these messages, and false for single-valued fields.
							return new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.kInt64, 810233, true, false);
						}
					}
					break;
		}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// Base fields come first and this field is appended, so the list follows the
			// inheritance chain.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.kInt64, 810233, true, false));
			return fields;
		}



		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 810233:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kListAttribute:
								{
									return new XmlManagedMsg.ListAttribute("long");
								}
								case XmlManagedMsg.AttributeEnum.kProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(810233);
								}
								case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute("jobIdsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								default:
									break;
							}
							// A known field asked for an attribute kind it does not carry returns
							// null instead of reaching the base class.
							return null;
						}
					}
					break;
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the four class-level attributes are answered; any other kind returns null
			// without asking the base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.kProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(505946785);
				}
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_GetRFCRecordedMAReq") { Namespace = "", IsNullable = false };
				}
				default:
					break;
			}
			return null;
		}
	}
}
