/*
 * Wraps a single optional discovery-targets message for cloud resource discovery, reachable as a
 * typed property and through id-keyed accessors overridden from ProcessingInfoBase. The property
 * setter raises a specified flag that isdiscoveryTargetsSet and getFieldValue report. Field id
 * 2166066 is dispatched by its last digit (2166066 % 10 = 6) and then compared in full, with other
 * ids left to the base class.
 */
namespace EvveTix {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using AppMsg;
    
    
    /// <summary>
    /// The ProtoClass id 210136706 also appears in getClassDef and getClassAttribute and must stay
    /// in step with them.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(210136706)]
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_CloudResourceDiscoveryOption", Namespace="", IsNullable=false)]
    public class CloudResourceDiscoveryOption : ProcessingInfoBase {
        
        private CloudResourceDiscoveryTarget discoveryTargetsField;
        
        /// <summary>
        /// Starts false, becomes true on the first assignment through discoveryTargets, even a null
        /// one, and is never reset here.
        /// </summary>
        private bool discoveryTargetsFieldSpecified = false;
        
        public CloudResourceDiscoveryOption() {
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2166066)]
        public CloudResourceDiscoveryTarget discoveryTargets {
            get {
                return this.discoveryTargetsField;
            }
            set {
                this.discoveryTargetsField = value;
                this.discoveryTargetsFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryTargetsSet {
            get {
                return this.discoveryTargetsFieldSpecified;
            }
            // Assignments to isdiscoveryTargetsSet are discarded by this empty setter.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CloudResourceDiscoveryOption","EvveTix",210136706);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 2166066)) {
                        // A null member returns a new empty CloudResourceDiscoveryTarget with
                        // false, so the caller always gets an object.
                        if (((object)this.discoveryTargets == null)) {
                            fieldValue = new CloudResourceDiscoveryTarget();
                            return false;
                        }
                        else {
                            fieldValue = this.discoveryTargets;
                            return this.discoveryTargetsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 2166066)) {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and still marks the member set.
                        this.discoveryTargets = ((CloudResourceDiscoveryTarget)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index= fieldId%10;
            switch (index) {
            }
            // No cases exist, so map entries are always left to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int index= fieldId%10;
            switch (index) {
            }
            // Returns null for every id without asking the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index= fieldId%10;
            switch (index) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index= fieldId%10;
            switch (index) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveryTargets":
                    return 2166066;
                default:
                    // Names other than discoveryTargets are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 2166066)) {
                        return new Fdef("discoveryTargets", PrimitiveType.PMESSAGE, 2166066, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single discoveryTargets definition after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds= base.getAllFields();
            flds.Add(new Fdef("discoveryTargets", PrimitiveType.PMESSAGE, 2166066, false, false));
            return flds;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 2166066)) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AT_ProtoMember:
                                return new ProtoMember(2166066);
                            // For id 2166066, attribute kinds other than XmlElement and
                            // ProtoMember return null instead of falling back to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AT_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.AT_ProtoMessage:
                    return new ProtoClass(210136706);
                case AttributeEnum.AT_SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.AT_XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_CloudResourceDiscoveryOption"){Namespace="", IsNullable=false};
            }
            // Attribute kinds not declared on the class yield null.
            return null;
        }
    }
}
