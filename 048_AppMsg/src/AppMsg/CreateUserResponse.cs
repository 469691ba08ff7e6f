/*
 * Defines the reply message that carries a list of GenericEntityResponse items under the single
 * field "response". Besides the attributes for XML and protobuf serialization, it answers a
 * generic field-id interface: callers resolve the name "response" to id 11998273 and use that id
 * to read, write, describe or create elements for the field. Any id or name this class does not
 * recognise is passed to ProcessingInfoBase, so inherited fields keep working. The presence flag
 * set by the property setter decides what getFieldValue reports as set.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;


    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510689384)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserResponse", Namespace="", IsNullable=false)]
    public class CreateUserResponse : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for the response property; it stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Presence flag that becomes true on any assignment through the response setter, even an
        /// assignment of null; no code in this class clears it.
        /// </summary>
        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId=36307751)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Marks the field present whatever value was given, so assigning null still counts
                // as set here.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; the setter ignores its value, so only the response
        /// setter changes the flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CreateUserResponse", "AppMsg", 510689384);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set; ids not matched here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit is a cheap first filter before the exact match: 11998273 % 10 is 3.
            if ((fieldId % 10) == 3) {
                if (fieldId == 11998273) {
                    // A null list yields a fresh empty list and false, even if the flag is true
                    // because null was assigned explicitly.
                    if (response == null) { 
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = response;
                    return responseFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId % 10) == 3) {
                if (fieldId == 11998273) {
                    // The cast throws InvalidCastException for a non-null value that is not a
                    // List<GenericEntityResponse>; null passes the cast and still marks the field
                    // as set.
                    response = (List<GenericEntityResponse>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty list element for the response field so a reader can fill it; every
        /// other id gets null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 3) {
                if (fieldId == 11998273) {
                    return new GenericEntityResponse();
                }
                return null;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the field name to its id; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "response": {
                    return 11998273;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 3) {
                if (fieldId == 11998273) {
                    return new Fdef("response", Fdef.TYPE_MESSAGE, 11998273, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, and this class's single field is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("response", Fdef.TYPE_MESSAGE, 11998273, true, false));
            return fieldList;
        }

        /// <summary>
        /// Known id with an attribute kind not listed below returns null instead of falling back to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 3) {
                if (fieldId == 11998273) {
                    switch (attributeName) {
                        case AttributeEnum.Protobuf_FixedId:
                            return new ProtoMember(11998273);
                        case AttributeEnum.LocaleMsg_MessageId:
                            return new LocaleMsgAttribute() { messageId=36307751 };
                        case AttributeEnum.CsList_GenericClassName:
                            return new ListAttribute("AppMsg.GenericEntityResponse");
                        case AttributeEnum.Xml_Name:
                            return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only from this class's own attributes; any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Protobuf_Contract:
                    return new ProtoContract();
                case AttributeEnum.Protobuf_FullyQualifiedClassName:
                    return new ProtoClass(510689384);
                case AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserResponse") { Namespace="", IsNullable=false };
                case AttributeEnum.ManagedMsg_CSharp:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
