/*
 * Wraps a list of ExpandedEntityInfo records, a list of PlanEntityRuleInfo rule details and a
 * boolean written as an XML attribute, using the same field-id interface from ProcessingInfoBase.
 * Each field has a Specified flag that its setter raises, exposed through an isXSet property whose
 * setter ignores writes. The overrides dispatch on fieldId % 10 and then on the exact id, falling
 * back to the base class for ids they do not declare. getElementInstance lets generic code build
 * the nested ExpandedEntityInfo items, which answer the same calls for their own fields.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <summary>
    /// ProtoClass id 1994914621 is repeated in getClassDef and getClassAttribute, and all three
    /// copies must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994914621)]
    [SerializableAttribute()]
    [XmlRootAttribute("Api_ExpandedEntityInfoEx", Namespace="", IsNullable=false)]
    public class ExpandedEntityInfoEx : ApiMsg.ProcessingInfoBase {
        
        public ExpandedEntityInfoEx() {
        }
        
        /// <summary>
        /// This is a value type, so it reads false before any assignment. Only
        /// isBackupPlanTypeFieldSpecified distinguishes an explicit false from that default.
        /// </summary>
        private bool isBackupPlanTypeField;
        
        /// <summary>
        /// Only the isBackupPlanType setter raises this flag, and nothing here lowers it again.
        /// </summary>
        private bool isBackupPlanTypeFieldSpecified = false;
        
        private System.Collections.Generic.List<ExpandedEntityInfo> expandedEntityField;
        
        private bool expandedEntityFieldSpecified = false;
        
        private System.Collections.Generic.List<PlanEntityRuleInfo> ruleDetailsField;
        
        private bool ruleDetailsFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an attribute on the Api_ExpandedEntityInfoEx element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4084143)]
        public bool isBackupPlanType {
            get {
                return this.isBackupPlanTypeField;
            }
            set {
                this.isBackupPlanTypeField = value;
                // Assigning false raises the flag just as assigning true does, so an explicit
                // false is recorded as set.
                this.isBackupPlanTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag can change only through isBackupPlanType.
        /// </summary>
        public bool isisBackupPlanTypeSet {
            get {
                return this.isBackupPlanTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item is a full ExpandedEntityInfo written inline as an "expandedEntity" element
        /// with no wrapper. Its own fields serialize under it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expandedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ExpandedEntityInfo")]
        [XmlManagedMsg.ProtoMember(6180348)]
        public System.Collections.Generic.List<ExpandedEntityInfo> expandedEntity {
            get {
                return this.expandedEntityField;
            }
            set {
                this.expandedEntityField = value;
                // The caller's list reference is stored without copying, and the flag is raised
                // even for null.
                this.expandedEntityFieldSpecified = true;
            }
        }
        
        public bool isexpandedEntitySet {
            get {
                return this.expandedEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute type name must name the element type that getElementInstance creates
        /// for id 3104678.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.PlanEntityRuleInfo")]
        [XmlManagedMsg.ProtoMember(3104678)]
        public System.Collections.Generic.List<PlanEntityRuleInfo> ruleDetails {
            get {
                return this.ruleDetailsField;
            }
            set {
                this.ruleDetailsField = value;
                this.ruleDetailsFieldSpecified = true;
            }
        }
        
        public bool isruleDetailsSet {
            get {
                return this.ruleDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///c# basic functions implemented to be inherited from ProcessingInfoBase
        ///</summary>
        public override Cdef getClassDef() {
            return new Cdef("ExpandedEntityInfoEx", "ApiMsg", 1994914621);
        }
        
        /// <summary>
        /// Follows the same contract as ExpandedEntityInfo: a null list field yields a new empty
        /// list and false. The bool field has no null case, so its boxed current value is always
        /// written and the flag alone decides the result. Example: 4084143 % 10 = 3 selects case 3,
        /// and an untouched instance returns false with fieldValue set to a boxed false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4084143:
                            fieldValue = isBackupPlanType;
                            return this.isBackupPlanTypeFieldSpecified;
                    }
                    break;
                // Both list ids end in 8 (6180348 and 3104678), so they share this case.
                case 8:
                    switch (fieldId) {
                        case 6180348:
                            if (this.expandedEntity == null) {
                                fieldValue = new System.Collections.Generic.List<ExpandedEntityInfo>();
                                return false;
                            }
                            fieldValue = expandedEntity;
                            return this.expandedEntityFieldSpecified;
                        case 3104678:
                            if (this.ruleDetails == null) {
                                fieldValue = new System.Collections.Generic.List<PlanEntityRuleInfo>();
                                return false;
                            }
                            fieldValue = ruleDetails;
                            return this.ruleDetailsFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including negative ones, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (bool) unboxing throws NullReferenceException for null and InvalidCastException for
        /// any other boxed type, so the field is left untouched in either case. The list casts
        /// accept null and store it with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4084143:
                            this.isBackupPlanType = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6180348:
                            this.expandedEntity = ((System.Collections.Generic.List<ExpandedEntityInfo>)(fieldValue));
                            return;
                        case 3104678:
                            this.ruleDetails = ((System.Collections.Generic.List<PlanEntityRuleInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call passes directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the two list ids produce elements. isBackupPlanType and unknown ids get null
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 6180348:
                            return new ExpandedEntityInfo();
                        case 3104678:
                            return new PlanEntityRuleInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no base call; getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id match, for example "ruleDetails" to 3104678; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isBackupPlanType":
                    return 4084143;
                case "expandedEntity":
                    return 6180348;
                case "ruleDetails":
                    return 3104678;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// isBackupPlanType is the only XM_BOOL field. The two list fields carry true as the fourth
        /// argument, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4084143:
                            return new Fdef("isBackupPlanType", PrimitiveType.XM_BOOL, 4084143, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6180348:
                            return new Fdef("expandedEntity", PrimitiveType.XM_CLASS, 6180348, true, false);
                        case 3104678:
                            return new Fdef("ruleDetails", PrimitiveType.XM_CLASS, 3104678, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptors after whatever list the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isBackupPlanType", PrimitiveType.XM_BOOL, 4084143, false, false));
            fields.Add(new Fdef("expandedEntity", PrimitiveType.XM_CLASS, 6180348, true, false));
            fields.Add(new Fdef("ruleDetails", PrimitiveType.XM_CLASS, 3104678, true, false));
            return fields;
        }
        
        /// <summary>
        /// isBackupPlanType answers XmlAttributeAttribute instead of XmlElementAttribute, mirroring
        /// its declaration, so asking it for XmlElementAttribute or ListAttribute yields null. The
        /// list ids answer element name, ListAttribute and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4084143:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4084143);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6180348:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("expandedEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.ExpandedEntityInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6180348);
                                default:
                                    return null;
                            }
                        case 3104678:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("ruleDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.PlanEntityRuleInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3104678);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes and null for any other kind,
        /// without a base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994914621);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityInfoEx") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
