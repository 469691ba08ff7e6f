/*
 * Wraps one SMTPInfo message as the single field smtpInfo, id 7187492, and exposes it to the
 * XmlManagedMsg framework through id-based switches. The id's last digit is 2, so each id switch
 * has only a case 2 that then checks the full id, and every other id goes to ProcessingInfoBase.
 * The setter marks the field as specified and getFieldValue reports that flag. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe the field with the same id and
 * type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(507807334L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSMTPInfo", Namespace="", IsNullable=false)]
    public class SetSMTPInfo : ProcessingInfoBase
    {
        private SMTPInfo smtpInfoField;
        /// <summary>
        /// Set to true by the smtpInfo setter, even when null is assigned, and never cleared;
        /// issmtpInfoSet only reads it.
        /// </summary>
        private bool smtpInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313412)]
        [ProtoMember(7187492)]
        public  SMTPInfo smtpInfo
        {
            get { return this.smtpInfoField; }
            set
            {
                this.smtpInfoField = value;
                smtpInfoFieldSpecified = true;
            }
        }
        
        public  bool issmtpInfoSet
        {
            get { return smtpInfoFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef()
		{
			return new Cdef("SetSMTPInfo", "AppMsg", 507807334);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7187492)
					{
						// A null smtpInfo yields a new empty SMTPInfo, not stored here, together
						// with false, so callers always receive a non-null object. All of that
						// placeholder's own fields report unset.
						if (smtpInfo == null)
						{
							fieldValue = new SMTPInfo();
							return false;
						}
						else
						{
							fieldValue = smtpInfo ;
							return smtpInfoFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7187492)
					{
						// A reference cast: null is accepted and still marks the field as set,
						// while an object of another type throws InvalidCastException.
						this.smtpInfo = (SMTPInfo)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10 )
			{
				default:
					base .addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No collection or map fields exist here, so these factories return null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10 )
			{
				
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10 )
			{
				
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10 )
			{
				
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "smtpInfo":
					return 7187492;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7187492)
					{
						return new Fdef("smtpInfo",PrimitiveType.msg, 7187492, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("smtpInfo",PrimitiveType.msg, 7187492, false, false));
			return fields;
		}

		/// <summary>
		/// Only the field's three declared attributes are returned. Any other kind gives null for
		/// 7187492, and other ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7187492)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36313412
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(7187492);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// The ProtoClass id 507807334 must stay equal to the one in getClassDef and on the class
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(507807334);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetSMTPInfo")
					{
						Namespace = "", IsNullable = false
					};
				default:
					return null;
			}
		}
    }
}
