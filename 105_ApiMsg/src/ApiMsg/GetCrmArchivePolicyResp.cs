/*
 * Represents one archive policy result: a runPreview flag, a plan, a CrmArchivePolicy and an
 * integer status, each stored next to a private flag that records whether its setter has run.
 * runPreview and status serialize as XML attributes, and plan and policy serialize as unqualified
 * child elements under the root Api_GetCrmArchivePolicyResp. The overrides expose the same four
 * fields by ProtoMember id for code that works generically through ProcessingInfoBase. Each
 * id-based lookup buckets the id by its last digit, compares it exactly, and hands unknown ids to
 * the base class. GetCrmArchivePoliciesResp creates instances of this class as the elements of its
 * policies list.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1994147996L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePolicyResp", Namespace="", IsNullable=false)]
    public class GetCrmArchivePolicyResp : ProcessingInfoBase {
        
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
        private int statusField;
        
        /// <remarks/>
        private bool statusFieldSpecified = false;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16637629L)]
        public bool runPreview {
            // A bool defaults to false, so only isrunPreviewSet can tell an explicit false from a
            // value never assigned.
            get {
                return this.runPreviewField;
            }
            set {
                // Value and flag are written together, which is what lets getFieldValue report the
                // field as present.
                this.runPreviewField = value;
                this.runPreviewFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrunPreviewSet {
            // The empty setter below ignores assignments, so this flag changes only through the
            // runPreview setter.
            get {
                return this.runPreviewFieldSpecified;
            }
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
                // A null plan still raises the flag here, though getFieldValue later reports a
                // null plan as not set.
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
                // Same rule as plan: any assignment, null included, raises the flag.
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
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            // 0 is both the default and a legal value, so isstatusSet is what separates them.
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 1994147996 matches the id in the ProtoClass attribute and in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetCrmArchivePolicyResp", "ApiMsg", 1994147996);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked buckets: 7185714 and 13488114 both end in 4 and share case 4, 3443497 ends in
            // 7, and 16637629 ends in 9. An id such as 7185715 falls in bucket 5, which has no
            // branch, and goes to the base class.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7185714) {
                        // The cast to object makes this a plain reference test, so no == operator
                        // on CrmArchivePolicy takes part.
                        if ((object)this.policy == null) {
                            // A missing policy is answered with a new empty CrmArchivePolicy and
                            // false, so the caller always gets an object while the field itself
                            // stays null.
                            fieldValue = new AppMsg.CrmArchivePolicy();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        // The int is boxed into fieldValue; if the setter never ran, this is 0
                        // with a false result.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        if ((object)this.plan == null) {
                            // Same substitution as for policy: an empty PlanEntity and false when
                            // plan is null.
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16637629) {
                        fieldValue = this.runPreview;
                        return this.runPreviewFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every branch assigns through the property, so the matching set flag is raised as a
            // side effect.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7185714) {
                        this.policy = (AppMsg.CrmArchivePolicy)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) {
                        // Unboxing needs exactly a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException, with no
                        // conversion attempted.
                        this.status = (int)fieldValue;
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
                        this.runPreview = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so all map entries are left to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // None of the four fields is a list, so there is no element type to create for any id,
            // and the base class is not asked.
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
            // The names are the property names, matched exactly; each id equals the ProtoMember
            // value on that property.
            switch (fieldName) {
                case "runPreview":
                    return 16637629;
                case "plan":
                    return 3443497;
                case "policy":
                    return 7185714;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The reported type follows the property type (Bool, Int or Object), and all four
            // fields pass false as the fourth argument, unlike the policies list in
            // GetCrmArchivePoliciesResp.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7185714) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, 7185714u, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114u, false, false);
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
            // Fields are appended after the base ones in the order runPreview, status, plan,
            // policy, which differs from the order in which they are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("runPreview", XmlManagedMsg.PrimitiveType.Bool, 16637629u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, 7185714u, false, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each branch rebuilds the attributes of one property: XmlAttribute for runPreview and
            // status, XmlElement for plan and policy, and ProtoMember for all four. A kind the
            // property does not carry returns null.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7185714) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so XmlSerializer falls back to the
                                // member name, policy.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7185714L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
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
            // Returns the four class-level attributes as new instances; other kinds yield null
            // without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994147996L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePolicyResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
