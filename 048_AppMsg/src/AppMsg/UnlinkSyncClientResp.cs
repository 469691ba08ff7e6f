/*
 * Carries one optional GenericEntityResponse on top of ProcessingInfoBase, through the response
 * property and the id-based accessors. It uses the same field id, 11998273, and the same logic as
 * ForceSyncResp, with its own class number and locale id. Each id switch branches on the last
 * digit, 3, then on the exact id, and hands other ids to the base class. The setter raises a
 * Specified flag that getFieldValue returns as presence for a non-null response.
 */
namespace AppMsg {
    using System;
    using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
    using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
    using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;

    [Serializable]
    [ProtoClass((long) 514835529)]
    [System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class UnlinkSyncClientResp : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. A null response is reported as absent by getFieldValue.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Raised by the response setter, even for null, and never cleared in this class.
        /// </summary>
        private bool responseFieldSpecified;
        
        /// <summary>
        /// Field id 11998273 and LocaleMsg id 36310339 are repeated as literals in the id-based
        /// methods and must change together with them.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36310339)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the response setter makes this true.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class number 514835529 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnlinkSyncClientResp" , "AppMsg", (int)514835529);
        }

        /// <summary>
        /// For 11998273 (last digit 3), returns the response with its flag, or null and false when
        /// it is null. Any other id, even one ending in 3, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case (int)11998273:
                            if ((this.response==null)) {
                                fieldValue = null;
                                return false;
                            }
                            else {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                            
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// Stores through the property, raising the flag. An incompatible type throws
        /// InvalidCastException. A null is stored and marks the field set while still reading as
        /// absent.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case (int)11998273:
                            this.response = ((GenericEntityResponse)(fieldValue));
                            
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Every id other than 11998273 ends up here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is handled as a map, so each call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match: "response" gives 11998273, and any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return (int)11998273;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName) ;
        }

        /// <summary>
        /// Returns a fresh Message-typed descriptor for 11998273 and delegates any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case (int)11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, (uint)11998273, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Returns a new list: the base class's fields, then response.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] _staticAllFields = new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, (uint)11998273, false, false)};
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(base.getAllFields());
            _allFields.AddRange(_staticAllFields);
            return _allFields;
        }

        /// <summary>
        /// For 11998273, answers proto_member_1, locale_msg (36310339) and xmlAttributeType_1, and
        /// returns null for any other kind without delegating. Other ids are delegated to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case (int)11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.proto_member_1:
                                    ProtoMember t_proto_member = new ProtoMember((Int64)11998273);
                                    return t_proto_member;
                                case XmlManagedMsg.AttributeEnum.locale_msg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = (Int64)36310339};
                                case XmlManagedMsg.AttributeEnum.xmlAttributeType_1:
                                    System.Xml.Serialization.XmlElementAttribute t_xmlAttributeType_1 = new System.Xml.Serialization.XmlElementAttribute();
                                    t_xmlAttributeType_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_xmlAttributeType_1;
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// Only the four class-level kinds are answered; anything else returns null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeType_0:
                    // Root element App_UnlinkSyncClientResp, with an empty namespace and not
                    // nullable, as on the class.
                    System.Xml.Serialization.XmlRootAttribute t_xmlAttributeType_0 = new System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientResp");
                    t_xmlAttributeType_0.Namespace = "";
                    t_xmlAttributeType_0.IsNullable = false;
                    return t_xmlAttributeType_0;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute t_serializable = new System.SerializableAttribute();
                    return t_serializable;
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new ProtoClass(514835529);
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new ProtoContract();
                default:
                    break;
            }
            return null;
        }
    }

}
