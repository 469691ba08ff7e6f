/*
 * Defines a record of three optional strings (UploadDestination, MAName and Result), each
 * serialized as an XML attribute, together with id-based accessors over ProcessingInfoBase's field
 * protocol. Each setter raises a private flag that getFieldValue returns, so a caller can tell an
 * untouched string from one that was assigned, even when it was assigned null. Lookups switch on
 * fieldId % 10 and then on the full id: 2949933 falls in bucket 3, 1969727 in bucket 7 and
 * 11711549 in bucket 9. xmlIndexUploadStatus holds a list of these records.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlManagedMsg.ProtoClass(217273220)]
    [XmlRoot("TMMsg_uploadStatusRecord", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class uploadStatusRecord : ProcessingInfoBase
    {
        /// <summary>
        /// All three strings start null; unlike class and list fields, getFieldValue hands a null
        /// string back unchanged, with no substitute.
        /// </summary>
        private string UploadDestinationField;
        private string MANameField;
        private string ResultField;

        [XmlManagedMsg.ProtoMember(2949933)]
        [XmlAttribute]
        public string UploadDestination
        {
            get
            {
                return this.UploadDestinationField;
            }
            set
            {
                // Assigning null still marks UploadDestination as set.
                this.UploadDestinationField = value;
                this.UploadDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument; only the UploadDestination setter raises the flag.
        /// </summary>
        public bool isUploadDestinationSet
        {
            get
            {
                return this.UploadDestinationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(1969727)]
        [XmlAttribute]
        public string MAName
        {
            get
            {
                return this.MANameField;
            }
            set
            {
                // Same pattern: any assignment, null included, raises MANameFieldSpecified.
                this.MANameField = value;
                this.MANameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag follows MAName alone.
        /// </summary>
        public bool isMANameSet
        {
            get
            {
                return this.MANameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(11711549)]
        [XmlAttribute]
        public string Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                // Raises ResultFieldSpecified for any value, null included.
                this.ResultField = value;
                this.ResultFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; see the Result setter.
        /// </summary>
        public bool isResultSet
        {
            get
            {
                return this.ResultFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 217273220 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "uploadStatusRecord",
                "EvveTix",
                217273220);
        }

        /// <summary>
        /// Each case returns the string as is, possibly null, together with its flag; an untouched
        /// field gives null and false, and an explicit null gives null and true. Ids that match no
        /// case reach the base call at the end.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 2949933:
                                {
                                    fieldValue = this.UploadDestination;
                                    return this.UploadDestinationFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 1969727:
                                {
                                    fieldValue = this.MAName;
                                    return this.MANameFieldSpecified;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11711549:
                                {
                                    fieldValue = this.Result;
                                    return this.ResultFieldSpecified;
                                }
                        }
                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so the matching flag is raised. The (string) cast accepts
        /// null but throws InvalidCastException for any non-string value; ids that share a last
        /// digit without matching exactly fall to the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 2949933:
                                {
                                    this.UploadDestination = (string)fieldValue;
                                    break;
                                }
                            // For example, an id such as 1234563 lands in bucket 3 but is not
                            // 2949933, so the base class decides.
                            default:
                                {
                                    base.setFieldValue(fieldId, fieldValue);
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 1969727:
                                {
                                    this.MAName = (string)fieldValue;
                                    break;
                                }
                            default:
                                {
                                    base.setFieldValue(fieldId, fieldValue);
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11711549:
                                {
                                    this.Result = (string)fieldValue;
                                    break;
                                }
                            default:
                                {
                                    base.setFieldValue(fieldId, fieldValue);
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>
        /// The record has no map fields, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(
                            fieldId,
                            fieldKeyContent,
                            fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// No list fields: null for every id, with no base lookup; the two map factories below
        /// behave the same way.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names, so "result" would not match Result and would go to the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UploadDestination": { return 2949933; }
                case "MAName": { return 1969727; }
                case "Result": { return 11711549; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        /// <summary>
        /// All three fields are described as String with both boolean arguments false; unmatched
        /// ids go to the base class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 2949933:
                                {
                                    return new XmlManagedMsg.Fdef(
                                        "UploadDestination",
                                        XmlManagedMsg.PrimitiveType.String,
                                        2949933,
                                        false,
                                        false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 1969727:
                                {
                                    return new XmlManagedMsg.Fdef(
                                        "MAName",
                                        XmlManagedMsg.PrimitiveType.String,
                                        1969727,
                                        false,
                                        false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11711549:
                                {
                                    return new XmlManagedMsg.Fdef(
                                        "Result",
                                        XmlManagedMsg.PrimitiveType.String,
                                        11711549,
                                        false,
                                        false);
                                }
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then UploadDestination, MAName and Result in declaration order, with
        /// the same Fdef values as getFieldDef.
        /// </summary>
        override public global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef(
                "UploadDestination",
                XmlManagedMsg.PrimitiveType.String,
                2949933,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef(
                "MAName",
                XmlManagedMsg.PrimitiveType.String,
                1969727,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef(
                "Result",
                XmlManagedMsg.PrimitiveType.String,
                11711549,
                false,
                false));
            return fields;
        }

        /// <summary>
        /// For each of the three fields only XmlAttribute and ProtoMember exist, matching the
        /// property declarations; any other kind for a known field gives null, while unknown ids go
        /// to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 2949933:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                // XmlSerializer writes no attribute when the string
                                                // is null, so an unset and an explicitly null value
                                                // look the same in XML.
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(2949933);
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 1969727:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(1969727);
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11711549:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(11711549);
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; other kinds yield null without a base lookup.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(217273220);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("TMMsg_uploadStatusRecord")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Initializers run before any constructor body, so every flag starts false wherever it
        /// sits in the class.
        /// </summary>
        private bool UploadDestinationFieldSpecified = false;
        private bool MANameFieldSpecified = false;
        private bool ResultFieldSpecified = false;
    }
}
