/*
 * Describes one etcd protection entry as an enabled flag and a plan reference of type IdName,
 * exposed both as properties and through the id-keyed accessors of ProcessingInfoBase. As in the
 * other message classes, each setter raises a Specified flag that getFieldValue reports back, and
 * ids are dispatched on fieldId % 10 before an exact match. The plan field is a nested message, so
 * a null plan is reported to generic readers as a fresh IdName with a false result. Its attribute
 * data differs from enabled: the plan field carries only an element mapping and a ProtoMember id.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [Serializable()]
    [XmlRootAttribute("CVModels_EtcdProtectionItem", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2017106716)]
    public class EtcdProtectionItem : ProcessingInfoBase {
        
        /// <summary>
        /// A reference field that is null until assigned, and the properties do not create an
        /// instance for it.
        /// </summary>
        private IdName planField;
        
        /// <summary>
        /// Raised by the plan setter even when null is assigned, but getFieldValue still reports a
        /// null plan as not set.
        /// </summary>
        private bool planFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute, unlike enabled.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Assigning null also raises the flag, so isplanSet can be true while plan is
                // null.
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag, and the empty setter means the flag cannot be cleared from
        /// outside.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [Text(text="Denote if etcd protection is enabled")]
        [LocaleMsgAttribute(messageId=39980934)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                // Any assigned value, false included, marks the field as specified.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call returns a new Cdef carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("EtcdProtectionItem", "CVModelsMsg", 2017106716);
            return classDef;
        }

        /// <summary>
        /// Fills fieldValue and reports whether the field counts as set, with extra handling for
        /// the nested plan message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For example 3443497 % 10 is 7 and 1018689 % 10 is 9, which chooses the case before
            // the full id is compared.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    if (fieldId == 3443497) {
                        // A null plan takes priority over the flag: even after plan = null has
                        // raised planFieldSpecified, the caller receives a new empty IdName and
                        // false, so fieldValue is never null for this field.
                        if (this.plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        fieldValue = enabled;
                        // fieldValue holds false for an unassigned field, and the return value
                        // tells it apart from an assigned false.
                        return enabledFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so a successful set also raises the matching Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    if (fieldId == 3443497) {
                        // A null fieldValue is stored as a null plan, and a value of any other
                        // type throws InvalidCastException.
                        this.plan = (IdName)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        // Unboxing throws if fieldValue is null or not a boxed bool.
                        this.enabled = (bool)fieldValue;
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            _ = fieldId % 10;
            // No map containers in the class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The answer is null for every id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            _ = fieldId % 10;
            // No repeated fields in the class
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            _ = fieldId % 10;
            // No map fields in the class
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            _ = fieldId % 10;
            // No map fields in the class
            return null;
        }

        /// <summary>
        /// Given a field name, return its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names only, and any other name is resolved by the base class.
            switch (fieldName) {
                case "plan":
                    return 3443497;
                case "enabled":
                    return 1018689;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    if (fieldId == 3443497) {
                        // Typed as MESSAGE, unlike the primitive BOOLEAN used for enabled.
                        Fdef fieldDef = new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
                        return fieldDef;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        Fdef fieldDef = new Fdef("enabled", PrimitiveType.BOOLEAN, 1018689, false, false);
                        return fieldDef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base-class fields come first, then enabled and then plan, which is the reverse of
        /// their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("enabled", PrimitiveType.BOOLEAN, 1018689, false, false));
            fieldDefs.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Creates fresh attribute objects that mirror the declarations on the property for the
        /// requested id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            // Only these two attribute kinds are declared on plan, and no Text or
                            // locale message attribute is given for it.
                            case AttributeEnum.ProtoMember:
                                Attribute attribute = new ProtoMember(3443497);
                                return attribute;
                            case AttributeEnum.XmlElementAttribute:
                                Attribute attribute1 = new System.Xml.Serialization.XmlElementAttribute
                                 {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                return attribute1;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                Attribute attribute = new TextAttribute
                                 {
                                    text = "Denote if etcd protection is enabled"
                                };
                                return attribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                Attribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute1;
                            case AttributeEnum.LocaleMsgAttribute:
                                Attribute attribute2 = new LocaleMsgAttribute
                                 {
                                    messageId = 39980934
                                };
                                return attribute2;
                            case AttributeEnum.ProtoMember:
                                Attribute attribute3 = new ProtoMember(1018689);
                                return attribute3;
                        }
                    }
                    return null;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the four class-level attributes, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    Attribute attribute = new ProtoContract();
                    return attribute;
                case AttributeEnum.ProtoClass:
                    Attribute attribute1 = new ProtoClass(2017106716);
                    return attribute1;
                case AttributeEnum.SerializableAttribute:
                    Attribute attribute2 = new System.SerializableAttribute();
                    return attribute2;
                case AttributeEnum.XmlRootAttribute:
                    Attribute attribute3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_EtcdProtectionItem")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    return attribute3;
            }
            return null;
        }
    }
}
