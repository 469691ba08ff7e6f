/*
 * Defines a message that carries a list of CreateLaptopOwnerInfo entries and exposes it two ways:
 * through a plain property and through field-id hooks that override ProcessingInfoBase. Most hooks
 * test the id against 12398997 and hand any other id to the base class, so inherited fields stay
 * reachable. Assigning the list marks it as specified, and getFieldValue reports that flag. The
 * metadata hooks rebuild the attributes declared on the class and property as new objects on each
 * call.
 */
namespace CVModelsMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLaptopOwnerMapping", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017782737L)]
    public class CreateLaptopOwnerMapping : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<CreateLaptopOwnerInfo> laptopOwnerMappingField;
        
        /// <summary>
        /// Set true by every assignment through the property, including an assignment of null, and
        /// never cleared in this class.
        /// </summary>
        private bool laptopOwnerMappingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CreateLaptopOwnerInfo")]
        [XmlManagedMsg.ProtoMember(12398997L)]
        public System.Collections.Generic.List<CreateLaptopOwnerInfo> laptopOwnerMapping {
            get {
                return this.laptopOwnerMappingField;
            }
            set {
                this.laptopOwnerMappingField = value;
                this.laptopOwnerMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so this flag changes only through the laptopOwnerMapping
        /// setter.
        /// </summary>
        public bool islaptopOwnerMappingSet {
            get {
                return this.laptopOwnerMappingFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateLaptopOwnerMapping", "CVModelsMsg", 2017782737);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder test is a cheap prefilter before the exact compare: 12398997 % 10 is
            // 7, so the real id passes both tests, while an id such as 12398990 fails the first
            // test and goes to the base class.
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 12398997))) {
                // A null list comes back as a new empty list with false, so callers always get a
                // non-null value but learn it was not set; a non-null list returns the specified
                // flag, which is then true.
                if ((this.laptopOwnerMapping == null)) {
                    fieldValue = new System.Collections.Generic.List<CreateLaptopOwnerInfo>();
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
                // Goes through the property so the specified flag is set; a value that is not a
                // List<CreateLaptopOwnerInfo> makes the cast throw, while null is accepted.
                this.laptopOwnerMapping = ((System.Collections.Generic.List<CreateLaptopOwnerInfo>)(fieldValue));
                return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields of its own, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _fieldModRet = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element for the list field so a reader can fill in one entry at a time;
        /// any other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 12398997))) {
                return new CreateLaptopOwnerInfo();
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _fieldModRet = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int _fieldModRet = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the element name; other names fall through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "laptopOwnerMapping")) {
                return 12398997;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 12398997))) {
                return new XmlManagedMsg.Fdef("laptopOwnerMapping", XmlManagedMsg.PrimitiveType.CommonDataStructure_CreateLaptopOwnerInfoList, 12398997, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first and this list field is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("laptopOwnerMapping", XmlManagedMsg.PrimitiveType.CommonDataStructure_CreateLaptopOwnerInfoList, 12398997, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new copies of the attributes on the property; an attribute kind not declared on
        /// this field gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) == 7) 
                        && (fieldId == 12398997))) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.fieldId)) {
                    return new XmlManagedMsg.ProtoMember(12398997);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.listType)) {
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateLaptopOwnerInfo");
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only from this class's own declared attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2017782737);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLaptopOwnerMapping") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
