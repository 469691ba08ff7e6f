/*
 * Wraps one UnityRegistrationInfo as a request message, written as a child XML element or through
 * the XmlManagedMsg proto layer. It exposes that object by field id in the same way as the other
 * messages. Unlike the string and number messages, the id-based getter never hands out null for
 * this field: a missing object is replaced by a fresh, empty UnityRegistrationInfo reported as
 * unset. Ids not owned here go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)514690320)]
    public class UnityRegistrationReq : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Reference to the nested registration data. It is null until assigned, and the object is
        /// stored as passed.
        /// </summary>
        private UnityRegistrationInfo registrationInfoField;
        
        private bool registrationInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10599687)]
        public UnityRegistrationInfo registrationInfo {
            get {
                return this.registrationInfoField;
            }
            // Any assignment, including null, marks the field as set.
            set {
                this.registrationInfoField = value;
                this.registrationInfoFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool isregistrationInfoSet {
            get
            {
                return this.registrationInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnityRegistrationReq", "AppMsg", 514690320);
        }

        /// <summary>
        /// Returns the nested object and its set flag, delegating unknown ids to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10599687)) {
                        // A null field always reports false here, even when null was assigned
                        // explicitly and the flag is true.
                        if ((this.registrationInfo == null)) {
                            // The placeholder is not stored back into the field, so each such call
                            // creates a new, independent empty object.
                            fieldValue = new UnityRegistrationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.registrationInfo;
                            return this.registrationInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts a UnityRegistrationInfo or null; any other object throws
        /// InvalidCastException. The property setter then marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10599687)) {
                        this.registrationInfo = ((UnityRegistrationInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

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
                case "registrationInfo":
                    return 10599687;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reported as PrimitiveType.Class, because the value is a nested message rather than a
        /// primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10599687)) {
                        return new XmlManagedMsg.Fdef(
                        "registrationInfo",
                        XmlManagedMsg.PrimitiveType.Class,
                        10599687,
                        false,
                        false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef(
            "registrationInfo",
            XmlManagedMsg.PrimitiveType.Class,
            10599687,
            false,
            false));
            return res;
        }

        /// <summary>
        /// The property carries XmlElementAttribute with unqualified form, not
        /// XmlAttributeAttribute. A request for XmlAttributeAttribute on this id therefore returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10599687)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(10599687);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(514690320);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationReq"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
