/*
 * Models a policy rule whose only own field is a root RuleGroupComponent, written as the element
 * rootRuleGroup under the XML root App_PolicyRule. Besides the serializer attributes, the
 * overrides let generic code read, write and describe that field by the numeric id 4057633 or by
 * its name. Attribute queries are answered with new instances that match the declared attributes.
 * Ids and names not matched here go to ProcessingInfoBase. getClassAttribute, the element, map-key
 * and map-value instance methods, and unknown attribute kinds on rootRuleGroup return null
 * instead.
 */
namespace AppMsg {
    
    
    
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516727662L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_PolicyRule", Namespace="", IsNullable=false)]
    public class PolicyRule : ProcessingInfoBase {
        
        private RuleGroupComponent rootRuleGroupField;

        /// <summary>
        /// Records that the rootRuleGroup setter has run, even when it stored null; only that
        /// setter sets it, and nothing in this class clears it.
        /// </summary>
        private bool rootRuleGroupFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4057633L)]
        public RuleGroupComponent rootRuleGroup {
            get {
                return this.rootRuleGroupField;
            }
            set {
                this.rootRuleGroupField = value;
                this.rootRuleGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether rootRuleGroup has been assigned; assigning to this property has no
        /// effect, so the flag changes only through the rootRuleGroup setter.
        /// </summary>
        public bool isrootRuleGroupSet {
            get {
                return this.rootRuleGroupFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PolicyRule", "AppMsg", 516727662);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first sorted by their last decimal digit, so 4057633 % 10 = 3 sends only ids
            // ending in 3 on to the exact comparison below; all others fall through to the base.
            if ((((int)(fieldId%((int)(10.0))))==3)) {
                if ((fieldId == 4057633)) {
                    // When the field is null the caller gets a new, unstored RuleGroupComponent
                    // and false, so it never receives null; a null assigned through the property
                    // therefore still reads back as unset.
                    if ((this.rootRuleGroup == null)) {
                        fieldValue = new RuleGroupComponent();
                        return false;
                    }
                    else {
                        fieldValue = this.rootRuleGroup;
                        // A non-null field can only have been assigned through the setter, so this
                        // returns true.
                        return this.rootRuleGroupFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((int)(fieldId%((int)(10.0))))==3)) {
                if ((fieldId == 4057633)) {
                    // Assigns through the property so the specified flag is raised; a value that
                    // is not a RuleGroupComponent throws InvalidCastException, while null is
                    // stored and still marks the field set.
                    this.rootRuleGroup = ((RuleGroupComponent)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The remainder is computed and discarded; this class has no map fields, so every id
            // goes straight to the base.
            _ = ((int)(fieldId%((int)(10.0))));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            _ = ((int)(fieldId%((int)(10.0))));
            // No list field exists here, so there is no element type to create for any id, and the
            // base is not consulted.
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
            // Exact, case-sensitive match on the property name; the returned id equals the
            // ProtoMember value on the property.
            if ((fieldName == "rootRuleGroup")) {
                return 4057633;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((int)(fieldId%((int)(10.0))))==3)) {
                if ((fieldId == 4057633)) {
                    return new XmlManagedMsg.Fdef("rootRuleGroup", XmlManagedMsg.PrimitiveType.message, 4057633, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Appended after the inherited definitions, so base fields come first in the returned
            // list.
            allFields.Add(new XmlManagedMsg.Fdef("rootRuleGroup", XmlManagedMsg.PrimitiveType.message, 4057633, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((int)(fieldId%((int)(10.0))))==3)) {
                if ((fieldId == 4057633)) {
                    // Returns new attribute objects equal to those on the rootRuleGroup property;
                    // any other attribute kind yields null rather than a base lookup.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4057633L);
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class, including the id 516727662 that getClassDef
            // also uses; unmatched kinds return null without asking the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516727662L);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_PolicyRule") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
