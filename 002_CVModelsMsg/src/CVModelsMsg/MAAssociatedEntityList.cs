/*
 * Wraps a list of MAAssociatedEntity items as a message, with a flag that the list setter raises.
 * It exposes that single list field through the same id-keyed overrides as the entity class.
 * getElementInstance is the only accessor here that yields an object for its field: a new
 * MAAssociatedEntity that a generic reader can fill and add to the list. Ids and names not matched
 * here are passed on to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022026363L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntityList", Namespace="", IsNullable=false)]
    public class MAAssociatedEntityList : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list reference itself. It stays null until the setter or setFieldValue assigns
        /// it, because nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<MAAssociatedEntity> associationsField;
        
        private bool associationsFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes each item a repeated associations element with no wrapping
        /// element. The List attribute names the item type that getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.Text(text="Assoicated entities of MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.MAAssociatedEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39983187L)]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public System.Collections.Generic.List<MAAssociatedEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // The setter stores the caller's list reference, so later changes to that list
                // change this message's content.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only assigning associations raises the flag.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MAAssociatedEntityList", "CVModelsMsg", 2022026363);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5420050 % 10 = 0, so the single field sits in case 0. Any other id falls through to
            // base.
            int classId = fieldId % 10;
            
            switch (classId) {
                case 0: {
                    if (fieldId == 5420050) {
                        // A null list yields a new empty list and false. The new list is not
                        // stored, so adding items to it leaves this message unchanged.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<MAAssociatedEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int classId = fieldId % 10;
            
            switch (classId) {
                case 0: {
                    if (fieldId == 5420050) {
                        // A null list is accepted and marks the field as set. A list of any other
                        // element type throws an InvalidCastException.
                        this.associations = ((System.Collections.Generic.List<CVModelsMsg.MAAssociatedEntity>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies an empty item for the list field so that a reader can populate it before adding
        /// it to associations.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                case 0: {
                    if (fieldId == 5420050) {
                        // Creates a new instance on every call, so callers never share an element.
                        return new MAAssociatedEntity();
                    }
                    break;
                }
            }
            // Every other id returns null without asking the base class, so inherited list fields
            // get no element from here.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations": {
                    return 5420050;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                case 0: {
                    if (fieldId == 5420050) {
                        // The fourth Fdef argument is true only for this list field, while the
                        // scalar fields in the other classes pass false.
                        return new XmlManagedMsg.Fdef("associations", PrimitiveType.class_, 5420050, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first, followed by the single associations entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("associations", PrimitiveType.class_, 5420050, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int classId = fieldId % 10;
            
            switch (classId) {
                case 0: {
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Assoicated entities of MediaAgent";
                                return attr;
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("associations");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.MAAssociatedEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983187;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5420050);
                            }
                        }
                        // An attribute kind that the list field does not carry returns null, not
                        // the base class result.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh class-level attributes that match the ones declared on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2022026363);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntityList") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
