/*
 * Wraps a single CreateHypervisorResp object as the response field of a message, serialized as an
 * unqualified XML element. It exposes that field through the same field-id interface that
 * ProcessingInfoBase defines. The response setter records assignment in a Specified flag, which
 * isresponseSet reports. The id-based overrides own only id 11998273 and pass other ids to the
 * base class, except the element and map instance methods, which return null for every id.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;


    /// <summary>
    /// ProtoClass 2019098018 is repeated in getClassDef and getClassAttribute, and ProtoMember
    /// 11998273 is the id that every override switches on, so these values must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2019098018)]
    [Serializable]
    [XmlRoot("CVModels_CreateHypervisorRespV5", Namespace="", IsNullable=false)]
    public class CreateHypervisorRespV5
    : ProcessingInfoBase {

        private CreateHypervisorResp responseField;

        private bool responseFieldSpecified;

        /// <summary>
        /// Assigning null still marks response as set, and no code here ever clears the flag.
        /// </summary>
        [XmlElement(
            Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public CreateHypervisorResp response {
            get {
                return responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CreateHypervisorRespV5", "CVModelsMsg", (long)2019098018); 
        }

        /// <summary>
        /// When response is null, fieldValue receives a new empty CreateHypervisorResp and the
        /// result is false, even if null was explicitly assigned, so callers never get null back
        /// for this id. Otherwise the result is the Specified flag. 11998273 % 10 is 3, which
        /// selects the only case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        if(response == null) {
                            fieldValue = new CreateHypervisorResp();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null but throws for an object of any other type. A successful call goes
        /// through the property and so marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = (CreateHypervisorResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id with no call to the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports the field as OBJECT because it holds a CreateHypervisorResp rather than a
        /// primitive value.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.OBJECT, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.OBJECT, 11998273, false, false));
            return lst;
        }

        /// <summary>
        /// For id 11998273, only XmlElementAttribute with unqualified form and ProtoMember are
        /// answered. Any other attribute kind returns null without reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new global::System.Xml.Serialization.XmlElementAttribute {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(11998273);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four declared on the class returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass((long)2019098018);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorRespV5") {
                        Namespace = "", 
                        IsNullable = false, 
                    };

            }
            return null;
        }
    }
}
