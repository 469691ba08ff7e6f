/*
 * Request message that carries one optional nested CvEntitiesMsg.InstanceEntity, exposed both as
 * an annotated property and through the field-id interface of ProcessingInfoBase. Setting instance
 * also raises instanceFieldSpecified. The by-id methods reach the value only through id 1479829,
 * whose bucket is 1479829 % 10 = 9, and hand every other id or name to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    ///   ReconfigureInstanceRequest
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507445703)]
    [XmlRoot("App_ReconfigureInstanceRequest", Namespace="", IsNullable=false)]
    public class ReconfigureInstanceRequest : ProcessingInfoBase {
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Raised by any assignment to instance, null included; no code in this class clears it,
        /// and the empty setter of isinstanceSet ignores writes.
        /// </summary>
        private bool instanceFieldSpecified;
        
        [ProtoMember(1479829)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id passed here is the same one given in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReconfigureInstanceRequest", "AppMsg", 507445703);;
        }
        /// <summary>
        /// For 1479829, a null instance produces a new empty InstanceEntity and false; otherwise it
        /// returns the stored instance and its Specified flag. Other ids go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 9: {
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the instance setter, so a write by id also marks the field as set. A value
        /// of the wrong type throws InvalidCastException, while null is accepted and still counts
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 9: {
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "instance" maps to 1479829; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "instance": {
                    return 1479829;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9: {
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.ProtoClass, 1479829, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single instance definition after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> parentList = base.getAllFields();
parentList.Add(new Fdef("instance", PrimitiveType.ProtoClass, 1479829, false, false));
return parentList;
        }
        /// <summary>
        /// For 1479829 this gives either ProtoMember(1479829) or an unqualified XmlElement. Any
        /// other attribute kind returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9: {
                    if ((fieldId == 1479829)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1479829);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElement)) {
                                return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes declared on the class, with XmlRoot named
        /// App_ReconfigureInstanceRequest; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(507445703);
                }
                else {
                    if ((attributeName == AttributeEnum.Serializable)) {
                        return new SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRoot)) {
                            return new XmlRootAttribute("App_ReconfigureInstanceRequest") {
                                    Namespace = "",
                                    IsNullable = false,
                                };
                        }
                    }
                }
            }
            return null;
        }
    }
}
