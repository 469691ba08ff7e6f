/*
 * Defines a request message with two boolean switches and a nested plan entity, each paired with a
 * Specified flag that records whether it was assigned. The typed properties carry XML and
 * ProtoMember attributes for serialization. The overrides give the framework an id-based route to
 * the same data. getNameToFieldId maps a property name to its numeric id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write through the
 * properties, so both routes share the same fields and flags. Anything not declared here is handed
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1979925632L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_DisableIndexingOnPlan", Namespace="", IsNullable=false)]
    public class DisableIndexingOnPlan : global::XmlManagedMsg.ProcessingInfoBase {
    
        private bool updateEntityAssociationField;
        
        private bool updatePlanDetailsField;
        
        private global::CvEntitiesMsg.PlanEntity planField;

        /// <summary>
        /// Starts false and turns true on the first assignment through updateEntityAssociation or
        /// setFieldValue. Because of this flag, an explicit false can be told apart from a value
        /// that was never sent.
        /// </summary>
        private bool updateEntityAssociationFieldSpecified = false;

        private bool updatePlanDetailsFieldSpecified = false;

        private bool planFieldSpecified = false;

 
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6551253)]
        public bool updateEntityAssociation {
            get {
                return this.updateEntityAssociationField;
            }
            set {
                this.updateEntityAssociationField = value;
                // Setting the value also marks it as assigned. No code in the class clears the
                // flag again.
                this.updateEntityAssociationFieldSpecified = true; 
            }
        }


        /// <summary>
        /// The empty setter ignores any value, so this property only reports the flag.
        /// </summary>
        public bool isupdateEntityAssociationSet { get { return updateEntityAssociationFieldSpecified; } set {} }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14423632)]
        public bool updatePlanDetails {
            get {
                return this.updatePlanDetailsField;
            }
            set {
                this.updatePlanDetailsField = value;
                this.updatePlanDetailsFieldSpecified = true;
            }
        }


        public bool isupdatePlanDetailsSet { get { return updatePlanDetailsFieldSpecified; } set {} }

        
        /// <summary>
        /// The plan is written as an unqualified child element, while the two booleans are written
        /// as XML attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497)]
        public global::CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }



        public bool isplanSet { get { return planFieldSpecified; } set {} }



         //follows are statical definatios for reflection support! 
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("DisableIndexingOnPlan", "ApiMsg", 1979925632); } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Selects by the id's last digit, then checks the full id. For example, 14423632 % 10
            // is 2, 6551253 % 10 is 3 and 3443497 % 10 is 7, so each case holds exactly one
            // candidate. A negative id yields a negative remainder and goes to the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14423632) {
                    fieldValue = updatePlanDetails;
                    // The result is the assigned flag, so a false value that was never set comes
                    // back with false as well.
                    return updatePlanDetailsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6551253) {
                    fieldValue = updateEntityAssociation;
                    return updateEntityAssociationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                    // A null plan is replaced in the output by a new empty PlanEntity, and the
                    // method returns false. The object's own plan field stays null.
                    if (plan == null) {fieldValue = new global::CvEntitiesMsg.PlanEntity(); return false;}
                    fieldValue = plan;
                    return planFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the public setters, so each matched call marks its field as set. A wrong-typed
            // value makes the cast throw, and null passed for either boolean throws on unboxing.
            switch (fieldId %10) {
                case 2:
                    if (fieldId == 14423632) {
                    updatePlanDetails = (bool)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 6551253) {
                    updateEntityAssociation = (bool)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                    // Null is accepted for the plan and still sets planFieldSpecified. A later
                    // getFieldValue call then reports it through the null branch with false.
                    plan = (global::CvEntitiesMsg.PlanEntity)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every call falls through to the base class.
            switch (fieldId % 10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so null is returned for every id and the base class is
        /// not consulted.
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
        /// Case-sensitive match on property names. The returned ids are the ProtoMember numbers
        /// used by the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "updateEntityAssociation": return 6551253;
                case "updatePlanDetails": return 14423632;
                case "plan": return 3443497;
            }            
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14423632) return new global::XmlManagedMsg.Fdef("updatePlanDetails", global::XmlManagedMsg.PrimitiveType.EBoolean, 14423632, false, false);
                    break;
                case 3:
                    if (fieldId == 6551253) return new global::XmlManagedMsg.Fdef("updateEntityAssociation", global::XmlManagedMsg.PrimitiveType.EBoolean, 6551253, false, false);
                    break;
                case 7:
                    if (fieldId == 3443497) return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.EMessage, 3443497, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, and this class's three entries are appended in
            // declaration order.
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("updateEntityAssociation", global::XmlManagedMsg.PrimitiveType.EBoolean, 6551253, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("updatePlanDetails", global::XmlManagedMsg.PrimitiveType.EBoolean, 14423632, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.EMessage, 3443497, false, false));
            return allFields;            
        }

        /// <summary>
        /// Recreates the attributes declared on each property. The two booleans answer ProtoMember
        /// and XmlAttribute, and plan answers ProtoMember and XmlElement with unqualified form.
        /// Asking a known id for any other attribute kind returns null rather than going to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14423632) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14423632);
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                   break;
                case 3:
                    if (fieldId == 6551253) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6551253);
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                   break;
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
                            case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    };
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes, using the same class id as getClassDef.
        /// Other kinds give null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1979925632);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("Api_DisableIndexingOnPlan") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
