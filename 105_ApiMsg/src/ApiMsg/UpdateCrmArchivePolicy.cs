/*
 * Carries an update request for one archive policy: a runPreview flag, a plan and a
 * CrmArchivePolicy, each paired with a private flag set by its property setter. runPreview
 * serializes as an XML attribute, and plan and policy serialize as unqualified child elements
 * under the root Api_UpdateCrmArchivePolicy. Its three fields use the same ProtoMember ids as the
 * fields of the same names in GetCrmArchivePolicyResp. The id-based overrides therefore read,
 * write and describe them the same way, sending unknown ids and names on to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1991571039L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateCrmArchivePolicy", Namespace="", IsNullable=false)]
    public class UpdateCrmArchivePolicy : ProcessingInfoBase {
        
        /// <remarks/>
        private bool runPreviewField;
        
        /// <remarks/>
        private bool runPreviewFieldSpecified = false;
        
        /// <remarks/>
        private CvEntitiesMsg.PlanEntity planField;
        
        /// <remarks/>
        private bool planFieldSpecified = false;
        
        /// <remarks/>
        private AppMsg.CrmArchivePolicy policyField;
        
        /// <remarks/>
        private bool policyFieldSpecified = false;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16637629L)]
        public bool runPreview {
            // When never assigned, this returns false, the same as an explicit false;
            // isrunPreviewSet is what tells them apart.
            get {
                return this.runPreviewField;
            }
            set {
                // Writing the flag alongside the value is what later makes getFieldValue return
                // true for this field.
                this.runPreviewField = value;
                this.runPreviewFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrunPreviewSet {
            get {
                return this.runPreviewFieldSpecified;
            }
            // Assignments to isrunPreviewSet are discarded; the flag follows the runPreview setter
            // alone.
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                // Storing null still counts as set, but getFieldValue treats a null plan as unset
                // and substitutes an empty one.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714L)]
        public AppMsg.CrmArchivePolicy policy {
            get {
                return this.policyField;
            }
            set {
                // As with plan, the flag is raised for any value, null included.
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 1991571039 is the same id as in the ProtoClass attribute and in getClassAttribute.
            return new XmlManagedMsg.Cdef("UpdateCrmArchivePolicy", "ApiMsg", 1991571039);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id is bucketed by its last digit and then compared exactly: 7185714 % 10 is 4,
            // 3443497 % 10 is 7 and 16637629 % 10 is 9. Each bucket here holds a single field, and
            // any other id goes to the base class.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7185714) {
                        // Reference comparison through object; a null policy returns a new empty
                        // CrmArchivePolicy with false, leaving the field null.
                        if ((object)this.policy == null) {
                            fieldValue = new AppMsg.CrmArchivePolicy();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        // A null plan is answered the same way, with an empty PlanEntity and
                        // false.
                        if ((object)this.plan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16637629) {
                        // The bool is boxed; an unassigned field gives false with a false result,
                        // so presence has to be read from the return value rather than from
                        // fieldValue.
                        fieldValue = this.runPreview;
                        return this.runPreviewFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assignments go through the properties, so each branch also raises the matching set
            // flag.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7185714) {
                        // Null passes this cast and is stored as set; an object of another type
                        // throws InvalidCastException.
                        this.policy = (AppMsg.CrmArchivePolicy)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16637629) {
                        // Unboxing needs a boxed bool; null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException.
                        this.runPreview = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // No field is a list, so there is no element instance for any id.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Same name-to-id mapping as GetCrmArchivePolicyResp without status; unknown names go
            // to the base class.
            switch (fieldName) {
                case "runPreview":
                    return 16637629;
                case "plan":
                    return 3443497;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All three fields report false as the fourth argument, and their types follow the
            // properties: Bool for runPreview, Object for plan and policy.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7185714) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, 7185714u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16637629) {
                        return new XmlManagedMsg.Fdef("runPreview", XmlManagedMsg.PrimitiveType.Bool, 16637629u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, then runPreview, plan and policy in their declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("runPreview", XmlManagedMsg.PrimitiveType.Bool, 16637629u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, 7185714u, false, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // runPreview answers XmlAttribute and ProtoMember, while plan and policy answer
            // XmlElement and ProtoMember. Any other kind for a known field returns null rather
            // than reaching the base class.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7185714) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7185714L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Without an explicit name, XmlSerializer uses the member name,
                                // plan.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16637629) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16637629L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The four class attributes are rebuilt here; other kinds give null and the base class
            // is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991571039L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateCrmArchivePolicy") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
