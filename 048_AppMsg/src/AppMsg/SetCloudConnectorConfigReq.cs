/*
 * Request type on top of ProcessingInfoBase whose one optional field, ccOption, carries a
 * CloudConnectorConfigOption message. It uses the same field ID, 5028085, as
 * GetCloudConnectorConfigResp's ccOption, but a different class ID and locale message ID.
 * Assigning ccOption raises the flag that isccOptionSet exposes. The ID-keyed overrides route
 * 5028085 (last digit 5) to this field and send most other IDs to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The class ID and XmlRoot name here are repeated by getClassDef and getClassAttribute; change
	/// all three together.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)508088482)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigReq", Namespace="", IsNullable=false)]
	public class SetCloudConnectorConfigReq : ProcessingInfoBase
	{
		/// <summary>
		/// Null until the ccOption setter assigns it.
		/// </summary>
		private CloudConnectorConfigOption ccOptionField;

		/// <summary>
		/// Once raised by the setter it stays true; no member here resets it.
		/// </summary>
		private System.Boolean ccOptionFieldSpecified;

		/// <summary>
		/// The unnamed XmlElement means the element is called ccOption after the property, the same
		/// string getNameToFieldId maps to 5028085.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5028085)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312239L)]
        public CloudConnectorConfigOption ccOption
		{
			get
			{
				return this.ccOptionField;
			}
			set
			{
				this.ccOptionField = value;
				// A null assignment still raises the flag, so isccOptionSet then reports true for
				// an empty field.
				this.ccOptionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes are discarded by the empty setter, keeping the flag under the control of ccOption
		/// alone.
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
            return new XmlManagedMsg.Cdef("SetCloudConnectorConfigReq", "AppMsg", 508088482);
        }

        /// <summary>
        /// A null ccOption produces a new blank CloudConnectorConfigOption and false; otherwise the
        /// stored reference and the set flag are returned.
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
                            // No copy is made, so the caller and this request share one options
                            // object.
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

        /// <summary>
        /// Assigns through the property, raising the set flag. A value of any other type fails the
        /// cast with InvalidCastException; null is accepted and stored.
        /// </summary>
        public
        override
        void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5028085)
                    {
                        // The object is kept by reference, so later edits by the caller are
                        // visible through ccOption.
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

        /// <summary>
        /// No map fields exist in this class, so every ID is handed to the base class.
        /// </summary>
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
        /// With no list field here, no element instance is offered for any ID, and the base class
        /// isn't asked.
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
        /// Both map-instance lookups return null for every ID, since nothing here is a map.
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
            // Only the exact, case-sensitive name ccOption is resolved here; other names fall back
            // to the base class.
            switch (fieldName)
            {
                case "ccOption":
                    return 5028085;
                default:
                    return base.getNameToFieldId(fieldName); ///return parent field event
            }
        }

        /// <summary>
        /// Describes ccOption as a single message field: neither a list nor an enum.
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
        /// Adds ccOption to the end of the base class's field list, using the same descriptor that
        /// getFieldDef returns.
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
        /// Returns a new instance of the requested attribute for ccOption; ANList and other kinds
        /// not listed give null, and other IDs go to the base class.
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
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312239L };
                            case XmlManagedMsg.AttributeEnum.ANProtoMember:
                                return new XmlManagedMsg.ProtoMember(5028085);
                            case XmlManagedMsg.AttributeEnum.ANXmlElement:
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
        /// Returns fresh copies of the four class-level attributes; any other kind yields null
        /// without delegating.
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
                    return new XmlManagedMsg.ProtoClass((Int64)508088482);
                case XmlManagedMsg.AttributeEnum.ANSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ANXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
