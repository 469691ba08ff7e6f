/*
 * Defines a request message whose ten scalar fields can each be read or written either as typed
 * properties or through integer field ids. Each backing field has a public flag that the property
 * setter raises, so callers can tell a field that was never assigned from one that holds its
 * default value. The generic methods first bucket an id by its last decimal digit and then match
 * it exactly. Ids they do not know are passed to ProcessingInfoBase. The same ids and type names
 * are written out again in every lookup method, and nothing here derives one table from another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace SQLiDAMsg
{
    /// <summary>
    /// The class id 574311020 appears here and again in getClassDef and getClassAttribute, so a
    /// change to one of them has to be made in all three.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(574311020)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLogMarkRequest", Namespace="", IsNullable=false)]
    public class SQLLogMarkRequest : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a private backing field and a public flag named after that field. The
        /// flag begins false and only the matching property setter sets it to true, unless outside
        /// code writes the public flag directly.
        /// </summary>
        private string instanceNameField;
        /// <summary>
        /// Because this flag is a public field, any code can clear it or set it without touching
        /// the value, and getFieldValue then reports whatever the flag says.
        /// </summary>
        public bool instanceNameFieldSpecified = false;

        private string lsnField;
        public bool lsnFieldSpecified = false;

        private string dbNameField;
        public bool dbNameFieldSpecified = false;

        /// <summary>
        /// An unassigned ulong reads as 0, so only fromTimeFieldSpecified tells "never set" apart
        /// from an explicit 0.
        /// </summary>
        private ulong fromTimeField;
        public bool fromTimeFieldSpecified = false;

        private int reservedOption3Field;
        public bool reservedOption3FieldSpecified = false;

        private int reservedOption4Field;
        public bool reservedOption4FieldSpecified = false;

        private string reservedOption1Field;
        public bool reservedOption1FieldSpecified = false;

        private string reservedOption2Field;
        public bool reservedOption2FieldSpecified = false;

        private string dbGUIDField;
        public bool dbGUIDFieldSpecified = false;

        private ulong toTimeField;
        public bool toTimeFieldSpecified = false;
		
        /// <summary>
        /// The id 340160 also appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. If it is renumbered in only some of
        /// those places, the lookups will disagree about this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName
        {
            get { return this.instanceNameField; }
            // The flag is raised on every assignment, null included, so setting instanceName =
            // null still counts as specified.
            set { this.instanceNameField = value; this.instanceNameFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its value, so assigning to this property changes nothing. Only the
        /// instanceName setter or a direct write to instanceNameFieldSpecified changes what it
        /// returns.
        /// </summary>
        public bool isinstanceNameSet
        {
            set { }
            get { return instanceNameFieldSpecified; }
        }

        [XmlManagedMsg.ProtoMember(107463)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lsn
        {
            get { return this.lsnField; }
            set { this.lsnField = value; this.lsnFieldSpecified = true; }
        }

        public bool islsnSet
        {
            set { }
            get { return lsnFieldSpecified; }
        }

        [XmlManagedMsg.ProtoMember(3050537)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName
        {
            get { return this.dbNameField; }
            set { this.dbNameField = value; this.dbNameFieldSpecified = true; }
        }

        public bool isdbNameSet
        {
            set { }
            get { return dbNameFieldSpecified; }
        }

        [XmlManagedMsg.ProtoMember(13629847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong fromTime
        {
            get { return this.fromTimeField; }
            // The setter does not check this value against toTime, so any ordering between the two
            // is left to the caller.
            set { this.fromTimeField = value; this.fromTimeFieldSpecified = true; }
        }

        public bool isfromTimeSet
        {
            set { }
            get { return fromTimeFieldSpecified; }
        }

        /// <summary>
        /// This property is an int, so setFieldValue has to receive a boxed int for id 9319958. A
        /// boxed long or short fails the unboxing cast.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9319958)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedOption3
        {
            get { return this.reservedOption3Field; }
            set { this.reservedOption3Field = value; this.reservedOption3FieldSpecified = true; }
        }

        public bool isreservedOption3Set
        {
            set { }
            get { return reservedOption3FieldSpecified; }
        }

        [XmlManagedMsg.ProtoMember(9319959)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedOption4
        {
            get { return this.reservedOption4Field; }
            set { this.reservedOption4Field = value; this.reservedOption4FieldSpecified = true; }
        }

        public bool isreservedOption4Set
        {
            set { }
            get { return reservedOption4FieldSpecified; }
        }

        [XmlManagedMsg.ProtoMember(9319956)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedOption1
        {
            get { return this.reservedOption1Field; }
            set { this.reservedOption1Field = value; this.reservedOption1FieldSpecified = true; }
        }

        public bool isreservedOption1Set
        {
            set { }
            get { return reservedOption1FieldSpecified; }
        }

        [XmlManagedMsg.ProtoMember(9319957)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedOption2
        {
            get { return this.reservedOption2Field; }
            set { this.reservedOption2Field = value; this.reservedOption2FieldSpecified = true; }
        }

        public bool isreservedOption2Set
        {
            set { }
            get { return reservedOption2FieldSpecified; }
        }

        [XmlManagedMsg.ProtoMember(2829319)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbGUID
        {
            get { return this.dbGUIDField; }
            set { this.dbGUIDField = value; this.dbGUIDFieldSpecified = true; }
        }

        public bool isdbGUIDSet
        {
            set { }
            get { return dbGUIDFieldSpecified; }
        }

        [XmlManagedMsg.ProtoMember(3547112)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong toTime
        {
            get { return this.toTimeField; }
            set { this.toTimeField = value; this.toTimeFieldSpecified = true; }
        }

        public bool istoTimeSet
        {
            set { }
            get { return toTimeFieldSpecified; }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and the
        /// class id shown in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLLogMarkRequest", "SQLiDAMsg", 574311020);
        }

        /// <summary>
        /// Looks up a field by its id in two steps. fieldId % 10 picks a bucket, and then an exact
        /// match is made inside it. For example, 13629847 % 10 = 7, and bucket 7 then matches
        /// 13629847 to fromTime. An id whose bucket has no exact match, such as 5 (bucket 5 has no
        /// cases), leaves the outer switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            fieldValue = this.instanceName;
                            // fieldValue is assigned even when the field was never set, in which
                            // case it holds null for strings or 0 for numbers. The return value is
                            // the only signal of whether the field was set.
                            return this.instanceNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3547112:
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 107463:
                            fieldValue = this.lsn;
                            return this.lsnFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9319956:
                            fieldValue = this.reservedOption1;
                            return this.reservedOption1FieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        // Bucket 7 holds three ids because 3050537, 13629847 and 9319957 all end
                        // in 7. The inner switch is what tells them apart.
                        case 13629847:
                            fieldValue = this.fromTime;
                            return this.fromTimeFieldSpecified;
                        case 9319957:
                            fieldValue = this.reservedOption2;
                            return this.reservedOption2FieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9319958:
                            fieldValue = this.reservedOption3;
                            return this.reservedOption3FieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // 9319959 and 2829319 both end in 9, so both are matched in this bucket.
                        case 9319959:
                            fieldValue = this.reservedOption4;
                            return this.reservedOption4FieldSpecified;
                        case 2829319:
                            fieldValue = this.dbGUID;
                            return this.dbGUIDFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id not listed above. A negative id also ends up here,
            // because in C# -3 % 10 is -3, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Each value goes through the typed
        /// property setter, so the matching Specified flag is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            // The cast to string accepts null, so passing null stores null and
                            // still marks instanceName as specified.
                            this.instanceName = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3547112:
                            // Unboxing to ulong needs a boxed ulong. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.toTime = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 107463:
                            this.lsn = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9319956:
                            this.reservedOption1 = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            this.dbName = (string)fieldValue;
                            return;
                        case 13629847:
                            this.fromTime = (ulong)fieldValue;
                            return;
                        case 9319957:
                            this.reservedOption2 = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9319958:
                            // This needs a boxed int, and null throws here in the same way as the
                            // ulong cases.
                            this.reservedOption3 = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9319959:
                            this.reservedOption4 = (int)fieldValue;
                            return;
                        case 2829319:
                            this.dbGUID = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which handles any fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every call goes on to the base class. The
        /// computed bucket is not used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int keyAffinity = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields hold a list or objects, so this returns null for every id
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int keyAffinity = fieldId % 10;
            return null;
        }

        /// <summary>
        /// This also returns null for every id, since no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int keyAffinity = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int keyAffinity = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, because a C# string switch compares
        /// ordinally. "LSN" therefore does not match lsn and falls through to the base. A null name
        /// matches no case and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "instanceName":
                    return 340160;
                case "lsn":
                    return 107463;
                case "dbName":
                    return 3050537;
                case "fromTime":
                    return 13629847;
                case "reservedOption3":
                    return 9319958;
                case "reservedOption4":
                    return 9319959;
                case "reservedOption1":
                    return 9319956;
                case "reservedOption2":
                    return 9319957;
                case "dbGUID":
                    return 2829319;
                case "toTime":
                    return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same bucket-then-exact dispatch. The type code
        /// given here has to agree with the cast that setFieldValue uses for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            return new Fdef("instanceName", PrimitiveType.fidERString, (uint) 340160, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3547112:
                            return new Fdef("toTime", PrimitiveType.fidUINT64, (uint) 3547112, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 107463:
                            return new Fdef("lsn", PrimitiveType.fidERString, (uint) 107463, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9319956:
                            return new Fdef("reservedOption1", PrimitiveType.fidERString, (uint) 9319956, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            return new Fdef("dbName", PrimitiveType.fidERString, (uint) 3050537, false, false);
                        case 13629847:
                            return new Fdef("fromTime", PrimitiveType.fidUINT64, (uint) 13629847, false, false);
                        case 9319957:
                            return new Fdef("reservedOption2", PrimitiveType.fidERString, (uint) 9319957, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9319958:
                            // This descriptor's type code is what callers of getFieldDef see for
                            // this int field. It does not change how setFieldValue casts the
                            // value.
                            return new Fdef("reservedOption3", PrimitiveType.fidINT8, (uint) 9319958, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9319959:
                            return new Fdef("reservedOption4", PrimitiveType.fidINT8, (uint) 9319959, false, false);
                        case 2829319:
                            return new Fdef("dbGUID", PrimitiveType.fidERString, (uint) 2829319, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list that the base class returns and appends this class's ten descriptors
        /// after the base entries, in declaration order. The entries must stay identical to the
        /// ones getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("instanceName", PrimitiveType.fidERString, (uint) 340160, false, false));
            result.Add(new Fdef("lsn", PrimitiveType.fidERString, (uint) 107463, false, false));
            result.Add(new Fdef("dbName", PrimitiveType.fidERString, (uint) 3050537, false, false));
            result.Add(new Fdef("fromTime", PrimitiveType.fidUINT64, (uint) 13629847, false, false));
            result.Add(new Fdef("reservedOption3", PrimitiveType.fidINT8, (uint) 9319958, false, false));
            result.Add(new Fdef("reservedOption4", PrimitiveType.fidINT8, (uint) 9319959, false, false));
            result.Add(new Fdef("reservedOption1", PrimitiveType.fidERString, (uint) 9319956, false, false));
            result.Add(new Fdef("reservedOption2", PrimitiveType.fidERString, (uint) 9319957, false, false));
            result.Add(new Fdef("dbGUID", PrimitiveType.fidERString, (uint) 2829319, false, false));
            result.Add(new Fdef("toTime", PrimitiveType.fidUINT64, (uint) 3547112, false, false));
            return result;
        }

        /// <summary>
        /// For a known id, this answers memberXmlAttribute and memberProtoMember with new attribute
        /// objects that mirror the property attributes. Any other kind of attribute returns null
        /// here without consulting the base class. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlAttribute:
                                    // Each call makes a new attribute instance, so callers cannot
                                    // rely on getting the same reference back twice.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(340160);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3547112:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3547112);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 107463:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(107463);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9319956:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9319956);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3050537);
                                default:
                                    return null;
                            }
                        case 13629847:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13629847);
                                default:
                                    return null;
                            }
                        case 9319957:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9319957);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9319958:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9319958);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9319959:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9319959);
                                default:
                                    return null;
                            }
                        case 2829319:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2829319);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // This is reached only when the id's bucket or exact match is missing above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes with the same arguments as the declaration, including
        /// the root name and the empty namespace. Any other kind of attribute returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.classProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.classProtoClass: return new XmlManagedMsg.ProtoClass(574311020);
                case AttributeEnum.classSerializable: return new System.SerializableAttribute();
                case AttributeEnum.classXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLogMarkRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
