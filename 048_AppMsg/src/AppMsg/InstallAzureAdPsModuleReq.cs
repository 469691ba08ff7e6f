/*
 * Wraps a single destination machine entity as a request message that serializes as an XML element
 * and a protobuf member. It answers the base class's id-based field queries for that one field.
 * Assigning destMachine sets its Specified flag, and every id other than 8356677 is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509275704)]
    [XmlRootAttribute("App_InstallAzureAdPsModuleReq", Namespace = "", IsNullable = false)]
    public class InstallAzureAdPsModuleReq : ProcessingInfoBase {

        private CvEntitiesMsg.ClientEntity destMachineField;

        /// <summary>
        /// Set by any assignment through destMachine, null included; nothing here clears it.
        /// </summary>
        private bool destMachineFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8356677)]
        public CvEntitiesMsg.ClientEntity destMachine {
            get {
                return this.destMachineField;
            }
            set {
                this.destMachineField = value;
                this.destMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning destMachine changes this flag.
        /// </summary>
        public bool isdestMachineSet {
            get {
                return this.destMachineFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstallAzureAdPsModuleReq", "AppMsg", 509275704);
        }

        /// <summary>
        /// 8356677 % 10 is 7, so the field is found under case 7. When destMachine is null the
        /// caller gets a newly built empty ClientEntity and false, even if null was assigned on
        /// purpose and the flag is true, so this id never yields null. Otherwise destMachine is
        /// returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8356677)) {
                        if ((this.destMachine == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destMachine;
                        return this.destMachineFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a ClientEntity throws InvalidCastException; null is accepted and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8356677)) {
                        this.destMachine = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map or list fields: map entries go to the base, and the three instance
        /// factories below return null for any id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destMachine":
                    return 8356677;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Must stay identical to the entry getAllFields appends; an id outside this class is
        /// described by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8356677)) {
                        return new Fdef("destMachine", XmlManagedMsg.PrimitiveType.CV_TYPE_CLASS, 8356677, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then destMachine.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("destMachine", XmlManagedMsg.PrimitiveType.CV_TYPE_CLASS, 8356677, false, false));

            return fields;
        }

        /// <summary>
        /// destMachine is serialized as an unqualified XML element rather than an attribute, so
        /// this field reports XmlElementAttribute with Form Unqualified; other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8356677)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8356677);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call returns new attribute objects that match the class declaration; unknown kinds
        /// give null rather than the base's answer.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509275704);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InstallAzureAdPsModuleReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

}
