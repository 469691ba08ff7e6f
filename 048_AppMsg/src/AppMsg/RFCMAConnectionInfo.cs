/*
 * Pairs a list of 64-bit job ids with one JobOptionsRFCDetails message, and serves as the element
 * type of the response's connection list. Both fields follow the same pattern as the other
 * messages: a property setter that raises a presence flag, and id-keyed getters and setters that
 * branch on the id's last digit, then the exact id, before deferring to ProcessingInfoBase. The
 * job id field uses the same name, id 810233 and metadata as in the request, so code that works by
 * id sees one field. For either of its own fields, getFieldValue substitutes an empty list or a
 * new details object for null and returns false.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_RFCMAConnectionInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511277551)]
    [System.Serializable()]
    public class RFCMAConnectionInfo:AppMsg.ProcessingInfoBase
    {
        private System.Collections.Generic.List<long> jobIdsListField;
		private bool jobIdsListFieldSpecified;
        /// <summary>
        /// Nested details message with its own presence flag. Its presence is tracked here, apart
        /// from the flags on the inner values.
        /// </summary>
        private AppMsg.JobOptionsRFCDetails MAConnectionInfoField;
		private bool MAConnectionInfoFieldSpecified;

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
				// Assigning null still marks the list as set.
				this.jobIdsListFieldSpecified = true;
            }
        }
		
		public bool isjobIdsListSet
		{
			get
			{
				return this.jobIdsListFieldSpecified;
			}
			// Ignored; only the jobIdsList setter changes the flag.
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9255776)]
        public AppMsg.JobOptionsRFCDetails MAConnectionInfo
        {
            get
            {
                return this.MAConnectionInfoField;
            }
            set
            {
                this.MAConnectionInfoField = value;
				// Replaces the whole nested object; setting null still counts as set.
				this.MAConnectionInfoFieldSpecified = true;
            }
        }
		
		public bool isMAConnectionInfoSet
		{
			get
			{
				return this.MAConnectionInfoFieldSpecified;
			}
			// Ignored; only the MAConnectionInfo setter changes the flag.
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RFCMAConnectionInfo", "AppMsg", 511277551);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 810233 % 10 is 3 and 9255776 % 10 is 6, so each field has its own case and every
			// other id reaches the base class.
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 810233:
						{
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
				case 6:
					switch(fieldId)
					{
						case 9255776:
						{
							// A null message yields a new, empty JobOptionsRFCDetails and false.
							// Its own fields all report unset, so a caller can read through it
							// without a null check.
							if(this.MAConnectionInfo == null)
							{
								fieldValue = new AppMsg.JobOptionsRFCDetails();
								return false;
							}
							fieldValue = this.MAConnectionInfo;
							return this.MAConnectionInfoFieldSpecified;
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
							this.jobIdsList = (System.Collections.Generic.List<long>)fieldValue;
							return;
						}
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 9255776:
						{
							// The cast throws unless the value is a JobOptionsRFCDetails or null;
							// the object is stored as given.
							this.MAConnectionInfo = (AppMsg.JobOptionsRFCDetails)fieldValue;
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
			// Returns null even for the job id list, so only the response's message list gets
			// element objects from this method.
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
				case "MAConnectionInfo":
				{
					return 9255776;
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
							return new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.kInt64, 810233, true, false);
						}
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 9255776:
						{
							// Single nested message, so the fourth argument is false, unlike the
							// list field above.
							return new XmlManagedMsg.Fdef("MAConnectionInfo", XmlManagedMsg.PrimitiveType.kMessage, 9255776, false, false);
						}
					}
					break;
		}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// Base fields first, then the list and the nested message in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.kInt64, 810233, true, false));
			fields.Add(new XmlManagedMsg.Fdef("MAConnectionInfo", XmlManagedMsg.PrimitiveType.kMessage, 9255776, false, false));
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
							return null;
						}
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 9255776:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(9255776);
								}
								case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
								{
									// No element name is given, so XmlSerializer falls back to the
									// member name, MAConnectionInfo.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								default:
									break;
							}
							return null;
						}
					}
					break;
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers only the four class-level kinds and returns null for the rest, without the
			// base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.kProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(511277551);
				}
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_RFCMAConnectionInfo") { Namespace = "", IsNullable = false };
				}
				default:
					break;
			}
			return null;
		}
	}
}
