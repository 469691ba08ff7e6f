/*
 * Describes a message with two optional nested sub-messages, a network address space and a set of
 * security group rules, and lets a generic serializer reach them by numeric field id instead of by
 * property. Each property setter raises a private flag, and the is…Set properties report that
 * flag, so an explicitly assigned value can be told apart from one never touched. The
 * get/set/def/attribute methods all pick a field by the id's last decimal digit, confirm the full
 * id, and hand anything unrecognised to the base class. Names, ids, kinds and attributes are
 * repeated in several methods and must stay in step.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2022238451L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvanced", Namespace="", IsNullable=false)]
    public class TargetAdvanced : ProcessingInfoBase {
        private NetworkAddressSpace networkAddressSpaceField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, and nothing here ever clears it, so
        /// once assigned the field stays specified.
        /// </summary>
        private bool networkAddressSpaceFieldSpecified;
        
        private TargetSecurityGroupRules securityGroupRulesField;
        
        private bool securityGroupRulesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1480384)]
        public NetworkAddressSpace networkAddressSpace {
            get {
                return this.networkAddressSpaceField;
            }
            set {
                this.networkAddressSpaceField = value;
                this.networkAddressSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty set accessor discards any assignment, so the flag can only be raised through
        /// the networkAddressSpace setter.
        /// </summary>
        public bool isnetworkAddressSpaceSet {
            get {
                return this.networkAddressSpaceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14867736)]
        public TargetSecurityGroupRules securityGroupRules {
            get {
                return this.securityGroupRulesField;
            }
            set {
                this.securityGroupRulesField = value;
                this.securityGroupRulesFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupRulesSet {
            get {
                return this.securityGroupRulesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Type id 2022238451 is the same number given to ProtoClass on the class and returned by
        /// getClassAttribute; the three must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TargetAdvanced", "CVModelsMsg", 2022238451);
        }

        /// <summary>
        /// Example: 1480384 % 10 = 4 selects case 4, and the exact comparison then confirms the
        /// field; an id ending in 4 that is not 1480384 breaks out and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 1480384)) {
                        // A null field yields a fresh empty NetworkAddressSpace together with
                        // false, so callers never receive null; the placeholder is not stored on
                        // this message, so edits to it do not stick.
                        if ((this.networkAddressSpace == null)) {
                            fieldValue = new NetworkAddressSpace();
                            return false;
                        }
                        fieldValue = this.networkAddressSpace;
                        // The backing field is written only by the setter, which also raises the
                        // flag, so a non-null value here always comes back with true.
                        return this.networkAddressSpaceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14867736)) {
                        if ((this.securityGroupRules == null)) {
                            fieldValue = new TargetSecurityGroupRules();
                            return false;
                        }
                        fieldValue = this.securityGroupRules;
                        return this.securityGroupRulesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the specified flags are raised just as a direct
        /// assignment would; a value of the wrong type makes the cast throw, and null marks the
        /// field specified while leaving it null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 1480384)) {
                        this.networkAddressSpace = ((NetworkAddressSpace)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14867736)) {
                        this.securityGroupRules = ((TargetSecurityGroupRules)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch matches nothing and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, as there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; an unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkAddressSpace":
                    return 1480384;
                case "securityGroupRules":
                    return 14867736;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef built for each id must match the one getAllFields adds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 1480384)) {
                        return new Fdef("networkAddressSpace", PrimitiveType.MESSAGE, 1480384, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14867736)) {
                        return new Fdef("securityGroupRules", PrimitiveType.MESSAGE, 14867736, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after whatever the base returns, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> thisFields = base.getAllFields();
            thisFields.Add(new Fdef("networkAddressSpace", PrimitiveType.MESSAGE, 1480384, false, false));
            thisFields.Add(new Fdef("securityGroupRules", PrimitiveType.MESSAGE, 14867736, false, false));
            return thisFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property; for a known id any other attribute
        /// kind yields null without asking the base, while unknown ids still defer to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 1480384)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1480384);
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14867736)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14867736);
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed return null and the base is not consulted; the XmlRoot name carries a
        /// CVModels_ prefix that the class name lacks.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2022238451);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvanced") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
