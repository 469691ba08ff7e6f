/*
 * Holds a message's SLA settings as eight optional properties, each backed by a value field and a
 * Specified flag that its setter raises, so callers can tell an assigned 0, false or null from a
 * value never set. Besides the attributes read by XML and proto serialization, the class exposes
 * the same fields through integer ids. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by exact match. Ids not handled here fall through to the
 * ProcessingInfoBase versions, and getAllFields appends this class's eight definitions to the base
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {

    /// <summary>
    /// The class name, namespace and ProtoClass id 2014061686 declared here are repeated by hand in
    /// getClassDef and getClassAttribute, and the XmlRoot settings are repeated in
    /// getClassAttribute, so a change to any of them must be made in every place to keep the
    /// reflective view in step with the attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014061686)]
    [XmlRoot("CVModels_SLAOptions", Namespace="", IsNullable=false)]
    public class SLAOptions : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag recording whether the value was ever
        /// assigned through its property. The flags start false and only the property setters raise
        /// them; nothing in this class lowers one again, so once set a field stays reported as set
        /// for the life of the object.
        /// </summary>
        private string exclusionReasonField;
        private bool exclusionReasonFieldSpecified;
        private int inheritedSLAPeriodField;
        private bool inheritedSLAPeriodFieldSpecified;
        private bool useSystemDefaultSLAField;
        private bool useSystemDefaultSLAFieldSpecified;
        private int enableAfterDelayField;
        private bool enableAfterDelayFieldSpecified;
        private int logSLAMinutesField;
        private bool logSLAMinutesFieldSpecified;
        private string inheritedFromField;
        private bool inheritedFromFieldSpecified;
        private bool excludeFromSLAField;
        private bool excludeFromSLAFieldSpecified;
        private int SLAPeriodField;
        private bool SLAPeriodFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is also its field id in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. The
        /// Text string and LocaleMsg messageId are likewise copied into getFieldAttribute, so
        /// editing one property's attributes means editing every one of those lists.
        /// </summary>
        [TextAttribute(text = "Reason for exclusion from SLA")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978039)]
        [ProtoMember(16001458)]
        public string exclusionReason { 
            get { return this.exclusionReasonField;}
            // Assigning any value, including null or an empty string, marks the field as
            // specified.
            set { this.exclusionReasonField = value; this.exclusionReasonFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this flag can only become true by assigning
        /// exclusionReason itself; the same holds for every other is...Set property below.
        /// </summary>
        public bool isexclusionReasonSet {
            get { return this.exclusionReasonFieldSpecified;}
            set {}
        }

        [TextAttribute(text = "Inherited SLA Period in Days")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978034)]
        [ProtoMember(5769039)]
        public int inheritedSLAPeriod { 
            get { return this.inheritedSLAPeriodField;}
            // Assigning 0 still raises the flag, so a zero period set on purpose is
            // distinguishable from one never given.
            set { this.inheritedSLAPeriodField = value; this.inheritedSLAPeriodFieldSpecified = true; }
        }
        public bool isinheritedSLAPeriodSet {
            get { return this.inheritedSLAPeriodFieldSpecified;}
            set {}
        }

        [TextAttribute(text = "Flag to set to use System Default Service Level Agreement")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978033)]
        [ProtoMember(2617949)]
        public bool useSystemDefaultSLA { 
            get { return this.useSystemDefaultSLAField;}
            set { this.useSystemDefaultSLAField = value; this.useSystemDefaultSLAFieldSpecified = true; }
        }
        public bool isuseSystemDefaultSLASet {
            get { return this.useSystemDefaultSLAFieldSpecified;}
            set {}
        }

        [TextAttribute(text = "Time provided in Unix format. Give 0 to reset any existing delay.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978038)]
        [ProtoMember(7358186)]
        public int enableAfterDelay { 
            get { return this.enableAfterDelayField;}
            // Because the setter raises the flag even for 0, the reset value described in the Text
            // attribute can be carried as an explicit value instead of being treated as absent.
            set { this.enableAfterDelayField = value; this.enableAfterDelayFieldSpecified = true; }
        }
        public bool isenableAfterDelaySet {
            get { return this.enableAfterDelayFieldSpecified;}
            set {}
        }

        [TextAttribute(text = "Database log SLA period in Minutes")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978040)]
        [ProtoMember(5249275)]
        public int logSLAMinutes { 
            get { return this.logSLAMinutesField;}
            set { this.logSLAMinutesField = value; this.logSLAMinutesFieldSpecified = true; }
        }
        public bool islogSLAMinutesSet {
            get { return this.logSLAMinutesFieldSpecified;}
            set {}
        }

        [TextAttribute(text = "Tells us from where SLA Period was inherited")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978035)]
        [ProtoMember(1628580)]
        public string inheritedFrom { 
            get { return this.inheritedFromField;}
            // A null assigned here reads back as null but with isinheritedFromSet true.
            set { this.inheritedFromField = value; this.inheritedFromFieldSpecified = true; }
        }
        public bool isinheritedFromSet {
            get { return this.inheritedFromFieldSpecified;}
            set {}
        }

        [TextAttribute(text = "Flag to set to exclude plan from SLA")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978037)]
        [ProtoMember(549348)]
        public bool excludeFromSLA { 
            get { return this.excludeFromSLAField;}
            set { this.excludeFromSLAField = value; this.excludeFromSLAFieldSpecified = true; }
        }
        public bool isexcludeFromSLASet {
            get { return this.excludeFromSLAFieldSpecified;}
            set {}
        }

        [TextAttribute(text = "SLA Period in Days")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978036)]
        [ProtoMember(13024489)]
        public int SLAPeriod { 
            get { return this.SLAPeriodField;}
            // The same value-plus-flag pattern as every other property; getFieldValue reports this
            // flag alongside the value.
            set { this.SLAPeriodField = value; this.SLAPeriodFieldSpecified = true; }
        }
        public bool isSLAPeriodSet {
            get { return this.SLAPeriodFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the same name, namespace and id as the class
        /// attributes.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SLAOptions", "CVModelsMsg", 2014061686);
            return cdef;
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns whether that field was ever
        /// assigned. For a known id fieldValue is overwritten even when the result is false, so an
        /// unset SLAPeriod yields fieldValue 0 and a return of false. The int and bool values are
        /// boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 13024489 % 10
            // is 9, so it is tested in case 9 together with 5769039 and 2617949. A new field id
            // must be placed under the case for its own last digit or it will never be matched.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1628580) {
                        fieldValue = inheritedFrom; 
                        return this.inheritedFromFieldSpecified;
                    }
                    // A digit that matches a case but no exact id breaks out to the base lookup,
                    // as does any digit with no case here.
                    break;
                case 5:
                    if (fieldId == 5249275) {
                        fieldValue = logSLAMinutes; 
                        return this.logSLAMinutesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7358186) {
                        fieldValue = enableAfterDelay; 
                        return this.enableAfterDelayFieldSpecified;
                    }
                    break;
                // Both 16001458 and 549348 end in 8, so this case checks two ids in turn.
                case 8:
                    if (fieldId == 16001458) {
                        fieldValue = exclusionReason; 
                        return this.exclusionReasonFieldSpecified;
                    }
                    if (fieldId == 549348) {
                        fieldValue = excludeFromSLA; 
                        return this.excludeFromSLAFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5769039) {
                        fieldValue = inheritedSLAPeriod; 
                        return this.inheritedSLAPeriodFieldSpecified;
                    }
                    if (fieldId == 2617949) {
                        fieldValue = useSystemDefaultSLA; 
                        return this.useSystemDefaultSLAFieldSpecified;
                    }
                    if (fieldId == 13024489) {
                        fieldValue = SLAPeriod; 
                        return this.SLAPeriodFieldSpecified;
                    }
                    break;
            }
            // Fields declared in ProcessingInfoBase, and any id unknown to this class, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each match raises the corresponding Specified
        /// flag. The casts need the exact boxed type. A boxed long or short for logSLAMinutes
        /// throws InvalidCastException, and a null for an int or bool field fails the unboxing cast
        /// with NullReferenceException. A null for a string field is accepted and marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so the case layout of the two
            // methods must stay identical.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1628580) {
                        this.inheritedFrom = (String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5249275) {
                        this.logSLAMinutes = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7358186) {
                        this.enableAfterDelay = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16001458) {
                        this.exclusionReason = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 549348) {
                        this.excludeFromSLA = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5769039) {
                        this.inheritedSLAPeriod = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2617949) {
                        this.useSystemDefaultSLA = (Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 13024489) {
                        this.SLAPeriod = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class, which handles its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a collection, so this returns null for every id. Unlike
        /// addMapEntryInField, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base
        /// class, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively: "SLAPeriod" gives 13024489, while
        /// "slaPeriod" or the XML attribute of another class goes to the base lookup. The names are
        /// the C# property names, not the backing field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "exclusionReason":
                    return 16001458;
                case "inheritedSLAPeriod":
                    return 5769039;
                case "useSystemDefaultSLA":
                    return 2617949;
                case "enableAfterDelay":
                    return 7358186;
                case "logSLAMinutes":
                    return 5249275;
                case "inheritedFrom":
                    return 1628580;
                case "excludeFromSLA":
                    return 549348;
                case "SLAPeriod":
                    return 13024489;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call, carrying the property name, primitive type and id. The
        /// three int-backed fields are described with PrimitiveType.kUint, and the two trailing
        /// flags are false for all eight fields. The definitions must agree with those built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1628580) {
                        return new Fdef("inheritedFrom",  PrimitiveType.kString, 1628580,  false,  false); 
                    }
                    break;
                case 5:
                    if (fieldId == 5249275) {
                        return new Fdef("logSLAMinutes",  PrimitiveType.kUint, 5249275,  false,  false); 
                    }
                    break;
                case 6:
                    if (fieldId == 7358186) {
                        return new Fdef("enableAfterDelay",  PrimitiveType.kUint, 7358186,  false,  false); 
                    }
                    break;
                case 8:
                    if (fieldId == 16001458) {
                        return new Fdef("exclusionReason",  PrimitiveType.kString, 16001458,  false,  false); 
                    }
                    if (fieldId == 549348) {
                        return new Fdef("excludeFromSLA",  PrimitiveType.kBool, 549348,  false,  false); 
                    }
                    break;
                case 9:
                    if (fieldId == 5769039) {
                        return new Fdef("inheritedSLAPeriod",  PrimitiveType.kUint, 5769039,  false,  false); 
                    }
                    if (fieldId == 2617949) {
                        return new Fdef("useSystemDefaultSLA",  PrimitiveType.kBool, 2617949,  false,  false); 
                    }
                    if (fieldId == 13024489) {
                        return new Fdef("SLAPeriod",  PrimitiveType.kUint, 13024489,  false,  false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list first, then appends this class's eight definitions in property
        /// declaration order. A caller walking the result therefore sees inherited fields before
        /// these.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("exclusionReason",  PrimitiveType.kString, 16001458,   false,  false));
            fieldList.Add(new Fdef("inheritedSLAPeriod",  PrimitiveType.kUint, 5769039,   false,  false));
            fieldList.Add(new Fdef("useSystemDefaultSLA",  PrimitiveType.kBool, 2617949,   false,  false));
            fieldList.Add(new Fdef("enableAfterDelay",  PrimitiveType.kUint, 7358186,   false,  false));
            fieldList.Add(new Fdef("logSLAMinutes",  PrimitiveType.kUint, 5249275,   false,  false));
            fieldList.Add(new Fdef("inheritedFrom",  PrimitiveType.kString, 1628580,   false,  false));
            fieldList.Add(new Fdef("excludeFromSLA",  PrimitiveType.kBool, 549348,   false,  false));
            fieldList.Add(new Fdef("SLAPeriod",  PrimitiveType.kUint, 13024489,   false,  false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, as new instances, the four attributes declared on each property. For a known
        /// id, an attribute kind outside those four returns null without consulting the base class.
        /// Only an unknown id reaches base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1628580) {
                        switch(attributeName) {
                            // The text must match the TextAttribute on inheritedFrom above.
                            case AttributeEnum.Text: return new TextAttribute() { text = "Tells us from where SLA Period was inherited" }; 
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978035 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(1628580);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5249275) {
                        switch(attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Database log SLA period in Minutes" }; 
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978040 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(5249275);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7358186) {
                        switch(attributeName) {
                            // This is the only field whose text describes a special value; the
                            // setter treats 0 like any other value.
                            case AttributeEnum.Text: return new TextAttribute() { text = "Time provided in Unix format. Give 0 to reset any existing delay." }; 
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978038 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(7358186);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16001458) {
                        switch(attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Reason for exclusion from SLA" }; 
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978039 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(16001458);
                            default: return null;
                        }
                    }
                    if (fieldId == 549348) {
                        switch(attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Flag to set to exclude plan from SLA" }; 
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978037 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(549348);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5769039) {
                        switch(attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Inherited SLA Period in Days" }; 
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978034 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(5769039);
                            default: return null;
                        }
                    }
                    if (fieldId == 2617949) {
                        switch(attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Flag to set to use System Default Service Level Agreement" }; 
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978033 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(2617949);
                            default: return null;
                        }
                    }
                    if (fieldId == 13024489) {
                        switch(attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "SLA Period in Days" }; 
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978036 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(13024489);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers only the four class-level attributes declared on SLAOptions. Any other kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2014061686);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // This reproduces the XmlRoot declaration: the same root name, an empty namespace
                // and IsNullable false.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_SLAOptions") { Namespace = "", IsNullable=false};
                default: return null;
            }
        }
    }
}
