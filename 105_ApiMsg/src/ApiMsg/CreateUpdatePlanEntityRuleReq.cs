/*
 * Request message that carries two optional entities, a rule description and the plan it belongs
 * to. They can be read and written either through typed properties or through the field-id
 * interface inherited from ProcessingInfoBase. Each property setter also raises a companion flag,
 * and the id-based getter reports that flag, so callers can tell an assigned field from an
 * untouched one. Each id-based method narrows the id by its last digit, compares it exactly, and
 * passes any id it does not own to the base class. The definition and attribute methods rebuild at
 * run time the metadata that the declarations carry.
 */
namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980580721L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanEntityRuleReq", Namespace = "", IsNullable = false)]
    public class CreateUpdatePlanEntityRuleReq : ProcessingInfoBase {
        /// <summary>
        /// The backing stores start null. The paired flags start false, and only the property
        /// setters raise them.
        /// </summary>
        private PlanEntityRuleInfo ruleInfoField;
        private CvEntitiesMsg.PlanEntity planField;
        private bool ruleInfoFieldSpecified = false;
        private bool planFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8163786L)]
        public PlanEntityRuleInfo ruleInfo {
            get {
                return this.ruleInfoField;
            }
            // The flag is raised even when the value assigned is null, so the flag can later read
            // true while the field is empty.
            set {
                this.ruleInfoField = value;
                this.ruleInfoFieldSpecified = true;
            }
        }
        public bool isruleInfoSet {
            get {
                return this.ruleInfoFieldSpecified;
            }
            // The setter body is empty, so assigning to isruleInfoSet has no effect; only the
            // ruleInfo setter changes the flag.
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
            return new XmlManagedMsg.Cdef("CreateUpdatePlanEntityRuleReq", "ApiMsg", 1980580721);
        }
        /// <summary>
        /// Returns true only when the field holds an object and the setter has run; for ids it does
        /// not own, it returns whatever the base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact compare: 8163786 % 10 = 6 and
            // 3443497 % 10 = 7. An unrelated id such as 1000006 also lands in bucket 6, fails the
            // equality test, breaks out and reaches the base call.
            switch (fieldId % 10) {
                case 6: // 8163786
                if (fieldId == 8163786) {
                    // A null field yields a new empty PlanEntityRuleInfo together with false. That
                    // instance is not stored, so filling it in leaves this message unchanged.
                    if ((this.ruleInfo == null)) {
                        fieldValue = new PlanEntityRuleInfo();
                        return false;
                    }
                    else {
                        // The stored object itself is handed out, so any change made through
                        // fieldValue also changes this message.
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
        /// Assigns through the properties so that the set flags are raised. A value of the wrong
        /// type throws InvalidCastException at the cast, while null passes the cast and still marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: // 8163786
                if (fieldId == 8163786) {
                    this.ruleInfo = ((PlanEntityRuleInfo)(fieldValue));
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
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so this returns null for every id and never consults the base
        /// class.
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleInfo":
                return 8163786;
                case "plan":
                return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are typed ENTITYTYPE with both trailing flags false, as for every single
        /// non-enum field shown in this namespace.
        /// </summary>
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
        /// Extends the list returned by the base call in place: inherited fields come first, then
        /// ruleInfo and plan.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("ruleInfo", XmlManagedMsg.PrimitiveType.ENTITYTYPE, 8163786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ENTITYTYPE, 3443497, false, false));
            return allFields;
        }
        /// <summary>
        /// Builds fresh attribute objects equal to those on the properties. An attribute kind the
        /// field does not carry returns null without asking the base class.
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
        /// Mirrors the class-level attributes, including the XML root name with its Api_ prefix and
        /// empty namespace. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1980580721L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanEntityRuleReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
