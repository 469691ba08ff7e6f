/*
 * Represents a response holding an encrypted string, an error message and a numeric error code,
 * each optional and each tracked by its own specified flag. Values enter either through the typed
 * setters or through setFieldValue, which calls those setters. They leave through the properties
 * or through getFieldValue, which returns the flag alongside the value. The three field ids end in
 * different digits, so each occupies its own bucket of the last-digit switch used by the lookup
 * methods, and unhandled ids are passed to ProcessingInfoBase. The metadata methods reproduce the
 * declared names, types and attributes.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    #region GetEncryptedStringResp Class

    /// <summary>
    /// The id 1989933391 and the name Api_GetEncryptedStringResp are repeated in getClassDef and
    /// getClassAttribute, and all copies must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((Int32)1989933391)]
    [XmlRootAttribute("Api_GetEncryptedStringResp", Namespace = "", IsNullable = false)]
    public class GetEncryptedStringResp : ProcessingInfoBase
    {
        public GetEncryptedStringResp()
            : base()
        {
        }

        #region encryptedString Field

        private string encryptedStringField;

        /// <summary>
        /// Each specified flag in this class starts false, is set only by its property setter and
        /// is never reset.
        /// </summary>
        private bool encryptedStringFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(14754549)]
        public string encryptedString
        {
            get
            {
                return this.encryptedStringField;
            }
            set
            {
                this.encryptedStringField = value;
                // Marks the value as given even when it is null.
                this.encryptedStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can only be raised through
        /// encryptedString itself; the same holds for iserrorMessageSet and iserrorCodeSet.
        /// </summary>
        public bool isencryptedStringSet
        {
            get { return encryptedStringFieldSpecified; }
            set {}
        }

        #endregion

        #region errorMessage Field

        private string errorMessageField;

        private bool errorMessageFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            // Reports whether errorMessage was ever assigned, not whether it is non-empty.
            get { return errorMessageFieldSpecified; }
            set {}
        }

        #endregion
        #region errorCode Field

        /// <summary>
        /// An int defaults to 0, so without the flag an unset errorCode and an explicit 0 look the
        /// same.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised for every assignment, including 0.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set {}
        }

        #endregion
        // Get the name of the class without using reflection, The custom .Net Framework attribute contains
        // the name that does not change with Obfuscation.
        public override Cdef getClassDef()
        {
            // Must agree with the class attributes above.
            return new Cdef("GetEncryptedStringResp", "ApiMsg", 1989933391);
        }

        /// <summary>
        /// Routes by last digit (10268693 % 10 = 3, 12053727 % 10 = 7, 14754549 % 10 = 9) and then
        /// confirms the exact id. An id such as 13 lands in bucket 3, matches nothing, breaks out
        /// and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: errorCode
                {
                    switch (fieldId)
                    {
                        case 10268693: // Field errorCode
                        {
                            // The boxed default 0 is still written when errorCode was never set;
                            // the false return is what marks it as absent.
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        }
                    }
                    break;
                } // Case 3
                case 7: // Field: errorMessage
                {
                    switch (fieldId)
                    {
                        case 12053727: // Field errorMessage
                        {
                            // errorMessage is handed out as stored, null included; no placeholder
                            // object is substituted for strings.
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        }
                    }
                    break;
                } // Case 7
                case 9: // Field: encryptedString
                {
                    switch (fieldId)
                    {
                        case 14754549: // Field encryptedString
                        {
                            fieldValue = this.encryptedString;
                            return encryptedStringFieldSpecified;
                        }
                    }
                    break;
                } // Case 9
            }

            // Base fields are reached only after all three buckets fail to match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each handled id is assigned through its property, which raises that field's flag;
        /// unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: errorCode
                {
                    switch (fieldId)
                    {
                        case 10268693: // Field errorCode
                        {
                            // Unboxing requires exactly a boxed int: a boxed long or short throws
                            // InvalidCastException even when the number fits, and null throws
                            // NullReferenceException.
                            this.errorCode = (Int32)fieldValue;
                            return;
                        }
                    }
                    break;
                } // Case 3
                case 7: // Field: errorMessage
                {
                    switch (fieldId)
                    {
                        case 12053727: // Field errorMessage
                        {
                            // String casts accept null, which is stored and still counts as set; a
                            // non-string throws InvalidCastException.
                            this.errorMessage = (String)fieldValue;
                            return;
                        }
                    }
                    break;
                } // Case 7
                case 9: // Field: encryptedString
                {
                    switch (fieldId)
                    {
                        case 14754549: // Field encryptedString
                        {
                            this.encryptedString = (String)fieldValue;
                            return;
                        }
                    }
                    break;
                } // Case 9
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is handed to the base class.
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

            // Returns null for every id, with no fallback to the base class; the map key and value
            // methods below return null in the same way.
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
        /// Matches names exactly and case-sensitively, e.g. "errorCode" gives 10268693; unknown
        /// names, including other casings, go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "encryptedString":
                {
                    return 14754549;
                }
                case "errorMessage":
                {
                    return 12053727;
                }
                case "errorCode":
                {
                    return 10268693;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes each field by name, primitive type and id through the same bucket routing;
        /// errorCode is Int32 and the other two are String. Each entry must equal its counterpart
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: errorCode
                {
                    switch (fieldId)
                    {
                        case 10268693: // Field errorCode
                        {
                            return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                        }
                    }
                    break;
                } // Case 3
                case 7: // Field: errorMessage
                {
                    switch (fieldId)
                    {
                        case 12053727: // Field errorMessage
                        {
                            return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                        }
                    }
                    break;
                } // Case 7
                case 9: // Field: encryptedString
                {
                    switch (fieldId)
                    {
                        case 14754549: // Field encryptedString
                        {
                            return new Fdef("encryptedString", PrimitiveType.String, 14754549, false, false);
                        }
                    }
                    break;
                } // Case 9
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            // Appended after the base fields in declaration order, which differs from the
            // ascending bucket order used by the switches.
            fdefs.Add (new Fdef("encryptedString", PrimitiveType.String, 14754549, false, false));
            fdefs.Add (new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fdefs.Add (new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            return fdefs;
        }


        /// <summary>
        /// All three fields are declared as XML attributes, so each answers XmlAttribute and
        /// ProtoMember requests with fresh instances. Any other kind for a known id returns null,
        /// and unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: errorCode
                {
                    switch (fieldId)
                    {
                        case 10268693: // Field errorCode
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.__XmlAttribute_FieldDesc:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.__ProtoMember_FieldDesc:
                                {
                                    return new ProtoMember(10268693);
                                }
                            }
                            // For errorCode, a request for XmlElement or any other unlisted kind
                            // gives null, because the field is declared only as an XML attribute.
                            return null;
                        }
                    }
                    break;
                } // Case 3
                case 7: // Field: errorMessage
                {
                    switch (fieldId)
                    {
                        case 12053727: // Field errorMessage
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.__XmlAttribute_FieldDesc:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.__ProtoMember_FieldDesc:
                                {
                                    return new ProtoMember(12053727);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                } // Case 7
                case 9: // Field: encryptedString
                {
                    switch (fieldId)
                    {
                        case 14754549: // Field encryptedString
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.__XmlAttribute_FieldDesc:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.__ProtoMember_FieldDesc:
                                {
                                    return new ProtoMember(14754549);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                } // Case 9
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Unrecognised attribute kinds return null; this method does not defer to the base class.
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
                    return new ProtoClass((Int32)1989933391);
                }
                case AttributeEnum.__SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.__XmlRootAttribute:
                {
                    return new XmlRootAttribute("Api_GetEncryptedStringResp"){ Namespace = "", IsNullable = false};
                }
            }

           return null;
        }

    }
    #endregion GetEncryptedStringResp
}
