/*
 * Carries a single optional plainText string as a request message, exposed both as a typed
 * property and through the field-id calls of ProcessingInfoBase. The setter records that the
 * string was given and the generic getter reports that record; ids other than 9346583 are passed
 * to the base class.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    #region GetEncryptedStringReq Class

    /// <summary>
    /// The id 1990324031 and the root name Api_GetEncryptedStringReq recur in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((Int32)1990324031)]
    [XmlRootAttribute("Api_GetEncryptedStringReq", Namespace = "", IsNullable = false)]
    public class GetEncryptedStringReq : ProcessingInfoBase
    {
        public GetEncryptedStringReq()
            : base()
        {
        }

        #region plainText Field

        private string plainTextField;

        /// <summary>
        /// False until the setter runs and never cleared, so it records whether plainText was ever
        /// assigned rather than whether it currently holds text.
        /// </summary>
        private bool plainTextFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(9346583)]
        public string plainText
        {
            get
            {
                return this.plainTextField;
            }
            set
            {
                this.plainTextField = value;
                // Raised for any assignment, including null or an empty string.
                this.plainTextFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter discards assignments.
        /// </summary>
        public bool isplainTextSet
        {
            get { return plainTextFieldSpecified; }
            set {}
        }

        #endregion
        // Get the name of the class without using reflection, The custom .Net Framework attribute contains
        // the name that does not change with Obfuscation.
        public override Cdef getClassDef()
        {
            // Must agree with the ProtoClass attribute on the class.
            return new Cdef("GetEncryptedStringReq", "ApiMsg", 1990324031);
        }

        /// <summary>
        /// 9346583 % 10 = 3 selects bucket 3, where the exact id is then matched. A null plainText
        /// is returned as null, and the flag says whether it was ever assigned; e.g. after
        /// plainText = null the method yields null and true.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: plainText
                {
                    switch (fieldId)
                    {
                        case 9346583: // Field plainText
                        {
                            fieldValue = this.plainText;
                            return plainTextFieldSpecified;
                        }
                    }
                    break;
                } // Case 3
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: plainText
                {
                    switch (fieldId)
                    {
                        case 9346583: // Field plainText
                        {
                            // The cast accepts null and any string; a non-string value throws
                            // InvalidCastException and leaves both the field and its flag
                            // untouched.
                            this.plainText = (String)fieldValue;
                            return;
                        }
                    }
                    break;
                } // Case 3
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are handled here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a clone of the instance object that can be set to a repeatable field, It can be of both list and Map type
        /// </summary>
        /// <param name="fieldId">The fieldId of field whose instance to be returned</param>
        /// <returns>The instance of object element</returns>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Returns null for every id, with no fallback to the base class; the two map instance
            // methods below behave the same way.
            return null;
        }

        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }



        /// <summary>
        /// A case-sensitive exact match on "plainText"; other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "plainText":
                {
                    return 9346583;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports plainText as a String field with id 9346583 using the same last-digit routing;
        /// the entry must stay identical to the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: plainText
                {
                    switch (fieldId)
                    {
                        case 9346583: // Field plainText
                        {
                            return new Fdef("plainText", PrimitiveType.String, 9346583, false, false);
                        }
                    }
                    break;
                } // Case 3
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            // Appended after the base class's fields.
            fdefs.Add (new Fdef("plainText", PrimitiveType.String, 9346583, false, false));
            return fdefs;
        }


        /// <summary>
        /// Returns fresh XmlAttribute and ProtoMember instances that mirror the property
        /// declaration; other attribute kinds for this id give null, and unknown ids go to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: plainText
                {
                    switch (fieldId)
                    {
                        case 9346583: // Field plainText
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.__XmlAttribute_FieldDesc:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.__ProtoMember_FieldDesc:
                                {
                                    return new ProtoMember(9346583);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                } // Case 3
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Builds the four class-level attributes on request; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.__ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.__ProtoClass:
                {
                    return new ProtoClass((Int32)1990324031);
                }
                case AttributeEnum.__SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.__XmlRootAttribute:
                {
                    return new XmlRootAttribute("Api_GetEncryptedStringReq"){ Namespace = "", IsNullable = false};
                }
            }

           return null;
        }

    }
    #endregion GetEncryptedStringReq
}
