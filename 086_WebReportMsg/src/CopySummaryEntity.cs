/*
 * Holds seven scalar values (the uint fields copyId, policyId and copyType, the string copyName,
 * and the long fields snapSizeMB, snapCount and jobCount), each exposed both as a typed property
 * and through accessors keyed by numeric field id or by name. Every property setter also raises a
 * private flag, and getFieldValue returns that flag alongside the value, so a caller can tell an
 * assigned value, even 0 or null, from one left at its default. Lookups by id switch on the id's
 * last decimal digit, then compare the full id, and fall back to the base class when nothing
 * matches. Each field id appears in a property attribute and in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of these copies must
 * agree.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg {
    /// <summary>
    /// The root name and class id here are restated by getClassAttribute and getClassDef and must
    /// change together with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1944119700)]
    public class CopySummaryEntity : ProcessingInfoBase {
        
        /// <summary>
        /// The default 0 cannot be told apart from an assigned 0 except through
        /// copyIdFieldSpecified.
        /// </summary>
        private uint copyIdField;
        
        /// <summary>
        /// Each FieldSpecified flag starts false, is raised only by its own property's setter, and
        /// is never cleared in this class.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        
        private uint policyIdField;
        
        private bool policyIdFieldSpecified = false;
        
        /// <summary>
        /// Unlike the numeric fields, this one defaults to null, and that default also reads as not
        /// set.
        /// </summary>
        private string copyNameField;
        
        private bool copyNameFieldSpecified = false;
        
        private long snapSizeMBField;
        
        private bool snapSizeMBFieldSpecified = false;
        
        private uint copyTypeField;
        
        private bool copyTypeFieldSpecified = false;
        
        private long snapCountField;
        
        private bool snapCountFieldSpecified = false;
        
        private long jobCountField;
        
        private bool jobCountFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, which matches the xmlAttribute
        /// answer that getFieldAttribute gives for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // The flag is raised on every assignment, including assigning 0 or the current
                // value.
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, as do all the is...Set setters here, so the flag can only
        /// become true through the matching property.
        /// </summary>
        public bool iscopyIdSet {
            set { }
            get { return copyIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10037741)]
        public uint policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            set { }
            get { return policyIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                // Assigning null still marks copyName as set.
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            set { }
            get { return copyNameFieldSpecified; }
        }
        
        /// <summary>
        /// snapSizeMB is declared as a signed long, and its field definition reports sInt64. Any
        /// code that works from getFieldDef sees the same type as the property itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1329600)]
        public long snapSizeMB {
            get {
                return this.snapSizeMBField;
            }
            set {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }
        
        public bool issnapSizeMBSet {
            set { }
            get { return snapSizeMBFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14151759)]
        public uint copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeSet {
            set { }
            get { return copyTypeFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12500837)]
        public long snapCount {
            get {
                return this.snapCountField;
            }
            set {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }
        
        public bool issnapCountSet {
            set { }
            get { return snapCountFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3117906)]
        public long jobCount {
            get {
                return this.jobCountField;
            }
            set {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }
        
        public bool isjobCountSet {
            set { }
            get { return jobCountFieldSpecified; }
        }
        
        public override Cdef getClassDef() {
            // The class id must equal the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("CopySummaryEntity", "WebReportMsg", 1944119700);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 1329600 lands in case 0, 10037741 in 1, 12500837 in 7 and
            // 14151759 in 9, while 4239216, 13949856 and 3117906 all end in 6 and share a case.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        // The value is boxed into fieldValue whether or not it was ever set; only
                        // the return value tells the two apart.
                        fieldValue = snapSizeMB;
                        return snapSizeMBFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10037741) {
                        fieldValue = policyId;
                        return policyIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Within case 6 the three ids are tested in turn; an id ending in 6 that
                    // matches none of them breaks out to the base class.
                    if (fieldId == 4239216) {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == 13949856) {
                        fieldValue = copyName;
                        return copyNameFieldSpecified;
                    }
                    // 3117906 % 10 is 6, so jobCount is reached only after the copyId and copyName
                    // tests have failed.
                    if (fieldId == 3117906) {
                        fieldValue = jobCount;
                        return jobCountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12500837) {
                        fieldValue = snapCount;
                        return snapCountFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14151759) {
                        fieldValue = copyType;
                        return copyTypeFieldSpecified;
                    }
                    break;
            }
            // Try the base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast unboxes to the exact field type: for example a boxed int passed for
            // snapSizeMB throws InvalidCastException, and null passed for any numeric field throws
            // NullReferenceException.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        snapSizeMB = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10037741) {
                        policyId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        copyId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 13949856) {
                        // A null value is accepted here and marks copyName as set.
                        copyName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3117906) {
                        jobCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12500837) {
                        snapCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14151759) {
                        copyType = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            // Try the base class
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // Try the base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this always returns null without asking the base class, and
        /// the two map methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "CopyId" is not found here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "copyId":
                    return 4239216;
                case "policyId":
                    return 10037741;
                case "copyName":
                    return 13949856;
                case "snapSizeMB":
                    return 1329600;
                case "copyType":
                    return 14151759;
                case "snapCount":
                    return 12500837;
                case "jobCount":
                    return 3117906;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The reported types line up with the properties and with the unboxing casts in
        /// setFieldValue: uInt32 for uint, sInt64 for long, and sString for string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        return new Fdef("snapSizeMB", PrimitiveType.sInt64, 1329600, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10037741) {
                        return new Fdef("policyId", PrimitiveType.uInt32, 10037741, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        return new Fdef("copyId", PrimitiveType.uInt32, 4239216, false, false);
                    }
                    if (fieldId == 13949856) {
                        return new Fdef("copyName", PrimitiveType.sString, 13949856, false, false);
                    }
                    if (fieldId == 3117906) {
                        return new Fdef("jobCount", PrimitiveType.sInt64, 3117906, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12500837) {
                        return new Fdef("snapCount", PrimitiveType.sInt64, 12500837, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14151759) {
                        return new Fdef("copyType", PrimitiveType.uInt32, 14151759, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then this class's fields in property declaration
        /// order, which differs from the digit-bucket order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Get base class fields
            List<Fdef> fields = base.getAllFields();
            // The fourth argument is false for all seven scalars, while the list field in
            // CopySummaryEntities passes true.
            fields.Add(new Fdef("copyId", PrimitiveType.uInt32, 4239216, false, false));
            fields.Add(new Fdef("policyId", PrimitiveType.uInt32, 10037741, false, false));
            fields.Add(new Fdef("copyName", PrimitiveType.sString, 13949856, false, false));
            fields.Add(new Fdef("snapSizeMB", PrimitiveType.sInt64, 1329600, false, false));
            fields.Add(new Fdef("copyType", PrimitiveType.uInt32, 14151759, false, false));
            fields.Add(new Fdef("snapCount", PrimitiveType.sInt64, 12500837, false, false));
            fields.Add(new Fdef("jobCount", PrimitiveType.sInt64, 3117906, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field here answers only xmlAttribute and protoMember; another kind yields null
            // for a known id rather than deferring, while unknown ids go to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1329600);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10037741) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10037741);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Case 6 repeats the same three-way test as getFieldValue, and each branch
                    // returns the ProtoMember carrying its own id.
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4239216);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13949856) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13949856);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3117906) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3117906);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12500837) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12500837);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14151759) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14151759);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns the same four attributes that decorate the class declaration; any other kind
            // yields null, and the base class is never consulted.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1944119700);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
