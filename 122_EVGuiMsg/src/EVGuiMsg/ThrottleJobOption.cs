/*
 * Holds job throttling settings: two job-count limits and three boolean switches. It exposes them
 * to the XmlManagedMsg framework through typed properties and a numeric field-id interface. Each
 * setter raises a Specified flag, and getFieldValue returns that flag with the value so callers
 * can tell an explicit value from a field initializer. The reflective methods pick a case by
 * fieldId % 10, then compare the full id and pass unknown ids to ProcessingInfoBase;
 * getNameToFieldId and getAllFields list the same five ids. getFieldAttribute recreates the
 * per-field metadata the property attributes declare, including text labels and defaults.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    
    
    /// <summary>
    /// The XmlRoot name and ProtoClass id here are repeated as literals in getClassAttribute and
    /// getClassDef and have to stay identical to them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleJobOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233722472L)]
    public class ThrottleJobOption : ProcessingInfoBase {
        
        /// <summary>
        /// Has no initializer, so it starts false; unlike the other booleans, its property declares
        /// no DefaultValueAttribute.
        /// </summary>
        private bool limitSimultaneousRunningJobsField;
        
        public bool limitSimultaneousRunningJobsFieldSpecified = false;
        
        /// <summary>
        /// The initial false matches the DefaultValueAttribute(false) on the property and the one
        /// rebuilt in getFieldAttribute.
        /// </summary>
        private bool excludeImmediateJobsField = false;

        public bool excludeImmediateJobsFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1, matching defaultValue=1, while its flag stays false, so a new instance
        /// reports 1 but not as set. Nothing here checks the range, so zero or negative counts are
        /// stored as given.
        /// </summary>
        private int maxDataJobsField = 1;

        public bool maxDataJobsFieldSpecified = false;
        
        /// <summary>
        /// Same initial value of 1 as maxDataJobs, also unchecked for range.
        /// </summary>
        private int maxLogJobsField = 1;

        public bool maxLogJobsFieldSpecified = false;
        
        private bool isJobThrottleApplicableField = false;

        public bool isJobThrottleApplicableFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Its ProtoMember id 14632703 ends
        /// in 3, so the reflective methods handle it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490965L)]
        [XmlManagedMsg.ProtoMember(14632703L)]
        public bool limitSimultaneousRunningJobs {
            get {
                return this.limitSimultaneousRunningJobsField;
            }
            // The flag is raised on every assignment, even when the new value equals the current
            // one or the initial value.
            set {
                this.limitSimultaneousRunningJobsField = value;
                this.limitSimultaneousRunningJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag can only change
        /// through the typed setter or the public field.
        /// </summary>
        public bool islimitSimultaneousRunningJobsSet {
            get {
                return this.limitSimultaneousRunningJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 16641005 ends in 5, and it is the only id under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490968L)]
        [XmlManagedMsg.ProtoMember(16641005L)]
        public bool excludeImmediateJobs {
            get {
                return this.excludeImmediateJobsField;
            }
            set {
                this.excludeImmediateJobsField = value;
                this.excludeImmediateJobsFieldSpecified = true;
            }
        }
        
        public bool isexcludeImmediateJobsSet {
            get {
                return this.excludeImmediateJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TextAttribute supplies a display label that getFieldAttribute returns verbatim. The id
        /// 12632228 ends in 8, shared with maxLogJobs.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Max Number Of Data jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490966L)]
        [XmlManagedMsg.ProtoMember(12632228L)]
        public int maxDataJobs {
            get {
                return this.maxDataJobsField;
            }
            set {
                this.maxDataJobsField = value;
                this.maxDataJobsFieldSpecified = true;
            }
        }
        
        public bool ismaxDataJobsSet {
            get {
                return this.maxDataJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 5409718 % 10 is 8, so this field is tested after maxDataJobs within case 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Max Number Of Log jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490967L)]
        [XmlManagedMsg.ProtoMember(5409718L)]
        public int maxLogJobs {
            get {
                return this.maxLogJobsField;
            }
            set {
                this.maxLogJobsField = value;
                this.maxLogJobsFieldSpecified = true;
            }
        }
        
        public bool ismaxLogJobsSet {
            get {
                return this.maxLogJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1200636 ends in 6, and it is the only id under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490964L)]
        [XmlManagedMsg.ProtoMember(1200636L)]
        public bool isJobThrottleApplicable {
            get {
                return this.isJobThrottleApplicableField;
            }
            set {
                this.isJobThrottleApplicableField = value;
                this.isJobThrottleApplicableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same is-plus-property-name pattern as the other accessors, which yields the
        /// doubled prefix; callers must use this exact spelling.
        /// </summary>
        public bool isisJobThrottleApplicableSet {
            get {
                return this.isJobThrottleApplicableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor whose id equals the ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThrottleJobOption", "EVGuiMsg", 233722472);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. Every field is a
        /// value type, so there is no null branch: an unset field still yields its initial value,
        /// for example maxDataJobs gives 1 with false. To trace one id, 5409718 % 10 is 8, so case
        /// 8 tests 12632228, fails, then matches maxLogJobs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14632703L)) {
                        fieldValue = this.limitSimultaneousRunningJobs;
                        return this.limitSimultaneousRunningJobsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16641005L)) {
                        fieldValue = this.excludeImmediateJobs;
                        return this.excludeImmediateJobsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1200636L)) {
                        fieldValue = this.isJobThrottleApplicable;
                        return this.isJobThrottleApplicableFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12632228L)) {
                        fieldValue = this.maxDataJobs;
                        return this.maxDataJobsFieldSpecified;
                    }
                    if ((fieldId == 5409718L)) {
                        fieldValue = this.maxLogJobs;
                        return this.maxLogJobsFieldSpecified;
                    }
                    break;
            }
            // Reached by ids this class does not own, including negative ids, whose remainder is
            // negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue with a direct cast, which needs the exact boxed type. A boxed long
        /// for maxDataJobs, or the string "true" for a boolean, throws InvalidCastException, and a
        /// null fieldValue throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14632703L)) {
                        // Assigning through the property, not the backing field, is what raises
                        // the Specified flag.
                        this.limitSimultaneousRunningJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16641005L)) {
                        this.excludeImmediateJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1200636L)) {
                        this.isJobThrottleApplicable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    // Both int fields share remainder 8, so the full-id comparisons alone choose
                    // which one receives the value.
                    if ((fieldId == 12632228L)) {
                        this.maxDataJobs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5409718L)) {
                        this.maxLogJobs = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a collection; null is returned for every id and the base is
        /// never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map fields, without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the id the other methods recognise for each property name; the comparison is
        /// case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "limitSimultaneousRunningJobs":
                    return 14632703;
                case "excludeImmediateJobs":
                    return 16641005;
                case "maxDataJobs":
                    return 12632228;
                case "maxLogJobs":
                    return 5409718;
                case "isJobThrottleApplicable":
                    return 1200636;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The three booleans are described as PRIM_BOOL and the two counts as PRIM_INT, matching
        /// the casts setFieldValue applies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14632703L)) {
                        return new XmlManagedMsg.Fdef("limitSimultaneousRunningJobs", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 14632703u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16641005L)) {
                        return new XmlManagedMsg.Fdef("excludeImmediateJobs", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 16641005u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1200636L)) {
                        return new XmlManagedMsg.Fdef("isJobThrottleApplicable", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 1200636u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12632228L)) {
                        return new XmlManagedMsg.Fdef("maxDataJobs", XmlManagedMsg.PrimitiveType.PRIM_INT, 12632228u, false, false);
                    }
                    if ((fieldId == 5409718L)) {
                        return new XmlManagedMsg.Fdef("maxLogJobs", XmlManagedMsg.PrimitiveType.PRIM_INT, 5409718u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this type's five fields after whatever the base returns, in declaration order, and
        /// returns that same list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> customFields = base.getAllFields();
            customFields.Add(new XmlManagedMsg.Fdef("limitSimultaneousRunningJobs", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 14632703u, false, false));
            customFields.Add(new XmlManagedMsg.Fdef("excludeImmediateJobs", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 16641005u, false, false));
            customFields.Add(new XmlManagedMsg.Fdef("maxDataJobs", XmlManagedMsg.PrimitiveType.PRIM_INT, 12632228u, false, false));
            customFields.Add(new XmlManagedMsg.Fdef("maxLogJobs", XmlManagedMsg.PrimitiveType.PRIM_INT, 5409718u, false, false));
            customFields.Add(new XmlManagedMsg.Fdef("isJobThrottleApplicable", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 1200636u, false, false));
            return customFields;
        }

        /// <summary>
        /// Each field answers a different set of attribute kinds. All five give ProtoMember and
        /// XmlAttributeAttribute. excludeImmediateJobs and isJobThrottleApplicable add
        /// DefaultValueAttribute(false). maxDataJobs and maxLogJobs add LocaleMsgAttribute,
        /// TextAttribute and DefaultValueAttribute(1). Any other kind for a known id returns null
        /// without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14632703L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14632703L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16641005L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16641005L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default false agrees with the field initializer for
                            // excludeImmediateJobs.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1200636L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1200636L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12632228L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12632228L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id copies the LocaleMsgAttribute declared on the
                            // maxDataJobs property, so the two have to change together.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490966L
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Max Number Of Data jobs"
                                };
                            // defaultValue 1 agrees with the maxDataJobsField initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 1
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5409718L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5409718L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490967L
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Max Number Of Log jobs"
                                };
                            // defaultValue 1 agrees with the maxLogJobsField initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 1
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here are resolved by the base for any attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; the XmlRoot values copy the declaration on the
        /// class, and any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(233722472L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleJobOption") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
