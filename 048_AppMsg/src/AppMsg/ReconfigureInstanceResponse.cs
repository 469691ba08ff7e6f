/*
 * Response message that carries one optional nested GenericEntityResponse, exposed both as an
 * annotated property and through the field-id interface of ProcessingInfoBase. Setting response
 * also raises responseFieldSpecified. The by-id methods reach the value only through id 11998273,
 * whose bucket is 11998273 % 10 = 3, and hand every other id or name to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    ///   ReconfigureInstanceResponse
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516484105)]
    [XmlRoot("App_ReconfigureInstanceResponse", Namespace="", IsNullable=false)]
    public class ReconfigureInstanceResponse : ProcessingInfoBase {
        
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Raised by any assignment to response, null included; nothing in this class resets it,
        /// and the empty setter of isresponseSet ignores writes.
        /// </summary>
        private bool responseFieldSpecified;
        
        [ProtoMember(11998273)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id passed here is the same one given in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReconfigureInstanceResponse", "AppMsg", 516484105);;
        }
        /// <summary>
        /// For 11998273, a null response yields a new empty GenericEntityResponse and false, so the
        /// caller always gets an object and must check the return value. A non-null response comes
        /// back with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The write goes through the response setter and so marks the field as set. A value of the
        /// wrong type throws InvalidCastException, while null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    if ((fieldId == 11998273)) {
                        this.response = ((GenericEntityResponse)(fieldValue));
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
        /// Returns null for every id without consulting the base class; the map key and value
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
        /// Only the exact, case-sensitive name "response" maps to 11998273; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "response": {
                    return 11998273;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    if ((fieldId == 11998273)) {
                        return new Fdef("response", PrimitiveType.ProtoClass, 11998273, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single response definition after the base class entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> parentList = base.getAllFields();
parentList.Add(new Fdef("response", PrimitiveType.ProtoClass, 11998273, false, false));
return parentList;
        }
        /// <summary>
        /// For 11998273 this gives either ProtoMember(11998273) or an unqualified XmlElement. Any
        /// other attribute kind returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                    if ((fieldId == 11998273)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11998273);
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
        /// App_ReconfigureInstanceResponse; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(516484105);
                }
                else {
                    if ((attributeName == AttributeEnum.Serializable)) {
                        return new SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRoot)) {
                            return new XmlRootAttribute("App_ReconfigureInstanceResponse") {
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
