/*
 * Holds two optional lists of SecurityGroupRule, one for infrastructure and one for the recovered
 * entity, and exposes them to a generic serializer by numeric id. Each setter stores the list
 * reference and raises a flag reported by the matching is…Set property. The id-based methods pick
 * a field by the id's last decimal digit, confirm the full id, and defer to the base class
 * otherwise; getElementInstance supplies a new SecurityGroupRule for either list. Names, ids, list
 * element types and attributes are repeated across the methods and must stay in step.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2014989481L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetSecurityGroupRules", Namespace="", IsNullable=false)]
    public class TargetSecurityGroupRules : ProcessingInfoBase {
        /// <summary>
        /// Null until a list is assigned; the flag below separates an explicitly assigned null from
        /// a list never set.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroupRule> infrastructureField;
        
        private bool infrastructureFieldSpecified;
        
        private System.Collections.Generic.List<SecurityGroupRule> recoveredEntityField;
        
        private bool recoveredEntityFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each rule as its own infrastructure
        /// element with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infrastructure", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.SecurityGroupRule")]
        [ProtoMember(5572003)]
        public System.Collections.Generic.List<SecurityGroupRule> infrastructure {
            get {
                return this.infrastructureField;
            }
            // Keeps the caller's list reference itself, so later changes to that list show up in
            // this message.
            set {
                this.infrastructureField = value;
                this.infrastructureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty set accessor ignores assignments; only the infrastructure setter raises the
        /// flag.
        /// </summary>
        public bool isinfrastructureSet {
            get {
                return this.infrastructureFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recoveredEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.SecurityGroupRule")]
        [ProtoMember(9319110)]
        public System.Collections.Generic.List<SecurityGroupRule> recoveredEntity {
            get {
                return this.recoveredEntityField;
            }
            // Same as infrastructure: the reference is kept as given and null still marks the
            // field as specified.
            set {
                this.recoveredEntityField = value;
                this.recoveredEntityFieldSpecified = true;
            }
        }
        
        public bool isrecoveredEntitySet {
            get {
                return this.recoveredEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 2014989481 repeats the ProtoClass id on the class and in getClassAttribute; the three
        /// must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TargetSecurityGroupRules", "CVModelsMsg", 2014989481);
        }

        /// <summary>
        /// 9319110 % 10 = 0 selects recoveredEntity and 5572003 % 10 = 3 selects infrastructure;
        /// any other id, or a same-digit id that does not match exactly, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9319110)) {
                        // A null list yields a new empty list with false; that list is not stored
                        // on the message, so rules added to it are lost.
                        if ((this.recoveredEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<SecurityGroupRule>();
                            return false;
                        }
                        fieldValue = this.recoveredEntity;
                        // A non-null list always reports true here, since the backing field is
                        // only written by the setter, which raises the flag.
                        return this.recoveredEntityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5572003)) {
                        if ((this.infrastructure == null)) {
                            fieldValue = new System.Collections.Generic.List<SecurityGroupRule>();
                            return false;
                        }
                        fieldValue = this.infrastructure;
                        return this.infrastructureFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised; anything but a
        /// List&lt;SecurityGroupRule&gt; makes the cast throw, and null marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9319110)) {
                        this.recoveredEntity = ((System.Collections.Generic.List<SecurityGroupRule>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5572003)) {
                        this.infrastructure = ((System.Collections.Generic.List<SecurityGroupRule>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new SecurityGroupRule on each call for either list id; any other id gets null
        /// and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9319110)) {
                        return new CVModelsMsg.SecurityGroupRule();
                    }
                    break;
                case 3:
                    if ((fieldId == 5572003)) {
                        return new CVModelsMsg.SecurityGroupRule();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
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
        /// Case-sensitive match on the property names, which are also the XML element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "infrastructure":
                    return 5572003;
                case "recoveredEntity":
                    return 9319110;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for both fields here, the two List-typed properties,
        /// where single-valued fields in the other message types pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9319110)) {
                        return new Fdef("recoveredEntity", PrimitiveType.MESSAGE, 9319110, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5572003)) {
                        return new Fdef("infrastructure", PrimitiveType.MESSAGE, 5572003, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends infrastructure then recoveredEntity after the base class's fields; each entry
        /// must equal what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> thisFields = base.getAllFields();
            thisFields.Add(new Fdef("infrastructure", PrimitiveType.MESSAGE, 5572003, true, false));
            thisFields.Add(new Fdef("recoveredEntity", PrimitiveType.MESSAGE, 9319110, true, false));
            return thisFields;
        }

        /// <summary>
        /// Only these list fields answer the list kind, naming SecurityGroupRule; the XmlElement
        /// returned carries the explicit element name that the property attribute declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9319110)) {
                        switch (attributeName) {
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.SecurityGroupRule");
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9319110);
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recoveredEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5572003)) {
                        switch (attributeName) {
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.SecurityGroupRule");
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5572003);
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("infrastructure") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed return null without reaching the base; the XmlRoot name keeps the
        /// CVModels_ prefix.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2014989481);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetSecurityGroupRules") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
