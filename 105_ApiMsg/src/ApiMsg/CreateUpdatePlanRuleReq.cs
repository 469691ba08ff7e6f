/*
 * Request message that pairs a PlanRuleInfo with the plan it applies to. Its layout matches
 * CreateUpdatePlanEntityRuleReq: both use field ids 8163786 and 3443497, and only the rule type
 * and the class id differ. Typed properties record whether they were assigned, and the overrides
 * of ProcessingInfoBase expose the same two fields by numeric id. The id methods dispatch on the
 * last digit of the id, confirm the full id, and otherwise defer to the base class.
 */
namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980475988L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanRuleReq", Namespace = "", IsNullable = false)]
    public class CreateUpdatePlanRuleReq : ProcessingInfoBase {
        /// <summary>
        /// The fields are null until assigned; the flags that follow track assignment, not content.
        /// </summary>
        private PlanRuleInfo ruleInfoField;
        private CvEntitiesMsg.PlanEntity planField;
        private bool ruleInfoFieldSpecified = false;
        private bool planFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8163786L)]
        public PlanRuleInfo ruleInfo {
            get {
                return this.ruleInfoField;
            }
            // Any assignment, null included, makes isruleInfoSet report true from then on; nothing
            // in this class clears the flag.
            set {
                this.ruleInfoField = value;
                this.ruleInfoFieldSpecified = true;
            }
        }
        public bool isruleInfoSet {
            get {
                return this.ruleInfoFieldSpecified;
            }
            // Writes to isruleInfoSet are discarded by the empty setter, so the flag can only be
            // raised through ruleInfo.
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateUpdatePlanRuleReq", "ApiMsg", 1980475988);
        }
        /// <summary>
        /// For ruleInfo and plan, the return value is true only if the field is non-null and its
        /// setter has run.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8163786 leaves remainder 6 and 3443497 leaves remainder 7. Any other id
            // falls through, or breaks out after a failed equality check, and reaches the base
            // call.
            switch (fieldId % 10) {
                case 6: // 8163786
                if (fieldId == 8163786) {
                    // A missing rule is reported as a new, unattached PlanRuleInfo plus false.
                    // Changes to that object do not reach this message.
                    if ((this.ruleInfo == null)) {
                        fieldValue = new PlanRuleInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.ruleInfo;
                        return this.ruleInfoFieldSpecified;
                    }
                }
                break;
                case 7: // 3443497
                if (fieldId == 3443497) {
                    if ((this.plan == null)) {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casting to PlanRuleInfo rather than PlanEntityRuleInfo is what separates this class from
        /// the entity-rule request; passing the other rule type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: // 8163786
                if (fieldId == 8163786) {
                    this.ruleInfo = ((PlanRuleInfo)(fieldValue));
                    return;
                }
                break;
                case 7: // 3443497
                if (fieldId == 3443497) {
                    this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so map entries for any id are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list fields, this returns null for every id without consulting the base class.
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
        /// The names resolve to the same ids as the ProtoMember attributes on the properties; any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleInfo":
                return 8163786;
                case "plan":
                return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: // 8163786
                if (fieldId == 8163786) {
                    return new XmlManagedMsg.Fdef("ruleInfo", XmlManagedMsg.PrimitiveType.ENTITYTYPE, 8163786, false, false);
                }
                break;
                case 7: // 3443497
                if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ENTITYTYPE, 3443497, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, followed by ruleInfo and then plan; the list from the
        /// base call is extended in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("ruleInfo", XmlManagedMsg.PrimitiveType.ENTITYTYPE, 8163786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ENTITYTYPE, 3443497, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns newly built copies of each field's XmlElement and ProtoMember attributes. Other
        /// attribute kinds give null for these two ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: // 8163786
                if (fieldId == 8163786) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8163786L);
                        default:
                        return null;
                    }
                }
                break;
                case 7: // 3443497
                if (fieldId == 3443497) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3443497L);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the class attributes, with root element Api_CreateUpdatePlanRuleReq. Unlisted
        /// attribute kinds yield null, not the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1980475988L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanRuleReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
