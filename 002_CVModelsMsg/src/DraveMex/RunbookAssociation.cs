/*
 * Pairs a RunbookAssociationEntityType value with an IdName reference in a ProcessingInfoBase
 * message that can be addressed by numeric field id. Both setters flag their field as assigned,
 * and the flag is what getFieldValue reports. getNameToFieldId supplies the ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on id % 10 (6703241 gives 1, 11853667
 * gives 7), compare the exact id and pass unknown ids to the base class.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ProtoClass 2020984845 equals the getClassDef id, and the XmlRoot name equals the one in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2020984845L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_RunbookAssociation")]
    public class RunbookAssociation : ProcessingInfoBase {
        
        /// <summary>
        /// Until assigned, the enum holds its default value and the IdName holds null.
        /// </summary>
        private RunbookAssociationEntityType associatedEntityTypeField;
        private IdName associatedEntityField;
        
        /// <summary>
        /// The flags become true on any assignment through the properties, null included, and are
        /// never cleared here.
        /// </summary>
        private bool associatedEntityTypeFieldSpecified = false;
        private bool associatedEntityFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute; the enum's default value alone does not count as set until
        /// the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11853667L)]
        public RunbookAssociationEntityType associatedEntityType {
            get {
                
                return this.associatedEntityTypeField;
            }
            // Assigning the enum's default value still marks the field specified.
            set {
                this.associatedEntityTypeField = value;
                this.associatedEntityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments; only associatedEntityType's setter changes this
        /// flag.
        /// </summary>
        public bool isassociatedEntityTypeSet {
            get {
                
                return this.associatedEntityTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element that takes the property name, since no name is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6703241L)]
        public IdName associatedEntity {
            get {
                
                return this.associatedEntityField;
            }
            // A null assignment is recorded as specified, though getFieldValue reports a null
            // entity as unset.
            set {
                this.associatedEntityField = value;
                this.associatedEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the associatedEntity setter; writes here are ignored.
        /// </summary>
        public bool isassociatedEntitySet {
            get {
                
                return this.associatedEntityFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The id must stay equal to the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookAssociation", "DraveMex", 2020984845);
        }
        
        /// <summary>
        /// For example, 11853667 % 10 = 7 picks case 7, and the exact match returns the boxed enum
        /// with its flag. An id whose remainder has no case, or a negative id, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    {
                        if ((fieldId == 6703241)) {
                            // A missing entity gives the caller a new empty IdName and a false
                            // result, even if null was explicitly assigned.
                            if ((this.associatedEntity == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.associatedEntity;
                            return this.associatedEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 11853667)) {
                            fieldValue = this.associatedEntityType;
                            return this.associatedEntityTypeFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A null for the enum field throws NullReferenceException when unboxed, and a wrongly
        /// typed value throws InvalidCastException. A null IdName is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 1:
                    {
                        if ((fieldId == 6703241)) {
                            this.associatedEntity = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 11853667)) {
                            this.associatedEntityType = ((RunbookAssociationEntityType)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here; null for every id, with no base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// No map keys here; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values here; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name match that returns the same ids used by ProtoMember; other names
        /// defer to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedEntityType":
                    return 11853667;
                case "associatedEntity":
                    return 6703241;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fifth Fdef argument is true only for the enum field; keep these descriptors
        /// identical to those built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    {
                        if ((fieldId == 6703241)) {
                            return new Fdef("associatedEntity", PrimitiveType.class_, 6703241u, false, false);
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 11853667)) {
                            return new Fdef("associatedEntityType", PrimitiveType.enum_, 11853667u, false, true);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the enum field, then the entity, after whatever fields the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("associatedEntityType", PrimitiveType.enum_, 11853667u, false, true));
            retVal.Add(new Fdef("associatedEntity", PrimitiveType.class_, 6703241u, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns fresh copies of the property attributes by id. An attribute kind a known field
        /// lacks gives null; unknown ids defer to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    {
                        if ((fieldId == 6703241)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6703241L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 11853667)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11853667L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds other than the four listed return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020984845L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookAssociation") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
