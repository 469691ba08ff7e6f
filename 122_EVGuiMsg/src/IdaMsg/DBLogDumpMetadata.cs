/*
 * Holds an optional 64-bit completionTime value on top of ProcessingInfoBase and exposes it two
 * ways: as a typed property and through integer field ids. Every id-based method first branches on
 * fieldId % 10 and then tests the exact id 5790921. It handles only that field and passes any
 * other id to the base class, so inherited fields still resolve. Assigning the property also
 * raises a public presence flag, and getFieldValue returns that flag with the value so callers can
 * tell "never set" from a stored 0.
 */
#pragma warning disable 1591

namespace IdaMsg {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(380828233)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpMetadata", Namespace="", IsNullable=false)]
    public class DBLogDumpMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for completionTime; its default 0 is indistinguishable from a real 0
        /// unless completionTimeFieldSpecified is checked.
        /// </summary>
        private long completionTimeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5790921)]
        public long completionTime {
            get {
                return this.completionTimeField;
            }
            set {
                // Marking the field specified on every assignment means even writing 0 counts as
                // present; setFieldValue goes through this setter too.
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }
        
        public bool iscompletionTimeSet {
            get {
                return this.completionTimeFieldSpecified;
            }
            // The setter ignores its value, so presence can only be cleared by writing
            // completionTimeFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Starts false so a fresh object reports no completion time; nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool completionTimeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses the same id 380828233 as the ProtoClass attribute and getClassAttribute, so
            // keep all three in step.
            return new XmlManagedMsg.Cdef("DBLogDumpMetadata", "IdaMsg", 380828233);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5790921 % 10 is 1, so only case 1 can hold this field; the returned bool is the
            // presence flag, not a success code, so an unset field yields 0 and false.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 5790921) {
                        fieldValue = this.completionTime;
                        return this.completionTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 5790921) {
                        // Unboxing requires a boxed long; a boxed int or other type throws
                        // InvalidCastException.
                        this.completionTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so every call goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Returns null for every id without asking the base class, as this class has no list
            // fields.
            return default(object);
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Returns null for every id; there are no map keys here.
            return default(object);
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name; unknown names fall back to the
            // base class.
            switch (fieldName) {
                case "completionTime":
                    return 5790921;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 5790921) {
                        // Must carry the same arguments as the entry added in getAllFields, or the
                        // two descriptions disagree.
                        return new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.Int64, 5790921, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.Int64, 5790921, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 5790921) {
                        // This field has only XmlAttribute and ProtoFieldId attributes; any other
                        // kind returns null here instead of reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoFieldId:
                                return new XmlManagedMsg.ProtoMember(5790921);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers from this class's own attributes and never consults the base class; values
            // match those declared on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(380828233);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpMetadata") { Namespace="", IsNullable=false };
                default:
                    return default(System.Attribute);
            }
        }
    }
}
