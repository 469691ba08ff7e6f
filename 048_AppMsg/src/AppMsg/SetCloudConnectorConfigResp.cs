/*
 * Response type on top of ProcessingInfoBase that carries one optional GenericResponse message in
 * the errors field. Assigning errors raises a flag reported by iserrorsSet. The override methods
 * map the name errors and ID 13987691 to that field for reading, writing and description, and send
 * most other IDs or names to the base class. 13987691 % 10 is 1, so each ID switch holds the field
 * under case 1.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number and XmlRoot values must match those in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)517030988)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigResp", Namespace="", IsNullable=false)]
	public class SetCloudConnectorConfigResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until errors is assigned.
		/// </summary>
		private GenericResponse errorsField;

		/// <summary>
		/// Raised on any assignment to errors, null included; never lowered here.
		/// </summary>
		private System.Boolean errorsFieldSpecified;

		/// <summary>
		/// No element name is given, so the element is named errors after the property, matching
		/// the string in getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13987691)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312240L)]
        public GenericResponse errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				// The flag rises even for null, so iserrorsSet can be true while errors is null.
				this.errorsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes; this always reflects whether errors has been assigned.
		/// </summary>
		public System.Boolean iserrorsSet
		{
			get { return this.errorsFieldSpecified; }
			set { }
		}


        public
        override
        XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetCloudConnectorConfigResp", "AppMsg", 517030988);
        }

        /// <summary>
        /// For a null errors, fieldValue gets a new empty GenericResponse and the result is false;
        /// otherwise the stored object and its flag are returned.
        /// </summary>
        public
        override
        Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Any other ID ending in 1 also enters this case, fails the full-ID check and is
                // passed on through default.
                case 1:
                    if (fieldId == 13987691)
                    {
                        if (errors == null)
                        {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        else
                        {
                            // The same GenericResponse instance is returned, so changes made
                            // through fieldValue affect this response.
                            fieldValue = errors;
                            return errorsFieldSpecified;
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
        /// Assigns errors through its property, raising the flag. A non-GenericResponse value makes
        /// the cast throw InvalidCastException; null is stored as is.
        /// </summary>
        public
        override
        void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        this.errors = (GenericResponse)fieldValue;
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
        /// With no map fields here, every ID goes directly to the base class.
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
        /// errors is a single message, not a list, so no element instance is returned for any ID
        /// and the base class isn't consulted.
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
        /// Nothing here is a map; this and getMapValueInstance always return null.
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
            // Case-sensitive lookup of the element name; names other than errors go to the base
            // class.
            switch (fieldName)
            {
                case "errors":
                    return 13987691;
                default:
                    return base.getNameToFieldId(fieldName); ///return parent field event
            }
        }

        /// <summary>
        /// The fourth argument false marks errors as a single message field, not a list.
        /// </summary>
        public
        override
        XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.TYPEMESSAGE  /*T_MESSAGE*/, (UInt32)13987691, false, false); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32);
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
        /// Appends errors after the base class's fields, using the same descriptor as getFieldDef.
        /// </summary>
        public
        override
        List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> mList = base.getAllFields();
            mList.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.TYPEMESSAGE /*T_MESSAGE*/, (UInt32)13987691, false, false)); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32) ;
            return mList;
        }

        /// <summary>
        /// Returns a new copy of the requested attribute declared on errors. Kinds it doesn't
        /// carry, such as ANList, give null, and other IDs go to the base class.
        /// </summary>
        public
        override
        Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312240L };
                            case XmlManagedMsg.AttributeEnum.ANProtoMember:
                                return new XmlManagedMsg.ProtoMember(13987691);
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
        /// Rebuilds the class-level attributes declared above; an unlisted kind returns null
        /// without asking the base class.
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
                    return new XmlManagedMsg.ProtoClass((Int64)517030988);
                case XmlManagedMsg.AttributeEnum.ANSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ANXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
