/*
 * Defines a message that carries a list of integer laptop owner mapping ids to delete, exposed
 * through a property and through field-id hooks that override ProcessingInfoBase. The list is
 * marked mandatory in two places: the MandatoryFields path on the class and RequiredAttribute on
 * the property. getFieldAttribute hands out that required marker along with a help text and a
 * locale message id. Assigning the list marks it as specified, which getFieldValue reports. Most
 * hooks send ids other than 12398997 to the base class.
 */
namespace CVModelsMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteLaptopOwnerMapping", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] {
                "/CVModels_DeleteLaptopOwnerMapping/laptopOwnerMapping"})]
    [XmlManagedMsg.ProtoClass(2026742464L)]
    public class DeleteLaptopOwnerMapping : ProcessingInfoBase {
        // Holds the raw ids; null until assigned, and getFieldValue reports null as an empty list.
        private System.Collections.Generic.List<int> laptopOwnerMappingField;
        
        // Set by every assignment through the property, null included, and never cleared here.
        private bool laptopOwnerMappingFieldSpecified;
        
        // The text, required marker and message id are returned again by getFieldAttribute, so a
        // change here needs the matching branch there.
        [XmlManagedMsg.TextAttribute(text="Accepts list of laptop owner mapping ids to be deleted")]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982796L)]
        [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(12398997L)]
        public System.Collections.Generic.List<int> laptopOwnerMapping {
            get {
                return this.laptopOwnerMappingField;
            }
            set {
                this.laptopOwnerMappingField = value;
                this.laptopOwnerMappingFieldSpecified = true;
            }
        }
        
        // The setter is empty, so this flag follows only assignments to laptopOwnerMapping.
        public bool islaptopOwnerMappingSet {
            get {
                return this.laptopOwnerMappingFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteLaptopOwnerMapping", "CVModelsMsg", 2026742464);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainder check first, then exact match: 12398997 % 10 is 7, so only that id reaches
            // the list and every other id goes to the base class.
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 12398997))) {
                // Null yields a new empty List<int> and false; a non-null list returns the
                // specified flag, so an assigned but empty list still returns true.
                if ((this.laptopOwnerMapping == null)) {
                    fieldValue = new System.Collections.Generic.List<int>();
                    return false;
                }
                else {
                    fieldValue = this.laptopOwnerMapping;
                    return this.laptopOwnerMappingFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 12398997))) {
                // Casts straight to List<int>, so other list types such as List<long> throw; null
                // is stored and still marks the field specified.
                this.laptopOwnerMapping = ((System.Collections.Generic.List<int>)(fieldValue));
                return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map fields exist here, so every call is delegated to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _fieldModRet = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id, including the int list field, and does not consult the base
        // class.
        public override object getElementInstance(int fieldId) {
            int _fieldModRet = (fieldId % 10);
            return null;
        }
        
        // There are no map keys or values in this message, so this returns null for every id.
        public override object getMapKeyInstance(int fieldId) {
            int _fieldModRet = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int _fieldModRet = (fieldId % 10);
            return null;
        }
        
        // Exact, case-sensitive name match; the id returned must stay in step with the id tested
        // in the other hooks.
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "laptopOwnerMapping")) {
                return 12398997;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 12398997))) {
                // Declared as IntList here and in getAllFields, so both places must change
                // together with the property type.
                return new XmlManagedMsg.Fdef("laptopOwnerMapping", XmlManagedMsg.PrimitiveType.IntList, 12398997, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        // Base fields come first and this field is appended last.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("laptopOwnerMapping", XmlManagedMsg.PrimitiveType.IntList, 12398997, true, false));
            return fields;
        }
        
        // Rebuilds each attribute declared on the property as a new object; any other kind asked
        // for on this field gives null rather than the base class's answer.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 12398997))) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                    return new XmlManagedMsg.TextAttribute {text = "Accepts list of laptop owner mapping ids to be deleted"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.messageId)) {
                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39982796};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.fieldId)) {
                    return new XmlManagedMsg.ProtoMember(12398997);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.listType)) {
                    return new XmlManagedMsg.ListAttribute("int");
                }
                // Matches RequiredAttribute on the property; the class-level MandatoryFields path
                // names the same element.
                if ((attributeName == XmlManagedMsg.AttributeEnum.required)) {
                    return new XmlManagedMsg.RequiredAttribute();
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Answers only from this class's declared attributes; every other kind gives null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2026742464);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteLaptopOwnerMapping") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
