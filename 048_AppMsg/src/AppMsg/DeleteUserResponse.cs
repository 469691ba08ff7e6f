/*
 * Defines the reply message for a delete, holding a list of GenericEntityResponse items in the
 * field "response". It uses the same field id, 11998273, and the same element type as the create
 * reply, but has its own class id and locale message id. The generic id interface reads, writes,
 * describes and creates elements for that one field, and defers unknown ids and names to
 * ProcessingInfoBase. A presence flag, set by the property setter, controls what getFieldValue
 * reports.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;


    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516740759)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserResponse", Namespace="", IsNullable=false)]
    public class DeleteUserResponse : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for response; it holds null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Becomes true on any assignment through the response setter, including null, and stays
        /// true because nothing here resets it.
        /// </summary>
        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId=36307753)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // An unconditional flag update means that even a null assignment counts as set.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its value, so the flag is driven only by the response setter.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("DeleteUserResponse", "AppMsg", 516740759);
        }

        /// <summary>
        /// Copies the field value into fieldValue and returns whether it is set; ids not handled
        /// here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 11998273 ends in 3, so only ids with last digit 3 are compared exactly.
            if ((fieldId % 10) == 3) {
                if (fieldId == 11998273) {
                    // A null list makes the method return a new empty list and false, even when
                    // the flag is true.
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
                    // Throws InvalidCastException for a value of another type; null gets through
                    // the cast and marks the field as set.
                    response = (List<GenericEntityResponse>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields declared, every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new GenericEntityResponse for a reader to fill and add to the list; other ids
        /// yield null and skip the base class.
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
        /// "response" maps to its id; other names are deferred to the base class.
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
        /// Base fields first, then response.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("response", Fdef.TYPE_MESSAGE, 11998273, true, false));
            return fieldList;
        }

        /// <summary>
        /// Known id with an attribute kind not listed gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 3) {
                if (fieldId == 11998273) {
                    switch (attributeName) {
                        case AttributeEnum.Protobuf_FixedId:
                            return new ProtoMember(11998273);
                        case AttributeEnum.LocaleMsg_MessageId:
                            return new LocaleMsgAttribute() { messageId=36307753 };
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
        /// Other attribute kinds return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Protobuf_Contract:
                    return new ProtoContract();
                case AttributeEnum.Protobuf_FullyQualifiedClassName:
                    return new ProtoClass(516740759);
                case AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserResponse") { Namespace="", IsNullable=false };
                case AttributeEnum.ManagedMsg_CSharp:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
