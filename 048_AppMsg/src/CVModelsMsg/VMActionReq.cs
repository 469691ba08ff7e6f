/*
 * Carries one operation value and a list of VM operation objects, readable and writable either as
 * typed properties or through integer field ids used by generic serializers. Each property setter
 * raises a matching specified flag, and the id-based getter returns that flag with the value, so
 * callers can tell an unset field from a default one. Id lookups first branch on the id's last
 * decimal digit and then compare the full id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and addMapEntryInField pass anything unmatched to
 * ProcessingInfoBase. Each field's name, id, type and attributes are repeated across several
 * methods, so a change to one field must be made in all of them.
 */
using VMOperationObject = DraveMex.VMOperationObject;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2016330129)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMActionReq", Namespace = "", IsNullable = false)]
    public class VMActionReq : ProcessingInfoBase {
        /// <summary>
        /// Backing list that stays null until it is assigned through the property or through
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<VMOperationObject> virtualMachinesField;
        /// <summary>
        /// Set to true by the virtualMachines setter even when the assigned value is null, and
        /// nothing in this class resets it to false.
        /// </summary>
        private bool virtualMachinesFieldSpecified;
        private VMOperationEnum operationField;
        private bool operationFieldSpecified;
        /// <summary>
        /// Serialized as repeated unqualified virtualMachines elements. getFieldAttribute returns
        /// the same element name, list type string and proto id, so these must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.VMOperationObject")]
        [ProtoMember(16551223)]
        public System.Collections.Generic.List<VMOperationObject> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning
        /// virtualMachines.
        /// </summary>
        public bool isvirtualMachinesSet {
            get {
                return virtualMachinesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because operation is a value type, reading it before any assignment yields the enum's
        /// default value. Only isoperationSet tells that apart from an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(1758567)]
        public VMOperationEnum operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The name, namespace and id here must match the ProtoClass attribute on the type and the
        /// one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMActionReq", "CVModelsMsg", 2016330129);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the id's last decimal digit, then compares the full id: 16551223 % 10 is
            // 3 and 1758567 % 10 is 7. A negative id gives a negative remainder and reaches the
            // base call.
            switch (fieldId % 10) {
                case 3:
                {
                    if(fieldId == 16551223){
                // A null list is reported as a fresh empty list with false, even if the flag was
                // raised by assigning null.
                if (this.virtualMachines == null) {
                    fieldValue = new List<VMOperationObject>();
                    return false;
                } else {
                    fieldValue = this.virtualMachines;
                }
                        // Returns the specified flag, so a list assigned through the setter reads
                        // back as true.
                        return virtualMachinesFieldSpecified; }
                    break;
                }
                case 7:
                {
                    if(fieldId == 1758567){
                        fieldValue = this.operation;
                        return operationFieldSpecified; }
                    break;
                }
            }
            // Ids not matched above are resolved by ProcessingInfoBase, including ids that share a
            // last digit with these fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                {
                    if(fieldId == 16551223){
                        // The cast accepts null, which still marks the field as specified. An
                        // object of any other type throws InvalidCastException.
                        this.virtualMachines = (System.Collections.Generic.List<VMOperationObject>)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 1758567){
                        // Unboxing needs a boxed VMOperationEnum or a value of its underlying
                        // type. A null value throws instead of clearing the field.
                        this.operation = (VMOperationEnum)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The class has no map fields, so every call goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank VMOperationObject for each list element a reader fills in. Unknown ids
        /// return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                {
                    if(fieldId == 16551223)
                        return new VMOperationObject();
                    break;
                }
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
        /// Matching is exact and case-sensitive, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "virtualMachines":
                {
                    return 16551223;
                }
                case "operation":
                {
                    return 1758567;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                {
                    if(fieldId == 16551223)
                        return new Fdef("virtualMachines", PrimitiveType.CDEF, 16551223, true, false);
                    break;
                }
                case 7:
                {
                    if(fieldId == 1758567)
                        return new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after the inherited ones, with operation first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lstRet = base.getAllFields();
            lstRet.Add(new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true));
            lstRet.Add(new Fdef("virtualMachines", PrimitiveType.CDEF, 16551223, true, false));
            return lstRet;
        }

        /// <summary>
        /// Once a known id matches, an attribute kind it does not carry returns null rather than
        /// asking the base class. For example, 1758567 answers protoMember and xmlAttribute but
        /// returns null for xmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                {
                    if(fieldId == 16551223)
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("virtualMachines"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list:
                            return new ListAttribute("CVModelsMsg.VMOperationObject");
                        case AttributeEnum.protoMember:
                            return new ProtoMember(16551223);
                        default:
                            return null;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 1758567)
                    switch (attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(1758567);
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2016330129);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMActionReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
