/*
 * Models one node of a rule tree: a logicalOperator string and an id, both written as XML
 * attributes, plus child groups in ruleComponents and AtomicRule leaves in atomicRules, so groups
 * can nest to any depth. Each property setter also raises a matching specified flag, which the
 * is…Set properties and getFieldValue report. The overrides let generic code reach the four fields
 * by numeric id or by name. They branch on id % 10, then compare the exact id, and hand unmatched
 * ids and names to ProcessingInfoBase. getElementInstance supplies blank RuleGroupComponent or
 * AtomicRule items for the two lists.
 */
namespace AppMsg {
    
    
    
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503470970L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_RuleGroupComponent", Namespace="", IsNullable=false)]
    public class RuleGroupComponent : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the text of the logicalOperator attribute; this class accepts any string,
        /// including null, without checking its content.
        /// </summary>
        private string logicalOperatorField;

        /// <summary>
        /// Set only by the logicalOperator setter; like the other three flags, it is never cleared
        /// in this class.
        /// </summary>
        private bool logicalOperatorFieldSpecified;

        /// <summary>
        /// Child groups of this node; because the item type is RuleGroupComponent itself the
        /// structure is recursive, and nothing here limits the nesting depth.
        /// </summary>
        private System.Collections.Generic.List<RuleGroupComponent> ruleComponentsField;

        private bool ruleComponentsFieldSpecified;

        private string idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Leaf rules of this group, kept in a separate list from the child groups.
        /// </summary>
        private System.Collections.Generic.List<AtomicRule> atomicRulesField;

        private bool atomicRulesFieldSpecified;

        /// <summary>
        /// Serialized as an attribute on the element rather than as a child element; the
        /// ProtoMember id 7868365 is the id used by the numeric accessors below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7868365L)]
        public string logicalOperator {
            get {
                return this.logicalOperatorField;
            }
            set {
                this.logicalOperatorField = value;
                this.logicalOperatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag comes only from the logicalOperator
        /// setter.
        /// </summary>
        public bool islogicalOperatorSet {
            get {
                return this.logicalOperatorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own ruleComponents element with no wrapping element;
        /// ListAttribute names the item type by its full name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ruleComponents", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RuleGroupComponent")]
        [XmlManagedMsg.ProtoMember(16280370L)]
        public System.Collections.Generic.List<RuleGroupComponent> ruleComponents {
            get {
                return this.ruleComponentsField;
            }
            // Replacing the list marks the field set; adding items to the list returned by the
            // getter does not change the flag.
            set {
                this.ruleComponentsField = value;
                this.ruleComponentsFieldSpecified = true;
            }
        }

        public bool isruleComponentsSet {
            get {
                return this.ruleComponentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3355 ends in 5, like logicalOperator's 7868365, so both share the case 5 branch in
        /// the id-based methods.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flattened the same way as ruleComponents, with one atomicRules element for each
        /// AtomicRule.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("atomicRules", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AtomicRule")]
        [XmlManagedMsg.ProtoMember(9676172L)]
        public System.Collections.Generic.List<AtomicRule> atomicRules {
            get {
                return this.atomicRulesField;
            }
            set {
                this.atomicRulesField = value;
                this.atomicRulesFieldSpecified = true;
            }
        }

        public bool isatomicRulesSet {
            get {
                return this.atomicRulesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 503470970 matches the ProtoClass value on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("RuleGroupComponent", "AppMsg", 503470970);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a branch: 16280370 → 0, 9676172 → 2, and both 7868365
            // and 3355 → 5. Inside a branch the full id is compared, and any other id, for example
            // 16280371 → 1, reaches the base.
            switch (((int)(fieldId%((int)(10.0))))) {
                case 0:
                    if ((fieldId == 16280370)) {
                        // A null list is reported as a new, empty and unstored list together with
                        // false, so callers never get null for either list field.
                        if ((this.ruleComponents == null)) {
                            fieldValue = new System.Collections.Generic.List<RuleGroupComponent>();
                            return false;
                        }
                        else {
                            fieldValue = this.ruleComponents;
                            // A non-null list can only have come through the setter, so this
                            // returns true.
                            return this.ruleComponentsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9676172)) {
                        if ((this.atomicRules == null)) {
                            fieldValue = new System.Collections.Generic.List<AtomicRule>();
                            return false;
                        }
                        else {
                            fieldValue = this.atomicRules;
                            return this.atomicRulesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7868365)) {
                        // String fields are returned as stored, null included, unlike the list
                        // fields above; only the flag tells an unset field from one explicitly set
                        // to null.
                        fieldValue = this.logicalOperator;
                        return this.logicalOperatorFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId%((int)(10.0))))) {
                case 0:
                    if ((fieldId == 16280370)) {
                        // Casts, then assigns through the property so the flag is raised; a list
                        // with the wrong element type throws InvalidCastException.
                        this.ruleComponents = ((System.Collections.Generic.List<RuleGroupComponent>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9676172)) {
                        this.atomicRules = ((System.Collections.Generic.List<AtomicRule>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7868365)) {
                        // A non-string value throws InvalidCastException; null is stored and marks
                        // the field set.
                        this.logicalOperator = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so the computed digit is unused and the base handles
            // every id.
            _ = ((int)(fieldId%((int)(10.0))));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it and add it to the list;
        /// returns null for the string fields and for every other id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId%((int)(10.0))))) {
                case 0:
                    if ((fieldId == 16280370)) {
                        return new RuleGroupComponent();
                    }
                    break;
                case 2:
                    if ((fieldId == 9676172)) {
                        return new AtomicRule();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            _ = ((int)(fieldId%((int)(10.0))));
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            _ = ((int)(fieldId%((int)(10.0))));
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matches the exact property names, case-sensitively; any other name, such as an XML
            // root name, goes to the base.
            switch (fieldName) {
                case "logicalOperator":
                    return 7868365;
                case "ruleComponents":
                    return 16280370;
                case "id":
                    return 3355;
                case "atomicRules":
                    return 9676172;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two List-typed fields; both lists have
        /// type message and both strings have type varString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId%((int)(10.0))))) {
                case 0:
                    if ((fieldId == 16280370)) {
                        return new XmlManagedMsg.Fdef("ruleComponents", XmlManagedMsg.PrimitiveType.message, 16280370, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9676172)) {
                        return new XmlManagedMsg.Fdef("atomicRules", XmlManagedMsg.PrimitiveType.message, 9676172, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7868365)) {
                        return new XmlManagedMsg.Fdef("logicalOperator", XmlManagedMsg.PrimitiveType.varString, 7868365, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.varString, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Own fields are appended after the base ones in the order logicalOperator, id,
            // ruleComponents, atomicRules, which differs from the order of the declarations.
            allFields.Add(new XmlManagedMsg.Fdef("logicalOperator", XmlManagedMsg.PrimitiveType.varString, 7868365, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.varString, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ruleComponents", XmlManagedMsg.PrimitiveType.message, 16280370, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("atomicRules", XmlManagedMsg.PrimitiveType.message, 9676172, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns new objects equal to the attributes declared on each property; for a known
        /// field, an attribute kind it does not carry, such as XmlAttributeAttribute on
        /// ruleComponents, yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId%((int)(10.0))))) {
                case 0:
                    if ((fieldId == 16280370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RuleGroupComponent");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16280370L);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The element name is passed explicitly here, matching the
                                // property declaration.
                                return new global::System.Xml.Serialization.XmlElementAttribute("ruleComponents") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9676172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AtomicRule");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9676172L);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("atomicRules") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7868365)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7868365L);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                // Both string fields carry an XmlAttributeAttribute with no name,
                                // so the XML uses the property names as the attribute names.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes; the XmlRoot name App_RuleGroupComponent with an empty
            // namespace applies when a node is the document root, and unknown kinds return null
            // without consulting the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503470970L);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_RuleGroupComponent") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
