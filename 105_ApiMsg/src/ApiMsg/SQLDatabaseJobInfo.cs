/*
 * Describes a job entry holding a 64-bit job id, an int database id and two strings. All four are
 * serialized as XML attributes and are also reachable through the id-keyed ProcessingInfoBase
 * overrides. Setters raise per-field flags that getFieldValue returns, so an unset jobId reads as
 * 0 with false, while a set one reads as its value with true. The overrides bucket ids by their
 * last decimal digit before matching the exact id, and unknown ids go to the base class.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The class number here also appears in getClassDef and getClassAttribute, and those must stay
    /// equal to it.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1993173122)]
    [XmlRootAttribute("Api_SQLDatabaseJobInfo", Namespace="", IsNullable=false)]
    [Serializable]
    public class SQLDatabaseJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields default to 0 or null; only the FieldSpecified flags at the end of the
        /// class show whether a value was actually assigned.
        /// </summary>
        private long jobIdField;
        
        private string databaseNameField;

        private string reservedField;
        
        private int databaseIdField;
        
        /// <summary>
        /// Every property in this class is an XML attribute. The setter marks jobIdFieldSpecified
        /// true for any assignment, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the jobId
        /// setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936168)]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184118)]
        public int databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDatabaseJobInfo", "ApiMsg", 1993173122);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the set flag. Value-type fields are
        /// never null, so an unset jobId gives 0 with false, while one set to 0 gives 0 with true;
        /// the flag is the only way to tell them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by the last decimal digit: 10668710 falls in 0, 633272 in 2, and both
            // 1936168 and 11184118 in 8, where the exact id then decides.
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 10668710:
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 1936168:
                    fieldValue = this.reserved;
                    return this.reservedFieldSpecified;
                case 11184118:
                    fieldValue = this.databaseId;
                    return this.databaseIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes to the exact field type and assigns through the property, which marks the field
        /// as set. Null throws NullReferenceException for jobId and databaseId, while the two
        /// string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 10668710:
                    this.databaseName = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    // Example: passing (object)5L works, but (object)5 is a boxed int and throws
                    // InvalidCastException, because unboxing requires the exact type.
                    this.jobId = (long)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 1936168:
                    this.reserved = (string)fieldValue;
                    return;
                case 11184118:
                    // Likewise, databaseId needs a boxed int, and a boxed long fails.
                    this.databaseId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so these three lookups return null for every id without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps the case-sensitive property names to the ids used in the ProtoMember attributes;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "databaseName":
                return 10668710;
            case "reserved":
                return 1936168;
            case "databaseId":
                return 11184118;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The primitive type follows the C# type (Int64 for long, Int32 for int, String for
        /// string). The last argument is false for all four fields because none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 10668710:
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 1936168:
                    return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false);
                case 11184118:
                    return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Int32, 11184118, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions, in declaration order, after the base class's
        /// list; they must match getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false));
            fdefs.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false));
            fdefs.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Int32, 11184118, false));
            return fdefs;
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and ProtoMember. For a known id, any other
        /// kind returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 10668710:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10668710);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 1936168:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1936168);
                    default:
                        return null;
                    }
                case 11184118:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11184118);
                    default:
                        return null;
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with the same class number and root name as the
        /// declarations; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1993173122);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_SQLDatabaseJobInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// All flags start false and are raised only by the property setters.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool databaseNameFieldSpecified = false;

        private bool reservedFieldSpecified = false;

        private bool databaseIdFieldSpecified = false;
    }
}
