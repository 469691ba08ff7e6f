/*
 * Response type on top of ProcessingInfoBase that carries one optional CloudConnectorConfigOption
 * message, ccOption. The ccOption setter raises a flag that isccOptionSet reports. The ID-based
 * override methods read, write and describe that field under ID 5028085 and hand most other IDs to
 * the base class. Because 5028085 ends in 5, each ID switch has a single case 5 that then checks
 * the full ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass ID and the XmlRoot name and flags appear again in getClassDef and
	/// getClassAttribute and must stay in step with them.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)503610176)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigResp", Namespace="", IsNullable=false)]
	public class GetCloudConnectorConfigResp : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned through ccOption.
		/// </summary>
		private CloudConnectorConfigOption ccOptionField;

		/// <summary>
		/// Raised by any assignment to ccOption, null included, and never cleared in this class.
		/// </summary>
		private System.Boolean ccOptionFieldSpecified;

		/// <summary>
		/// The XmlElement carries no name, so XmlSerializer uses the property name ccOption, which
		/// is also the name getNameToFieldId accepts.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5028085)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312238L)]
        public CloudConnectorConfigOption ccOption
		{
			get
			{
				return this.ccOptionField;
			}
			set
			{
				this.ccOptionField = value;
				// Raised even for a null value, so isccOptionSet can be true while ccOption is
				// null.
				this.ccOptionFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes; only assigning ccOption changes the flag.
		/// </summary>
		public System.Boolean isccOptionSet
		{
			get { return this.ccOptionFieldSpecified; }
			set { }
		}


        public
        override
        XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudConnectorConfigResp", "AppMsg", 503610176);
        }

        /// <summary>
        /// Reads ccOption by ID. If it is null, fieldValue gets a new empty
        /// CloudConnectorConfigOption and the result is false, so callers never get null for this
        /// field.
        /// </summary>
        public
        override
        Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5028085)
                    {
                        if (ccOption == null)
                        {
                            fieldValue = new CloudConnectorConfigOption();
                            return false;
                        }
                        else
                        {
                            // The stored object itself is handed out, not a copy, so changes made
                            // through fieldValue change this message's ccOption.
                            fieldValue = ccOption;
                            return ccOptionFieldSpecified;
                        }
                    }
                    else
                    {
                        goto default;
                    }

                default:
                    return base.getFieldValue(fieldId, ref fieldValue); ///return parent field event
            }
        }

        public
        override
        void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5028085)
                    {
                        // Goes through the property, so the set flag turns true. A value of
                        // another type makes the cast throw InvalidCastException, and null is
                        // stored as null.
                        this.ccOption = (CloudConnectorConfigOption)fieldValue;
                        break;
                    }
                    else
                    {
                        goto default;
                    }

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public
        override
        void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// ccOption isn't a list, so this supplies no element for any ID and doesn't consult the
        /// base class.
        /// </summary>
        public
        override
        Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here; this and getMapValueInstance return null for every ID.
        /// </summary>
        public
        override
        Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public
        override
        Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public
        override
        Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the element name; any other name goes to the base
            // class.
            switch (fieldName)
            {
                case "ccOption":
                    return 5028085;
                default:
                    return base.getNameToFieldId(fieldName); ///return parent field event
            }
        }

        /// <summary>
        /// The fourth argument false marks ccOption as a single message, not a list.
        /// </summary>
        public
        override
        XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5028085)
                    {
                        return new XmlManagedMsg.Fdef("ccOption", XmlManagedMsg.PrimitiveType.TYPEMESSAGE  /*T_MESSAGE*/, (UInt32)5028085, false, false); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32);
                    }
                    else
                    {
                        goto default;
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends ccOption after whatever fields the base class lists, with the same descriptor
        /// that getFieldDef returns.
        /// </summary>
        public
        override
        List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> mList = base.getAllFields();
            mList.Add(new XmlManagedMsg.Fdef("ccOption", XmlManagedMsg.PrimitiveType.TYPEMESSAGE /*T_MESSAGE*/, (UInt32)5028085, false, false)); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32) ;
            return mList;
        }

        /// <summary>
        /// Returns a new copy of one attribute declared on ccOption. There is no ANList case
        /// because ccOption isn't a list, so that kind, like any other unlisted kind, gives null.
        /// </summary>
        public
        override
        Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5028085)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312238L };
                            case XmlManagedMsg.AttributeEnum.ANProtoMember:
                                return new XmlManagedMsg.ProtoMember(5028085);
                            case XmlManagedMsg.AttributeEnum.ANXmlElement:
                                // Built without an element name, matching the attribute on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        goto default;
                    }

                default:
                    return base.getFieldAttribute(fieldId, attributeName); ///return parent field event
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes above; any kind not listed returns null, without
        /// asking the base class.
        /// </summary>
        public
        override
        Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ANProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ANProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)503610176);
                case XmlManagedMsg.AttributeEnum.ANSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ANXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
