/*
 * Carries a single IdName reference named FBRMA as an update request, exposed as a property and
 * through the id-keyed accessors of ProcessingInfoBase. Its setter raises a Specified flag, and
 * getFieldValue reports a null FBRMA as a fresh IdName with a false result, so generic readers
 * never receive null for it. The only id, 16362282, is selected by a fieldId % 10 switch and then
 * an exact match, and every other id is handled by the base class.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [Serializable()]
    [XmlRootAttribute("CVModels_UpdateHypervisorFbrReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2017921672)]
    public class UpdateHypervisorFbrReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and nothing in this class creates an instance for it.
        /// </summary>
        private IdName FBRMAField;
        
        private bool FBRMAFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element, and getFieldAttribute rebuilds the same two
        /// attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16362282)]
        public IdName FBRMA {
            get {
                return this.FBRMAField;
            }
            set {
                this.FBRMAField = value;
                // Raised for any assignment, null included, and never lowered by this class.
                this.FBRMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so the flag changes only through the FBRMA setter.
        /// </summary>
        public bool isFBRMASet {
            get {
                return this.FBRMAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef per call, with the same id as ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("UpdateHypervisorFbrReq", "CVModelsMsg", 2017921672);
            return classDef;
        }

        /// <summary>
        /// Reports the current FBRMA and whether it counts as set, and passes all other ids to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 16362282 % 10 is 2, so only ids ending in 2 reach the full comparison.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 16362282) {
                        // Checked before the flag, so a FBRMA explicitly set to null still yields
                        // a new empty IdName and false.
                        if (this.FBRMA == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = FBRMA;
                        return FBRMAFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the FBRMA property so that the Specified flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 16362282) {
                        // null is stored as a null FBRMA, and any type other than IdName throws
                        // InvalidCastException.
                        this.FBRMA = (IdName)fieldValue;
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
        /// Null for every id, without consulting the base class.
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
            // Only the exact name "FBRMA" maps here, and every other name goes to the base class.
            switch (fieldName) {
                case "FBRMA":
                    return 16362282;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 16362282) {
                        Fdef fieldDef = new Fdef("FBRMA", PrimitiveType.MESSAGE, 16362282, false, false);
                        return fieldDef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single FBRMA definition after the base-class fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("FBRMA", PrimitiveType.MESSAGE, 16362282, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates the ProtoMember and XmlElement attributes that are declared on FBRMA.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 16362282) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                Attribute attribute = new ProtoMember(16362282);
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
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    Attribute attribute = new ProtoContract();
                    return attribute;
                case AttributeEnum.ProtoClass:
                    Attribute attribute1 = new ProtoClass(2017921672);
                    return attribute1;
                case AttributeEnum.SerializableAttribute:
                    Attribute attribute2 = new System.SerializableAttribute();
                    return attribute2;
                case AttributeEnum.XmlRootAttribute:
                    Attribute attribute3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorFbrReq")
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
