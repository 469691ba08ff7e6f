/*
 * Holds a response whose only field of its own is an error value of type GenericResp, exposed as a
 * property and through field id 12898824. The setter raises a Specified flag that getFieldValue
 * returns with the value. Ids not owned here, including those that pass the last-digit switch but
 * fail the exact comparison, are passed to ProcessingInfoBase. The remaining overrides report the
 * single field definition and mirror its attributes for the id-based access.
 */
using GenericResp = AppMsg.GenericResp;
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using DraveMex;

namespace DraveMex {
    /// <summary>
    /// As in the request classes, the ProtoClass number matches the one getClassDef uses, and no
    /// mandatory fields are declared.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013615479L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateLaptopAdminsResp", Namespace="", IsNullable=false)]
    public class UpdateLaptopAdminsResp : ProcessingInfoBase {
        
        private GenericResp errorField;

        /// <summary>
        /// Raised by any assignment to error, null included; no path in this class lowers it.
        /// </summary>
        private bool errorFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element. 12898824 % 10 is 4, so every id-based method
        /// looks for it under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter has run; the empty setter discards assignments, so the
        /// flag cannot be cleared through it.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateLaptopAdminsResp", "DraveMex", 2013615479);
        }

        /// <summary>
        /// With error unset or null, hands back a new GenericResp and false, so callers always
        /// receive an object. Otherwise it returns the stored value and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (4):
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to GenericResp and assigns through the property, which raises the flag even for
        /// null. A value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (4):
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map field in this class, every call falls to the default branch and is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// This class has no list or map fields, so this and the two map lookups below return null
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Only "error" is known here and maps to 12898824; any other name, matched
        /// case-sensitively, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("error"):
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef for error as a message-typed field, with both trailing flags false;
        /// other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (4):
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single error field to the base class's list, with the same values
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12898824u, false, false));
            return fields;
        }

        /// <summary>
        /// For error, only the element form and proto member attributes exist. Any other kind
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (4):
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.protoMemberAttribute):
                                return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind yields null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.xmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateLaptopAdminsResp") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.serializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.protoClassAttribute):
                    return new XmlManagedMsg.ProtoClass(2013615479L);
                case (XmlManagedMsg.AttributeEnum.protoContractAttribute):
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
