/*
 * Defines an upload status message that carries an integer job id, a request id string and a list
 * of uploadStatusRecord items, with id-based accessors that override ProcessingInfoBase's field
 * protocol. Each setter raises a private flag that getFieldValue reports, so a default can be told
 * apart from an assigned value. Lookups switch on fieldId % 10 and then on the full id: 633240
 * falls in bucket 0, 8855106 in bucket 6 and 8721769 in bucket 9. When the list is filled item by
 * item, getElementInstance supplies new uploadStatusRecord objects, and their own accessors handle
 * each item's fields.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlManagedMsg.ProtoClass(215488494)]
    [XmlRoot("TMMsg_xmlIndexUploadStatus", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class xmlIndexUploadStatus : ProcessingInfoBase
    {
        /// <summary>
        /// An int that reads 0 until assigned; jobIDFieldSpecified is the only way to tell that
        /// apart from an explicit 0.
        /// </summary>
        private int jobIDField;
        /// <summary>
        /// Null until assigned; nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<uploadStatusRecord> recordsField;
        /// <summary>
        /// Null until assigned, and returned by getFieldValue without any substitution.
        /// </summary>
        private string sendLogJobRequestIDField;

        [XmlManagedMsg.ProtoMember(633240)]
        [XmlAttribute]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Raised even when 0 is assigned.
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; the flag follows jobID alone.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each record as its own records element
        /// with no wrapper; ListAttribute names the item type as EvveTix.uploadStatusRecord.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8855106)]
        [XmlManagedMsg.ListAttribute("EvveTix.uploadStatusRecord")]
        [System.Xml.Serialization.XmlElementAttribute("records", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<uploadStatusRecord> records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the list as unset.
                this.recordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the records setter changes the flag.
        /// </summary>
        public bool isrecordsSet
        {
            get
            {
                return this.recordsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(8721769)]
        [XmlAttribute]
        public string sendLogJobRequestID
        {
            get
            {
                return this.sendLogJobRequestIDField;
            }
            set
            {
                this.sendLogJobRequestIDField = value;
                // Any assignment, null included, marks the request id as set.
                this.sendLogJobRequestIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has no effect; see sendLogJobRequestID.
        /// </summary>
        public bool issendLogJobRequestIDSet
        {
            get
            {
                return this.sendLogJobRequestIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 215488494 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "xmlIndexUploadStatus",
                "EvveTix",
                215488494);
        }

        /// <summary>
        /// jobID comes back boxed with its flag, so an unassigned job gives 0 and false;
        /// sendLogJobRequestID may come back null. Unmatched ids reach the base call at the end.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 633240:
                                {
                                    fieldValue = this.jobID;
                                    return this.jobIDFieldSpecified;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8855106:
                                {
                                    // A null list is swapped for a new empty list and reported as
                                    // unset; records added to that list are not kept by this
                                    // object.
                                    if (this.records == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<uploadStatusRecord>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.records;
                                        return this.recordsFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8721769:
                                {
                                    fieldValue = this.sendLogJobRequestID;
                                    return this.sendLogJobRequestIDFieldSpecified;
                                }
                        }
                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so each flag is raised. (int) throws
        /// NullReferenceException for null and InvalidCastException for other boxed types; the list
        /// and string casts accept null and throw InvalidCastException for the wrong type.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 633240:
                                {
                                    this.jobID = (int)fieldValue;
                                    break;
                                }
                            // Bucket 0 but not 633240, for example 633250: the base class handles
                            // it.
                            default:
                                {
                                    base.setFieldValue(fieldId, fieldValue);
                                    break;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8855106:
                                {
                                    this.records = (System.Collections.Generic.List<uploadStatusRecord>)fieldValue;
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
                            case 8721769:
                                {
                                    this.sendLogJobRequestID = (string)fieldValue;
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
        /// No map fields, so every call is forwarded to the base class.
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
        /// Gives a fresh uploadStatusRecord when asked for a records element; other ids, in bucket
        /// 6 or not, get null without consulting the base class.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8855106:
                                {
                                    return new uploadStatusRecord();
                                }
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Null for every id with no base lookup, as in getMapValueInstance below.
        /// </summary>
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
        /// Exact, case-sensitive property names; anything else is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID": { return 633240; }
                case "records": { return 8855106; }
                case "sendLogJobRequestID": { return 8721769; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        /// <summary>
        /// jobID is Int, records is Class with the fourth argument true (which in these files is
        /// set only for list fields), and sendLogJobRequestID is String.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 633240:
                                {
                                    return new XmlManagedMsg.Fdef(
                                        "jobID",
                                        XmlManagedMsg.PrimitiveType.Int,
                                        633240,
                                        false,
                                        false);
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8855106:
                                {
                                    return new XmlManagedMsg.Fdef(
                                        "records",
                                        XmlManagedMsg.PrimitiveType.Class,
                                        8855106,
                                        true,
                                        false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8721769:
                                {
                                    return new XmlManagedMsg.Fdef(
                                        "sendLogJobRequestID",
                                        XmlManagedMsg.PrimitiveType.String,
                                        8721769,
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
        /// After the base fields the order is jobID, sendLogJobRequestID, records, which differs
        /// from the declaration and name-lookup order; code that depends on the order sees this
        /// one. The Fdef values match getFieldDef.
        /// </summary>
        override public global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef(
                "jobID",
                XmlManagedMsg.PrimitiveType.Int,
                633240,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef(
                "sendLogJobRequestID",
                XmlManagedMsg.PrimitiveType.String,
                8721769,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef(
                "records",
                XmlManagedMsg.PrimitiveType.Class,
                8855106,
                true,
                false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes: XmlAttribute and ProtoMember for jobID and
        /// sendLogJobRequestID, and XmlElement named records, List and ProtoMember for records. A
        /// known field asked for a kind it lacks gives null; unknown ids go to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 633240:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(633240);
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
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8855106:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new XmlElementAttribute("records")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                            }
                                        case XmlManagedMsg.AttributeEnum.List:
                                            {
                                                return new XmlManagedMsg.ListAttribute("EvveTix.uploadStatusRecord");
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(8855106);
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
                            case 8721769:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(8721769);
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
        /// Mirrors the class declaration's four attributes; any other kind gives null without a
        /// base lookup.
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
                        return new XmlManagedMsg.ProtoClass(215488494);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("TMMsg_xmlIndexUploadStatus")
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
        /// All three flags start false and are raised only by their property setters; no member
        /// here lowers them.
        /// </summary>
        private bool jobIDFieldSpecified = false;
        private bool recordsFieldSpecified = false;
        private bool sendLogJobRequestIDFieldSpecified = false;
    }
}
