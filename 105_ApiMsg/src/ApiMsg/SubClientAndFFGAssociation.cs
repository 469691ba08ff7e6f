/*
 * Holds a bool, three ulong ids and two strings, all serialized as XML attributes rather than
 * elements. Each property setter raises a private flag, and the numeric field-id methods inherited
 * from ProcessingInfoBase read and write through the same properties, reporting that flag. Ids are
 * bucketed by fieldId % 10 and then compared exactly, with unknown ids passed to the base class.
 * Four of the six fields are value types, so getFieldValue returns their boxed current value,
 * possibly a default, and never makes a substitute object.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// name applies only when this type is serialized as a document root.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1994582342L)]
    [System.Xml.Serialization.XmlRoot("Api_SubClientAndFFGAssociation", Namespace = "", IsNullable = false)]
    public class SubClientAndFFGAssociation : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false; until isFile is assigned, getFieldValue reports that false with a
        /// false flag.
        /// </summary>
        private bool isFileField;

        /// <summary>
        /// ulong ids default to 0, so the flag, not the value, tells an assigned 0 apart from an
        /// unassigned one.
        /// </summary>
        private ulong fileGroupIDField;

        /// <summary>
        /// May hold null; getFieldValue returns it as is.
        /// </summary>
        private string ffgNameField;

        /// <summary>
        /// Its field id, 8329350, is the only one here ending in 0.
        /// </summary>
        private ulong subClientIDField;

        /// <summary>
        /// Shares bucket 2 with ffgName in the field-id methods, since 1953622 and 10112722 both
        /// end in 2.
        /// </summary>
        private string subClientNameField;

        /// <summary>
        /// Its field id, 561047, is the only one ending in 7.
        /// </summary>
        private ulong fileIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716120L)]
        [ProtoMember(10670534L)]
        public bool isFile
        {
            get
            {
                return this.isFileField;
            }
            set
            {
                this.isFileField = value;
                // Every assignment raises the flag, false included, so isFile = false makes
                // isisFileSet true even though the value did not change.
                this.isFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored; only the isFile setter changes what this
        /// returns.
        /// </summary>
        public bool isisFileSet
        {
            get
            {
                return this.isFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716122L)]
        [ProtoMember(11147966L)]
        public ulong fileGroupID
        {
            get
            {
                return this.fileGroupIDField;
            }
            set
            {
                this.fileGroupIDField = value;
                // Assigning 0 still counts as set, and nothing ever resets the flag.
                this.fileGroupIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors fileGroupIDFieldSpecified; assignments to it are dropped.
        /// </summary>
        public bool isfileGroupIDSet
        {
            get
            {
                return this.fileGroupIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716123L)]
        [ProtoMember(10112722L)]
        public string ffgName
        {
            get
            {
                return this.ffgNameField;
            }
            set
            {
                this.ffgNameField = value;
                // Raised for null and empty strings too.
                this.ffgNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ffgNameFieldSpecified; its empty setter discards writes.
        /// </summary>
        public bool isffgNameSet
        {
            get
            {
                return this.ffgNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716118L)]
        [ProtoMember(8329350L)]
        public ulong subClientID
        {
            get
            {
                return this.subClientIDField;
            }
            set
            {
                this.subClientIDField = value;
                // Marks the field as assigned whatever the value, 0 included.
                this.subClientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subClientIDFieldSpecified; assignments to it do nothing.
        /// </summary>
        public bool issubClientIDSet
        {
            get
            {
                return this.subClientIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716119L)]
        [ProtoMember(1953622L)]
        public string subClientName
        {
            get
            {
                return this.subClientNameField;
            }
            set
            {
                this.subClientNameField = value;
                // Marks subClientName as assigned, null included.
                this.subClientNameFieldSpecified = true;
            }
        }

        public bool issubClientNameSet
        {
            get
            {
                return this.subClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716121L)]
        [ProtoMember(561047L)]
        public ulong fileID
        {
            get
            {
                return this.fileIDField;
            }
            set
            {
                this.fileIDField = value;
                // Raised on every assignment, and there is no way in this class to clear it.
                this.fileIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors fileIDFieldSpecified; writes are ignored.
        /// </summary>
        public bool isfileIDSet
        {
            get
            {
                return this.fileIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace string and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SubClientAndFFGAssociation", "ApiMsg", 1994582342);
        }

        /// <summary>
        /// Writes the named field's current value into fieldValue and returns whether that field
        /// was ever assigned. For example, on a new object, getFieldValue(561047, ref v) sets v to
        /// a boxed 0UL and returns false; after fileID = 5 it sets v to a boxed 5UL and returns
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 8329350 gives 0, 10112722 and 1953622 give 2, 10670534 gives
            // 4, 11147966 gives 6, and 561047 gives 7; the exact id is compared next. A negative
            // id leaves a negative remainder and goes to the base class.
            switch (fieldId % 10)
            {
                case ((int)0):
                    {
                        if ((fieldId == 8329350))
                        {
                            // Value types are boxed into fieldValue, so the caller receives a
                            // ulong, never null, even when the field is unset.
                            fieldValue = this.subClientID;
                            return this.subClientIDFieldSpecified;
                        }
                        break;
                    }
                case ((int)2):
                    {
                        if ((fieldId == 10112722))
                        {
                            // Strings go out as stored, so an unset ffgName yields null with a
                            // false result; no substitute object is made.
                            fieldValue = this.ffgName;
                            return this.ffgNameFieldSpecified;
                        }
                        else
                        {
                            // Checked only when the id ends in 2 but is not 10112722.
                            if ((fieldId == 1953622))
                            {
                                fieldValue = this.subClientName;
                                return this.subClientNameFieldSpecified;
                            }

                        }
                        break;
                    }
                case ((int)4):
                    {
                        if ((fieldId == 10670534))
                        {
                            fieldValue = this.isFile;
                            return this.isFileFieldSpecified;
                        }
                        break;
                    }
                case ((int)6):
                    {
                        if ((fieldId == 11147966))
                        {
                            fieldValue = this.fileGroupID;
                            return this.fileGroupIDFieldSpecified;
                        }
                        break;
                    }
                case ((int)7):
                    {
                        if ((fieldId == 561047))
                        {
                            fieldValue = this.fileID;
                            return this.fileIDFieldSpecified;
                        }
                        break;
                    }
            }
            // Any id not matched, even one sharing a last digit with a known field, is answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching flag.
        /// Value-type fields are unboxed with an exact cast: fieldValue must be a boxed ulong or
        /// bool of exactly that type. A boxed int 5 throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case ((int)0):
                    {
                        if ((fieldId == 8329350))
                        {
                            // Needs a boxed ulong; a boxed long or int of the same number is
                            // rejected by the unboxing cast.
                            this.subClientID = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    }
                case ((int)2):
                    {
                        if ((fieldId == 10112722))
                        {
                            // A string cast accepts null and stores it, while any non-string
                            // object throws InvalidCastException.
                            this.ffgName = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 1953622))
                            {
                                this.subClientName = ((string)(fieldValue));
                                return;
                            }

                        }
                        break;
                    }
                case ((int)4):
                    {
                        if ((fieldId == 10670534))
                        {
                            // Requires a boxed bool, and the flag is raised for false as well as
                            // true.
                            this.isFile = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case ((int)6):
                    {
                        if ((fieldId == 11147966))
                        {
                            this.fileGroupID = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    }
                case ((int)7):
                    {
                        if ((fieldId == 561047))
                        {
                            this.fileID = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Unmatched ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is map-typed, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// None of the fields is a list, so there is no element instance to build, and null is
        /// returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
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
        /// Always null, as there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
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
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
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
        /// Case-sensitive name lookup: only the six exact names here return their ids, and other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isFile":
                    {
                        return 10670534;
                    }
                case "fileGroupID":
                    {
                        return 11147966;
                    }
                case "ffgName":
                    {
                        return 10112722;
                    }
                case "subClientID":
                    {
                        return 8329350;
                    }
                case "subClientName":
                    {
                        return 1953622;
                    }
                case "fileID":
                    {
                        return 561047;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Reports each field's primitive type: UINT64 for the three ulong ids, STRING for the two
        /// strings and BOOL for isFile. Both trailing booleans are false for all six scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case ((int)0):
                    {
                        if ((fieldId == 8329350))
                        {
                            return new Fdef("subClientID", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(fieldId)), false, false);
                        }
                        break;
                    }
                case ((int)2):
                    {
                        if ((fieldId == 10112722))
                        {
                            return new Fdef("ffgName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(fieldId)), false, false);
                        }
                        else
                        {
                            if ((fieldId == 1953622))
                            {
                                return new Fdef("subClientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(fieldId)), false, false);
                            }

                        }
                        break;
                    }
                case ((int)4):
                    {
                        if ((fieldId == 10670534))
                        {
                            return new Fdef("isFile", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(fieldId)), false, false);
                        }
                        break;
                    }
                case ((int)6):
                    {
                        if ((fieldId == 11147966))
                        {
                            return new Fdef("fileGroupID", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(fieldId)), false, false);
                        }
                        break;
                    }
                case ((int)7):
                    {
                        if ((fieldId == 561047))
                        {
                            return new Fdef("fileID", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(fieldId)), false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the base class's entries, in property declaration order,
        /// which differs from the digit-bucket order used by the switch methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("isFile", XmlManagedMsg.PrimitiveType.BOOL, 10670534, false, false));
            flds.Add(new Fdef("fileGroupID", XmlManagedMsg.PrimitiveType.UINT64, 11147966, false, false));
            flds.Add(new Fdef("ffgName", XmlManagedMsg.PrimitiveType.STRING, 10112722, false, false));
            flds.Add(new Fdef("subClientID", XmlManagedMsg.PrimitiveType.UINT64, 8329350, false, false));
            flds.Add(new Fdef("subClientName", XmlManagedMsg.PrimitiveType.STRING, 1953622, false, false));
            flds.Add(new Fdef("fileID", XmlManagedMsg.PrimitiveType.UINT64, 561047, false, false));
            return flds;
        }

        /// <summary>
        /// Returns a new copy of one attribute declared on a property. All six fields here use
        /// XmlAttributeAttribute rather than XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case ((int)0):
                    {
                        if ((fieldId == 8329350))
                        {
                            switch (attributeName)
                            {
                                // A plain XmlAttributeAttribute with no name, so the XML attribute
                                // takes the property name.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39716118L };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8329350L);
                                    }
                                // A known id with an attribute kind it does not carry, such as
                                // ListAttribute, yields null without consulting the base class.
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case ((int)2):
                    {
                        if ((fieldId == 10112722))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39716123L };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10112722L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if ((fieldId == 1953622))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute { messageId = 39716119L };
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(1953622L);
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
                case ((int)4):
                    {
                        if ((fieldId == 10670534))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39716120L };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10670534L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case ((int)6):
                    {
                        if ((fieldId == 11147966))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39716122L };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(11147966L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case ((int)7):
                    {
                        if ((fieldId == 561047))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39716121L };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(561047L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached only for ids not owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a fresh copy of one of the four class attributes on request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1994582342L);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndFFGAssociation") { Namespace = "", IsNullable = false };
                    }
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;
        }

        /// <summary>
        /// All six flags start false and only the property setters raise them, so a new object
        /// reports every field as unset.
        /// </summary>
        private bool isFileFieldSpecified = false;

        private bool fileGroupIDFieldSpecified = false;

        private bool ffgNameFieldSpecified = false;

        private bool subClientIDFieldSpecified = false;

        private bool subClientNameFieldSpecified = false;

        private bool fileIDFieldSpecified = false;

        /// <summary>
        /// Empty, so value fields start at 0 or false, strings at null, and all flags at false.
        /// </summary>
        public SubClientAndFFGAssociation()
        {
        }

    }
}
