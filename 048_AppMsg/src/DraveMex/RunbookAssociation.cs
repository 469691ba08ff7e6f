/*
 * Holds a message linking something to an associated entity, described by an enum entity type and
 * an IdName, each paired with a private flag recording whether it was ever assigned. Besides
 * attribute-driven XML and proto serialization, it exposes both fields to a generic id-based
 * layer: names map to numeric ids, and the last digit of an id picks the kind branch in each
 * lookup. Reads and writes by id go through the public properties, so writing by id also sets the
 * flag, and ids not handled here are passed to ProcessingInfoBase. The reflection-style methods
 * repeat the ids and attributes declared on the properties, so both must change together.
 */
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
#pragma warning disable 1591
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and the proto class id here are built again by getClassAttribute, and
    /// the id again by getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookAssociation", Namespace="", IsNullable=false)]
    [SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020984845)]
    public class RunbookAssociation : ProcessingInfoBase
    {
        /// <summary>
        /// As a value type this holds the enum's default value until assigned, so the flag, not the
        /// value, tells whether it was set.
        /// </summary>
        private RunbookAssociationEntityType associatedEntityTypeField;

        private bool associatedEntityTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty IdName when it is null.
        /// </summary>
        private IdName associatedEntityField;

        private bool associatedEntityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11853667)]
        public RunbookAssociationEntityType associatedEntityType
        {
            get {
                 return this.associatedEntityTypeField; }

            set {
                 this.associatedEntityTypeField = value;
                 associatedEntityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value, so the flag only changes through the
        /// associatedEntityType setter.
        /// </summary>
        public bool isassociatedEntityTypeSet { get { return this.associatedEntityTypeFieldSpecified ; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6703241)]
        public IdName associatedEntity
        {
            get {
                 return this.associatedEntityField; }

            set {
                 this.associatedEntityField = value;
                 associatedEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value, so the flag only changes through the
        /// associatedEntity setter.
        /// </summary>
        public bool isassociatedEntitySet { get { return this.associatedEntityFieldSpecified ; } set { } }

          public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookAssociation", "DraveMex", 2020984845);
         } 
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned; for example
        /// 6703241 % 10 is 1, the Object branch, and 11853667 % 10 is 7, the Enum branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object  fieldValue) {
            switch(fieldId % 10) {
                case 1: // Object
                    if (fieldId == 6703241) { // associatedEntity field id
                        // A null entity comes back as a new IdName with false, even after null was
                        // assigned explicitly, so callers never receive null here.
                        if (this.associatedEntity == null)
                        {
                            fieldValue= new IdName();
                            return false;
                        }
                        fieldValue= this.associatedEntity;
                        return associatedEntityFieldSpecified;
                    }
                    break;
                case 7: // Enum
                    if (fieldId == 11853667) { // associatedEntityType field id
                        // The enum is returned boxed even when never assigned, so callers must
                        // check the returned flag.
                        fieldValue= this.associatedEntityType;
                        return associatedEntityTypeFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writing through the properties sets the matching Specified flag as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object  fieldValue) {
            switch(fieldId % 10) {
                case 1: // Object
                    if (fieldId == 6703241) { // associatedEntity field id
                        // A value of another type makes this cast throw InvalidCastException
                        // before anything is stored.
                        this.associatedEntity = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7: // Enum
                    if (fieldId == 11853667) { // associatedEntityType field id
                        this.associatedEntityType = (RunbookAssociationEntityType)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch sends every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object  fieldKeyContent, System.Object  fieldValueContent) { 
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }   
        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }           
            return null; 
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// The ids here must equal those in the ProtoMember attributes and in the switch cases, or
        /// name lookups and id lookups disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "associatedEntityType": return 11853667;
                case "associatedEntity": return 6703241;
                default: return base.getNameToFieldId(fieldName); 
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: // Object
                    switch(fieldId) {
                        case 6703241: {  // associatedEntity
                            return new XmlManagedMsg.Fdef("associatedEntity", XmlManagedMsg.PrimitiveType.STRING_OBJECT, 6703241, false, false);
                        }
                    } 
                    break;
                case 7: // Enum
                    switch(fieldId) {
                        case 11853667: {  // associatedEntityType
                            // The fifth argument is true only for this enum field, matching the
                            // entry built in getAllFields.
                            return new XmlManagedMsg.Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.ENUM, 11853667, false, true);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, then this class's two entries are appended to
            // the same returned list.
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.ENUM, 11853667, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("associatedEntity", XmlManagedMsg.PrimitiveType.STRING_OBJECT, 6703241, false, false));
            return fieldDefList;
        }
       
        /// <summary>
        /// Rebuilds the attributes declared on each property; an attribute kind a field does not
        /// carry yields null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: // Object
                    switch(fieldId) {
                        case 6703241: {  // associatedEntity
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Cvc_ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6703241);
                                }   
                                case XmlManagedMsg.AttributeEnum.Cvc_XmlElement: {
                                    // No ElementName is set, matching the property's attribute, so
                                    // the element is named after the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                } 
                                default: { // return null for attributeNames that don't apply
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
                case 7: // Enum
                    switch(fieldId) {
                        case 11853667: {  // associatedEntityType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Cvc_ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11853667);
                                }   
                                case XmlManagedMsg.AttributeEnum.Cvc_XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                default: { // return null for attributeNames that don't apply
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.Cvc_ProtoContract : { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.Cvc_ProtoClass : { 
                    return new XmlManagedMsg.ProtoClass(2020984845);
                }
                case XmlManagedMsg.AttributeEnum.Cvc_Serializable : { 
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Cvc_XmlRoot : { 
                    return new System.Xml.Serialization.XmlRootAttribute() { 
                        ElementName="TorlaTia_RunbookAssociation" ,
                        Namespace="", IsNullable=false};
                } 
                default: { // return null for attributeNames that don't apply
                    return null;
                }  
            }
        }
    }
}
#pragma warning restore 1591
