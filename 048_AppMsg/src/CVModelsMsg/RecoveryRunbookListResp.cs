/*
 * Defines a response message that returns a list of recovery runbooks alongside the data held by
 * ProcessingInfoBase. Assigning runbooks raises a flag that isrunbooksSet reports. The override
 * methods expose that one list under id 13453055. They resolve its name, get and set it, create
 * empty RecoveryRunbook items, and report its definition and attributes. Unknown ids are mostly
 * handed to the base class.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryRunbookListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2017738029L)]
    [XmlManagedMsg.ProtoContract()]
    public class RecoveryRunbookListResp : ProcessingInfoBase {
        private List<RecoveryRunbook> runbooksField;
        
        /// <summary>
        /// Raised by the runbooks setter; nothing in this class lowers it again.
        /// </summary>
        private bool runbooksFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryRunbook")]
        [System.Xml.Serialization.XmlElementAttribute("runbooks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13453055L)]
        public List<RecoveryRunbook> runbooks {
            get {
                return this.runbooksField;
            }
            // The flag is raised even when null is assigned.
            set {
                this.runbooksField = value;
                this.runbooksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored; the value comes only from the runbooks flag.
        /// </summary>
        public bool isrunbooksSet {
            get {
                return this.runbooksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number is the same one used in the ProtoClass attribute and getClassAttribute, so
        /// the three must stay equal.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryRunbookListResp", "CVModelsMsg", 2017738029);
        }

        /// <summary>
        /// 13453055 % 10 = 5, so case 5 handles it after an exact comparison. When runbooks is
        /// null, the caller receives a new, unstored empty list and false. Otherwise it receives
        /// the list and its flag.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 5: {
                if ((fieldId == 13453055)){
                    if (this.runbooks == null) {
                        fieldValue = new List<RecoveryRunbook>();
                        return false;
                    }
                    fieldValue = this.runbooks;
                    return this.runbooksFieldSpecified;
                }
                break;
            }
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>
        /// The cast fails with InvalidCastException for a value of another type. Assigning through
        /// the property also raises the flag.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 5: {
                if ((fieldId == 13453055)){
                    this.runbooks = ((List<RecoveryRunbook>)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field exists here, so the base class handles every call.
        /// </summary>
        override public void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }
        /// <summary>
        /// Returns a new RecoveryRunbook for the runbooks id. Any other id gets null, and the base
        /// class is not consulted.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 5: {
                switch (fieldId) {
                case 13453055:
                    return new RecoveryRunbook();
                default:
                    return null;
                }
            }
            default:
                return null;
            }
        }
        /// <summary>
        /// Like getMapValueInstance, this always returns null because the class declares no maps.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        override public object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps the XML element name to the id; other names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "runbooks":
                return 13453055;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Marked with true as the first boolean, like the other list fields in these messages. It
        /// must match getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 5: {
                switch (fieldId) {
                case 13453055:
                    return new XmlManagedMsg.Fdef("runbooks", (XmlManagedMsg.PrimitiveType.Message), 13453055, true, false);
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds runbooks after the base class definitions and returns the combined list.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allDefs = base.getAllFields();
            allDefs.Add(new XmlManagedMsg.Fdef("runbooks", (XmlManagedMsg.PrimitiveType.Message), 13453055, true, false));
            return allDefs;
        }

        /// <summary>
        /// Known id, unknown attribute kind: returns null. Unknown ids reach the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 5: {
                switch (fieldId) {
                case 13453055:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryRunbook");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13453055);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("runbooks") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Supplies the same attributes as the class declaration. Any other kind yields null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2017738029);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryRunbookListResp") {
                        Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
