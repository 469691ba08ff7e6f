/*
 * Holds six optional SLA settings as a message class, and pairs each value with a flag that its
 * property setter turns on, so an assigned value can be told apart from a default. Besides the XML
 * and proto attributes on the class and properties, the overrides give a runtime path keyed by
 * numeric field ID. getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that ID. Each ID lookup first buckets by the ID's
 * last decimal digit, then compares the full ID, and passes IDs it does not recognize to
 * ProcessingInfoBase. The same ID appears in the ProtoMember attribute, the dispatch branches, the
 * Fdef entries and getNameToFieldId, so all of them must change together.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number matches the one returned by getClassDef and getClassAttribute, and the
    /// XML root name matches the one built in getClassAttribute; changing one copy without the
    /// others makes the attribute view and the runtime view of the class disagree.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025454957)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SLAUpdateOptions", Namespace="", IsNullable=false)]
    public class SLAUpdateOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for exclusionReason; it stays null until assigned.
        /// </summary>
        private string exclusionReasonField;
        
        /// <summary>
        /// Turned on by the exclusionReason setter even when null is assigned, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool exclusionReasonFieldSpecified;
        
        /// <summary>
        /// Backing value for useSystemDefaultSLA; an unassigned false and an assigned false look
        /// the same here, which is why the paired flag exists.
        /// </summary>
        private bool useSystemDefaultSLAField;
        
        private bool useSystemDefaultSLAFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and per the property's text 0 also means "reset any existing delay", so
        /// only enableAfterDelayFieldSpecified tells an explicit reset from a field that was never
        /// set.
        /// </summary>
        private int enableAfterDelayField;
        
        private bool enableAfterDelayFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned; the paired flag says whether that 0 was assigned.
        /// </summary>
        private int logSLAMinutesField;
        
        private bool logSLAMinutesFieldSpecified;
        
        /// <summary>
        /// Backing value for excludeFromSLA; like the other flags it defaults to false.
        /// </summary>
        private bool excludeFromSLAField;
        
        private bool excludeFromSLAFieldSpecified;
        
        /// <summary>
        /// Backing value for SLAPeriod; the paired flag separates an assigned 0 from the default.
        /// </summary>
        private int SLAPeriodField;
        
        private bool SLAPeriodFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Reason for exclusion from SLA")]
        [LocaleMsgAttribute(messageId=39978050)]
        [XmlManagedMsg.ProtoMember(16001458)]
        public string exclusionReason {
            get {
                return this.exclusionReasonField;
            }
            set {
                // Every setter in this class stores the value first and then marks the field
                // specified, so any write, including one made through setFieldValue, makes
                // getFieldValue report the field as set.
                this.exclusionReasonField = value;
                this.exclusionReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether exclusionReason was assigned; its setter stores nothing, so the flag can
        /// only be turned on through the exclusionReason property.
        /// </summary>
        public bool isexclusionReasonSet {
            get {
                return this.exclusionReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Flag to set to use System Default Service Level Agreement")]
        [LocaleMsgAttribute(messageId=39978046)]
        [XmlManagedMsg.ProtoMember(2617949)]
        public bool useSystemDefaultSLA {
            get {
                return this.useSystemDefaultSLAField;
            }
            set {
                this.useSystemDefaultSLAField = value;
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads useSystemDefaultSLAFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isuseSystemDefaultSLASet {
            get {
                return this.useSystemDefaultSLAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Time provided in Unix format. Give 0 to reset any existing delay.")]
        [LocaleMsgAttribute(messageId=39978049)]
        [XmlManagedMsg.ProtoMember(7358186)]
        public int enableAfterDelay {
            get {
                return this.enableAfterDelayField;
            }
            set {
                this.enableAfterDelayField = value;
                this.enableAfterDelayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit 0 (a reset) from an enableAfterDelay that was never
        /// assigned.
        /// </summary>
        public bool isenableAfterDelaySet {
            get {
                return this.enableAfterDelayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Database log SLA period in Minutes")]
        [LocaleMsgAttribute(messageId=39978051)]
        [XmlManagedMsg.ProtoMember(5249275)]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        
        public bool islogSLAMinutesSet {
            get {
                return this.logSLAMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Flag to set to exclude plan from SLA")]
        [LocaleMsgAttribute(messageId=39978048)]
        [XmlManagedMsg.ProtoMember(549348)]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="SLA Period in Days")]
        [LocaleMsgAttribute(messageId=39978047)]
        [XmlManagedMsg.ProtoMember(13024489)]
        public int SLAPeriod {
            get {
                return this.SLAPeriodField;
            }
            set {
                this.SLAPeriodField = value;
                this.SLAPeriodFieldSpecified = true;
            }
        }
        
        public bool isSLAPeriodSet {
            get {
                return this.SLAPeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and class ID; the ID must
        /// equal the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SLAUpdateOptions", "CVModelsMsg", 2025454957);
        }
        
        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's specified flag, so a
        /// caller gets both the value and whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The IDs end in 5 (5249275), 6 (7358186), 8 (16001458 and 549348) and 9 (2617949 and
            // 13024489), so buckets 8 and 9 need a second comparison. An ID that lands in a bucket
            // but matches none of its members, such as 1238, and any negative ID, whose C#
            // remainder is negative, fall through to the base class.
            int ordinal = fieldId % 10;
            if ((ordinal == 5)) {
                if ((fieldId == 5249275)) {
                    // fieldValue is written even when the field was never set, so it then holds
                    // the type default (0, false or null); only the false return marks it absent.
                    fieldValue = this.logSLAMinutes;
                    return this.logSLAMinutesFieldSpecified;
                }
            }
            else {
                if ((ordinal == 6)) {
                    if ((fieldId == 7358186)) {
                        fieldValue = this.enableAfterDelay;
                        return this.enableAfterDelayFieldSpecified;
                    }
                }
                else {
                    if ((ordinal == 8)) {
                        if ((fieldId == 16001458)) {
                            // Null is returned as the value when exclusionReason is unset, or when
                            // null was assigned, in which case the return is true.
                            fieldValue = this.exclusionReason;
                            return this.exclusionReasonFieldSpecified;
                        }
                        else {
                            if ((fieldId == 549348)) {
                                fieldValue = this.excludeFromSLA;
                                return this.excludeFromSLAFieldSpecified;
                            }
                        }
                    }
                    else {
                        if ((ordinal == 9)) {
                            if ((fieldId == 2617949)) {
                                fieldValue = this.useSystemDefaultSLA;
                                return this.useSystemDefaultSLAFieldSpecified;
                            }
                            else {
                                if ((fieldId == 13024489)) {
                                    fieldValue = this.SLAPeriod;
                                    return this.SLAPeriodFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Inherited fields resolve here through ProcessingInfoBase, which is what lets this
            // class answer for the base class's IDs too.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue; both methods must keep the same
            // ID-to-property mapping.
            int ordinal = fieldId % 10;
            if ((ordinal == 5)) {
                if ((fieldId == 5249275)) {
                    // Unboxing cast: a boxed long or any value that is not an int throws
                    // InvalidCastException, and null throws NullReferenceException, so the value
                    // must be a boxed int.
                    this.logSLAMinutes = ((int)(fieldValue));
                    return;
                }
            }
            else {
                if ((ordinal == 6)) {
                    if ((fieldId == 7358186)) {
                        this.enableAfterDelay = ((int)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((ordinal == 8)) {
                        if ((fieldId == 16001458)) {
                            // A reference cast, so null is accepted and still marks
                            // exclusionReason specified, while an object that is not a string
                            // throws InvalidCastException.
                            this.exclusionReason = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 549348)) {
                                // Needs a boxed bool; a string such as "true" is not converted and
                                // throws InvalidCastException.
                                this.excludeFromSLA = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                    else {
                        if ((ordinal == 9)) {
                            if ((fieldId == 2617949)) {
                                this.useSystemDefaultSLA = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 13024489)) {
                                    this.SLAPeriod = ((int)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // IDs not declared here are handed on, so an ID that matches nothing anywhere is
            // handled by whatever the base class does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every map entry to the base class unchanged; no field declared here takes map
        /// entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID, inherited IDs included, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, like getElementInstance, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparison against the six property names in declaration order; a
        /// name that differs only by case, or null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "exclusionReason")) {
                return 16001458;
            }
            else {
                if ((fieldName == "useSystemDefaultSLA")) {
                    return 2617949;
                }
                else {
                    if ((fieldName == "enableAfterDelay")) {
                        return 7358186;
                    }
                    else {
                        if ((fieldName == "logSLAMinutes")) {
                            return 5249275;
                        }
                        else {
                            if ((fieldName == "excludeFromSLA")) {
                                return 549348;
                            }
                            else {
                                if ((fieldName == "SLAPeriod")) {
                                    return 13024489;
                                }
                            }
                        }
                    }
                }
            }
            // The returned IDs must match those used by getFieldValue, setFieldValue and
            // getFieldDef, or a name lookup resolves to an ID that the dispatch does not
            // recognize.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and ID; the
        /// primitive type must agree with the cast in setFieldValue, INT32 for the three int
        /// properties, BOOLEAN for the two bool properties and STRING for exclusionReason.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ordinal = fieldId % 10;
            if ((ordinal == 5)) {
                if ((fieldId == 5249275)) {
                    return new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.INT32_TYPE, 5249275, false, false);
                }
            }
            else {
                if ((ordinal == 6)) {
                    if ((fieldId == 7358186)) {
                        return new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.INT32_TYPE, 7358186, false, false);
                    }
                }
                else {
                    if ((ordinal == 8)) {
                        if ((fieldId == 16001458)) {
                            return new XmlManagedMsg.Fdef("exclusionReason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16001458, false, false);
                        }
                        else {
                            if ((fieldId == 549348)) {
                                return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 549348, false, false);
                            }
                        }
                    }
                    else {
                        if ((ordinal == 9)) {
                            if ((fieldId == 2617949)) {
                                return new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 2617949, false, false);
                            }
                            else {
                                if ((fieldId == 13024489)) {
                                    return new XmlManagedMsg.Fdef("SLAPeriod", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13024489, false, false);
                                }
                            }
                        }
                    }
                }
            }
            // Reached for IDs not declared here, including the unmatched members of a bucket.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions in property
        /// declaration order, so inherited fields come first; each entry repeats the one built in
        /// getFieldDef and must stay identical to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("exclusionReason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16001458, false, false));
            temp.Add(new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 2617949, false, false));
            temp.Add(new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.INT32_TYPE, 7358186, false, false));
            temp.Add(new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.INT32_TYPE, 5249275, false, false));
            temp.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 549348, false, false));
            temp.Add(new XmlManagedMsg.Fdef("SLAPeriod", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13024489, false, false));
            return temp;
        }
        
        /// <summary>
        /// Rebuilds at runtime the four attributes declared on each property: text, xmlAttribute,
        /// localemsg and protoMember. For a recognized ID any other attribute kind returns null at
        /// once and does not reach the base class; only IDs not declared here are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ordinal = fieldId % 10;
            if ((ordinal == 5)) {
                if ((fieldId == 5249275)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        // A separate copy of the TextAttribute text on logSLAMinutes; the two must
                        // be edited together.
                        textAttribute.text = "Database log SLA period in Minutes";
                        return textAttribute;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            // Matches the XmlAttributeAttribute on the property, which serializes
                            // the field as an XML attribute.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.localemsg)) {
                                XmlManagedMsg.LocaleMsgAttribute localeAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must equal the LocaleMsgAttribute messageId on the logSLAMinutes
                                // property.
                                localeAttribute.messageId = 39978051;
                                return localeAttribute;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                    // Carries the same ID this branch matched, as the ProtoMember
                                    // on the property does.
                                    return new XmlManagedMsg.ProtoMember(5249275);
                                }
                            }
                        }
                    }
                    // Reached for any attribute kind other than the four above, for example
                    // xmlElement, since no property here is an XML element.
                    return null;
                }
            }
            else {
                if ((ordinal == 6)) {
                    if ((fieldId == 7358186)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                            // A copy of the text on enableAfterDelay, including the rule that 0
                            // resets the delay.
                            textAttribute.text = "Time provided in Unix format. Give 0 to reset any existing delay.";
                            return textAttribute;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.localemsg)) {
                                    XmlManagedMsg.LocaleMsgAttribute localeAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttribute.messageId = 39978049;
                                    return localeAttribute;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                        return new XmlManagedMsg.ProtoMember(7358186);
                                    }
                                }
                            }
                        }
                        // Any other attribute kind for enableAfterDelay yields null rather than
                        // the base class's answer.
                        return null;
                    }
                }
                else {
                    if ((ordinal == 8)) {
                        if ((fieldId == 16001458)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                // A copy of the TextAttribute text on exclusionReason.
                                textAttribute.text = "Reason for exclusion from SLA";
                                return textAttribute;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.localemsg)) {
                                        XmlManagedMsg.LocaleMsgAttribute localeAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        localeAttribute.messageId = 39978050;
                                        return localeAttribute;
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                            return new XmlManagedMsg.ProtoMember(16001458);
                                        }
                                    }
                                }
                            }
                            // Same fallback rule as the other fields: an unknown attribute kind
                            // yields null for this field.
                            return null;
                        }
                        else {
                            // Second member of bucket 8, checked only after 16001458 fails to
                            // match.
                            if ((fieldId == 549348)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                                    XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                    textAttribute.text = "Flag to set to exclude plan from SLA";
                                    return textAttribute;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.localemsg)) {
                                            XmlManagedMsg.LocaleMsgAttribute localeAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                            localeAttribute.messageId = 39978048;
                                            return localeAttribute;
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                                return new XmlManagedMsg.ProtoMember(549348);
                                            }
                                        }
                                    }
                                }
                                // Reached for any attribute kind other than the four above.
                                return null;
                            }
                        }
                    }
                    else {
                        if ((ordinal == 9)) {
                            if ((fieldId == 2617949)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                                    XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                    textAttribute.text = "Flag to set to use System Default Service Level Agreement";
                                    return textAttribute;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.localemsg)) {
                                            XmlManagedMsg.LocaleMsgAttribute localeAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                            localeAttribute.messageId = 39978046;
                                            return localeAttribute;
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                                return new XmlManagedMsg.ProtoMember(2617949);
                                            }
                                        }
                                    }
                                }
                                return null;
                            }
                            else {
                                // Second member of bucket 9, checked only after 2617949 fails to
                                // match.
                                if ((fieldId == 13024489)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                        textAttribute.text = "SLA Period in Days";
                                        return textAttribute;
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.localemsg)) {
                                                XmlManagedMsg.LocaleMsgAttribute localeAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                                localeAttribute.messageId = 39978047;
                                                return localeAttribute;
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(13024489);
                                                }
                                            }
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // Only IDs that no branch above recognizes reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; any other kind yields null, and unlike the
        /// field lookups the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                    // Must carry the same number as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(2025454957);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                            // The root name, the empty namespace and IsNullable false all match
                            // the XmlRootAttribute on the class.
                            System.Xml.Serialization.XmlRootAttribute xRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SLAUpdateOptions");
                            xRoot.Namespace = "";
                            xRoot.IsNullable = false;
                            return xRoot;
                        }
                    }
                }
            }
            return null;
        }
    }
}
