/*
 * Defines a response message that carries a list of GenericEntityResponse items and describes that
 * one field both through serialization attributes and through an id-based field interface
 * inherited from ProcessingInfoBase. The field id 11998273 links the property, the get and set
 * calls, the name lookup, the field definition and the attribute lookup, so all of them must
 * change together. Setting the list marks it as specified, and getFieldValue reports that mark.
 * Field ids, names and attribute kinds not handled here are passed to the base class, except in
 * the element and map instance factories.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCustomCalendarInfoResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503611488L)]
    public class SetCustomCalendarInfoResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Becomes true on any assignment to response, including null, and nothing here sets it
        /// back to false.
        /// </summary>
        private bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId=36317254L)]
        [ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Assigning null still marks the field as specified.
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through the response setter.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // The numeric id matches the ProtoClass value on the class.
            return new Cdef("SetCustomCalendarInfoResponse", "AppMsg", 503611488);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11998273:
                    // For a null list, the caller gets a new empty list and false, even if the
                    // specified flag is true after an explicit null assignment.
                    if ((this.response == null)) {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = this.response;
                    // Once a non-null list has been set through the property or setFieldValue,
                    // this returns true.
                    return responseFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11998273:
                    // The value goes through the property, so the specified flag is set. A value
                    // of another type throws InvalidCastException.
                    this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// There are no map fields in this class, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 11998273:
                    // Supplies a fresh item for each element read into the response list. Any
                    // other id returns null here without asking the base class.
                    return new GenericEntityResponse();
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The match is an exact, case-sensitive string comparison, so "Response" falls
                // through to the base lookup.
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 11998273:
                    // This must stay identical to the definition added in getAllFields.
                    return new Fdef("response", PrimitiveType.CTYPE_MESSAGE, 11998273, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base-class fields come first and this class's field is appended last, so the list
            // order follows the inheritance chain.
            var returnValue = base.getAllFields();
            returnValue.Add(new Fdef("response", PrimitiveType.CTYPE_MESSAGE, 11998273, true, false));
            return returnValue;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 11998273:
                    // These values mirror the attributes declared on the response property. Any
                    // attribute kind not listed returns null rather than deferring to the base
                    // class.
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(11998273L);
                        case AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute{messageId = 36317254L};
                        case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.GenericEntityResponse");
                        case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("response"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // These values mirror the class-level attributes, including the same proto id and the
            // XML root name.
            switch (attributeName) {
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(503611488L);
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCustomCalendarInfoResponse"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
