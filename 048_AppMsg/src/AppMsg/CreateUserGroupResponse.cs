/*
 * Describes a message that carries one list of GenericEntityResponse items under field id 11998273
 * and element name "response", in addition to what ProcessingInfoBase holds. The class and
 * property attributes steer XML and protobuf-style serialization. The overrides expose the same
 * field to a generic caller by number: a name is turned into an id by getNameToFieldId, the field
 * is described by getFieldDef and getAllFields, read and written by getFieldValue and
 * setFieldValue, and getElementInstance creates each empty list item during filling. Unknown ids
 * and names fall through to the base class, apart from the attribute, instance and map lookups
 * noted below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(518427673L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupResponse", Namespace="", IsNullable=false)]
    public class CreateUserGroupResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; null until assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Set to true by every assignment to response, null included, and never cleared by this
        /// class.
        /// </summary>
        private bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=0x22A035E)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the empty setter discards any value written to it.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef () {
            // The number matches the ProtoClass value on the class and in getClassAttribute.
            return new Cdef("CreateUserGroupResponse", "AppMsg", 518427673);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 11998273:
                    // A null list is reported as an empty List<GenericEntityResponse> with false, even when null
                    // was assigned and the flag is true.
                    if ((this.response == null)) {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                    // A non-null list is handed out as the live instance together with the flag,
                    // so a caller that edits it edits this message.
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 11998273:
                    // Anything other than a List<GenericEntityResponse> makes the cast throw
                    // InvalidCastException; null gets through and still sets the flag via the
                    // property setter.
                    this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No map fields exist here, so all calls, 11998273 included, go to the base class.
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            // The last digit is checked first: 11998273 % 10 is 3, so the id is matched under case
            // 3 and a new empty GenericEntityResponse is returned for the caller to fill and add.
            // Other ids give null and the base class is not asked.
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            // With no map fields, this method and getMapValueInstance always return null without
            // consulting the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; any other spelling is resolved by the base class.
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get the definition of the given field.  Use generic Fdef if more specific type not available.
        /// </summary>
        /// <param name="fieldId">Protobuf compatible fieldId</param>
        /// <returns>Fdef derived object type which allows additional detail to be obtained.</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 11998273:
                    // Built fresh on each call with the same values getAllFields appends.
                    return new Fdef("response", PrimitiveType.complexType, 11998273, true, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first and "response" is added at the end.
            List<Fdef> rlist = base.getAllFields();
            rlist.Add(new Fdef("response", PrimitiveType.complexType, 11998273, true, false));
            return rlist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 11998273:
                    // Each case recreates the attribute found on the response property with
                    // matching values. Kinds the property does not carry return null here rather
                    // than falling back to the base class.
                    switch (attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(11998273);
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("response") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.locale:
                            return new LocaleMsgAttribute() {
                                    messageId = 0x22A035E
                            };
                        case AttributeEnum.list:
                            return new ListAttribute("AppMsg.GenericEntityResponse");
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class; any other kind yields null, with no fallback to
            // the base class.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(518427673L);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupResponse") {
                            Namespace = "",
                            IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
