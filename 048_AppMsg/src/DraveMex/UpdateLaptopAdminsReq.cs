/*
 * Holds a request carrying a list of laptop admin entries (users or user groups) and an update
 * operation type. It exposes both as properties and through integer field ids. Each property
 * setter stores the value and raises a matching Specified flag, which the id-based methods report,
 * so the two access paths share one state. Ids are narrowed by their last decimal digit, then
 * compared exactly, and anything not owned here goes to ProcessingInfoBase. getElementInstance
 * supplies a fresh IdNameType for laptopAdmins, the only field here with an element type to
 * create.
 */
using IdNameType = CVModelsMsg.IdNameType;
using UpdateOperationType = CVModelsMsg.UpdateOperationType;
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using DraveMex;

namespace DraveMex {
    /// <summary>
    /// Unlike the inventory create request, it declares no MandatoryFields and marks no property
    /// Required. The ProtoClass number equals the one getClassDef uses.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013818391L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateLaptopAdminsReq", Namespace="", IsNullable=false)]
    public class UpdateLaptopAdminsReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<IdNameType> laptopAdminsField;

        /// <summary>
        /// Set by any assignment through laptopAdmins, null included, and never reset in this
        /// class.
        /// </summary>
        private bool laptopAdminsFieldSpecified;
        
        /// <summary>
        /// Has no null check anywhere below: getFieldValue returns this field's current value even
        /// before any assignment, paired with a false flag.
        /// </summary>
        private UpdateOperationType operationTypeField;

        private bool operationTypeFieldSpecified;
        /// <summary>
        /// Id 12123518 ends in 8. Each IdNameType entry is written as its own laptopAdmins element,
        /// and the ListAttribute names that element type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of laptop admins (users or user groups)")]
        [System.Xml.Serialization.XmlElementAttribute("laptopAdmins", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdNameType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982818L)]
        [XmlManagedMsg.ProtoMember(12123518L)]
        public System.Collections.Generic.List<IdNameType> laptopAdmins {
            get {
                return this.laptopAdminsField;
            }
            set {
                this.laptopAdminsField = value;
                this.laptopAdminsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter has run; the empty setter discards any value assigned
        /// here.
        /// </summary>
        public bool islaptopAdminsSet {
            get {
                return this.laptopAdminsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 8113473 ends in 3, making it the only case 3
        /// field in the class. It carries no text or locale attributes, so getFieldAttribute
        /// answers only two attribute kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public UpdateOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateLaptopAdminsReq", "DraveMex", 2013818391);
        }

        /// <summary>
        /// For laptopAdmins left null, returns a new empty list and false. operationType is
        /// returned as stored, along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 12123518)) {
                        if ((this.laptopAdmins == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameType>();
                            return false;
                        }
                        fieldValue = this.laptopAdmins;
                        return this.laptopAdminsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags rise as with direct assignment. A value of
        /// the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 8113473)) {
                        this.operationType = ((UpdateOperationType)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 12123518)) {
                        this.laptopAdmins = ((System.Collections.Generic.List<IdNameType>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns a new IdNameType for laptopAdmins and null for every other id, including ids
        /// ending in 8 that are not 12123518. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (8):
                    if ((fieldId == 12123518)) {
                        return new IdNameType();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "laptopAdmins" gives 12123518 and "operationType" gives 8113473. Names are matched
        /// case-sensitively, and unknown ones go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("laptopAdmins"):
                    return 12123518;
                case ("operationType"):
                    return 8113473;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the List-typed laptopAdmins, and the fifth
        /// only for the enumerated operationType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 8113473)) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUMERATED_TYPE, 8113473u, false, true);
                    }
                    break;
                case (8):
                    if ((fieldId == 12123518)) {
                        return new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12123518u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields to the base list in ascending id order, using the same Fdef
        /// values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUMERATED_TYPE, 8113473u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12123518u, true, false));
            return fields;
        }

        /// <summary>
        /// operationType answers only xmlAttributeAttribute and protoMemberAttribute, and
        /// laptopAdmins has no requiredAttribute case. Any other kind for an owned id yields null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.protoMemberAttribute):
                                return new XmlManagedMsg.ProtoMember(8113473L);
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 12123518)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("laptopAdmins") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.listAttribute):
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdNameType");
                            case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute() { text = "List of laptop admins (users or user groups)" };
                            case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982818L };
                            case (XmlManagedMsg.AttributeEnum.protoMemberAttribute):
                                return new XmlManagedMsg.ProtoMember(12123518L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates four class-level attribute kinds. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.xmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateLaptopAdminsReq") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.serializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.protoClassAttribute):
                    return new XmlManagedMsg.ProtoClass(2013818391L);
                case (XmlManagedMsg.AttributeEnum.protoContractAttribute):
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
