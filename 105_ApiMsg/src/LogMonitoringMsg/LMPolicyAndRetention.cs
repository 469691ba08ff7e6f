/*
 * Describes a policy with its retention settings. It holds a scalar policy id, a retention day
 * count, a status and an enum factor, plus two lists: one of
 * EvveTix.LMRequestedReIndexTimeInterval and one of CoreInfo. Scalars map to XML attributes and
 * lists map to repeated unqualified XML elements, and every field is also a protobuf member. Each
 * setter stores its value and raises a public specified flag that getFieldValue returns. The
 * id-keyed methods bucket by fieldId % 10 and then compare exactly; two ids share remainder 1, so
 * that bucket tests both. getElementInstance hands readers a fresh element for either list, and
 * getNameToFieldId maps property names to the ids all these methods use.
 */
using System;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(596061370)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMPolicyAndRetention", Namespace = "", IsNullable = false)]
    public class LMPolicyAndRetention : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0; only policyIdFieldSpecified shows whether 0 was assigned.
        /// </summary>
        private ulong policyIdField;
        
        private ulong retentionDaysField;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a fresh empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval> requestedTimeIntervalField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so factorFieldSpecified is what tells an
        /// assigned zero from the default.
        /// </summary>
        private LMIndexAndRestoreFactor factorField;
        
        private ulong statusField;
        
        /// <summary>
        /// Null until assigned, handled like requestedTimeIntervalField.
        /// </summary>
        private System.Collections.Generic.List<CoreInfo> coreInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38666672)]
        [ProtoMember(10037741)]
        public ulong policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38666673)]
        [ProtoMember(8422549)]
        public ulong retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as a run of unqualified requestedTimeInterval elements with no wrapper
        /// element. The ListAttribute names the element type that getElementInstance creates for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("requestedTimeInterval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.LMRequestedReIndexTimeInterval")]
        [LocaleMsgAttribute(messageId = 38667110)]
        [ProtoMember(11908416)]
        public System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval> requestedTimeInterval {
            get {
                return this.requestedTimeIntervalField;
            }
            // Stores the caller's list reference as it is, so later changes to that list show
            // through this property. Assigning null still marks the field as specified.
            set {
                this.requestedTimeIntervalField = value;
                this.requestedTimeIntervalFieldSpecified = true;
            }
        }
        
        public bool isrequestedTimeIntervalSet {
            get {
                return this.requestedTimeIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute even though it is an enum; getFieldDef marks it as the only
        /// ENUM field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38667108)]
        [ProtoMember(9697615)]
        public LMIndexAndRestoreFactor factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
                this.factorFieldSpecified = true;
            }
        }
        
        public bool isfactorSet {
            get {
                return this.factorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38666674)]
        [ProtoMember(13488114)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same list pattern as requestedTimeInterval, with CoreInfo as the element type and
        /// coreInfo as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.CoreInfo")]
        [LocaleMsgAttribute(messageId = 38667109)]
        [ProtoMember(2269421)]
        public System.Collections.Generic.List<CoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                // As with the other list, the reference is kept rather than copied, and null still
                // sets the flag.
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }
        
        public bool iscoreInfoSet {
            get {
                return this.coreInfoFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Returns a new Cdef per call, using the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LMPolicyAndRetention", "LogMonitoringMsg", 596061370);
        }
                
        /// <summary>
        /// Five buckets cover six ids. Remainder 1 holds both policyId (10037741) and coreInfo
        /// (2269421), so that case tests each in turn before breaking to the base class. For
        /// example, 11908416 % 10 is 6, which selects case 6. Negative ids match no case and go to
        /// the base class.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1 : {
                    if (fieldId == 10037741)
                    {
                        fieldValue = policyId;
                        return policyIdFieldSpecified;
                    }
                    if (fieldId == 2269421)
                    {
                        // A null list is reported as a new empty list together with false, even if
                        // coreInfo was explicitly set to null and its flag is true. Callers
                        // therefore never receive null for this field.
                        if ((coreInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CoreInfo>();
                            return false;
                        }
                        fieldValue = coreInfo;
                        return coreInfoFieldSpecified;
                    }
                    break;
                }
                case 4 : {
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 9697615)
                    {
                        fieldValue = factor;
                        return factorFieldSpecified;
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 11908416)
                    {
                        // Same null handling as coreInfo: an empty list and false, whatever
                        // requestedTimeIntervalFieldSpecified says.
                        if ((requestedTimeInterval == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval>();
                            return false;
                        }
                        fieldValue = requestedTimeInterval;
                        return requestedTimeIntervalFieldSpecified;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 8422549)
                    {
                        fieldValue = retentionDays;
                        return retentionDaysFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so each successful set raises the field's flag; lists
        /// passed in are shared with the caller, not copied.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1 : {
                    if (fieldId == 10037741)
                    {
                        // Unboxing needs exactly a boxed ulong; a boxed long or int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.policyId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 2269421)
                    {
                        // The cast accepts only a List<CoreInfo> or null. Null is stored and
                        // flagged as specified, and any other collection type throws
                        // InvalidCastException.
                        this.coreInfo = ((System.Collections.Generic.List<CoreInfo>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4 : {
                    if (fieldId == 13488114)
                    {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 9697615)
                    {
                        // Accepts a boxed LMIndexAndRestoreFactor or a boxed value of its
                        // underlying integral type. Anything else throws InvalidCastException, and
                        // null throws NullReferenceException.
                        this.factor = ((LMIndexAndRestoreFactor)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 11908416)
                    {
                        // The cast accepts only a List<EvveTix.LMRequestedReIndexTimeInterval> or
                        // null; other collection types throw InvalidCastException.
                        this.requestedTimeInterval = ((System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 8422549)
                    {
                        this.retentionDays = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
                
        /// <summary>
        /// Creates a fresh, empty element for either list field so a reader can fill it before
        /// adding it to the list. Scalar and unknown ids get null; unlike the other id-keyed
        /// methods, this one never asks the base class.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 1 : {
                    if (fieldId == 2269421)
                    {
                        return new CoreInfo();
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 11908416)
                    {
                        return new EvveTix.LMRequestedReIndexTimeInterval();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so there is never a key or value type to create.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName)
            {
                case "policyId" : return 10037741;
                case "retentionDays" : return 8422549;
                case "requestedTimeInterval" : return 11908416;
                case "factor" : return 9697615;
                case "status" : return 13488114;
                case "coreInfo" : return 2269421;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The two list fields are described as MESSAGE with the fourth Fdef argument true. factor
        /// is the only ENUM and the only field whose fifth argument is true, and the remaining
        /// three are UINT64.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 1 : {
                    if (fieldId == 10037741)
                    {
                        return new Fdef("policyId", PrimitiveType.UINT64, 10037741, false, false);
                    }
                    if (fieldId == 2269421)
                    {
                        return new Fdef("coreInfo", PrimitiveType.MESSAGE, 2269421, true, false);
                    }
                    break;
                }
                case 4 : {
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.UINT64, 13488114, false, false);
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 9697615)
                    {
                        return new Fdef("factor", PrimitiveType.ENUM, 9697615, false, true);
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 11908416)
                    {
                        return new Fdef("requestedTimeInterval", PrimitiveType.MESSAGE, 11908416, true, false);
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 8422549)
                    {
                        return new Fdef("retentionDays", PrimitiveType.UINT64, 8422549, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order differs from declaration order: base fields come first, then policyId,
        /// retentionDays, factor and status, and the two list fields last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("policyId", PrimitiveType.UINT64, 10037741, false, false));
            allFields.Add(new Fdef("retentionDays", PrimitiveType.UINT64, 8422549, false, false));
            allFields.Add(new Fdef("factor", PrimitiveType.ENUM, 9697615, false, true));
            allFields.Add(new Fdef("status", PrimitiveType.UINT64, 13488114, false, false));
            allFields.Add(new Fdef("requestedTimeInterval", PrimitiveType.MESSAGE, 11908416, true, false));
            allFields.Add(new Fdef("coreInfo", PrimitiveType.MESSAGE, 2269421, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Scalar ids answer XmlAttribute and ProtoMember. List ids answer XmlElement (unqualified
        /// and named after the field), List (with the element type name) and ProtoMember. Asking a
        /// scalar for XmlElement, or a list for XmlAttribute, returns null rather than falling back
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1 : {
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.ProtoMember :
                                return new ProtoMember(10037741);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2269421)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("coreInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.List :
                                return new ListAttribute("LogMonitoringMsg.CoreInfo");
                            case  AttributeEnum.ProtoMember :
                                return new ProtoMember(2269421);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4 : {
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.ProtoMember :
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 9697615)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.ProtoMember :
                                return new ProtoMember(9697615);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 11908416)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.List :
                                return new ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
                            case  AttributeEnum.ProtoMember :
                                return new ProtoMember(11908416);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 8422549)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.ProtoMember :
                                return new ProtoMember(8422549);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(596061370);
                case AttributeEnum.Serializable : 
                    return new  System.SerializableAttribute();
                case AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMPolicyAndRetention") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags that start false and are raised by the setters. getFieldValue returns them,
        /// except for a null list, which always reports false.
        /// </summary>
        public bool policyIdFieldSpecified = false;
        
        public bool retentionDaysFieldSpecified = false;
        
        public bool requestedTimeIntervalFieldSpecified = false;
        
        public bool factorFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool coreInfoFieldSpecified = false;
        
        /// <summary>
        /// Leaves both lists null and every flag false until something is assigned.
        /// </summary>
        public LMPolicyAndRetention() {
        }
    }
}
