/*
 * Wraps one optional GenericEntityResponse on top of ProcessingInfoBase, reachable both as the
 * response property and through the id-based accessors. Field id 11998273 is owned here. Its last
 * digit, 3, selects the branch in each id switch, and every other id goes to the base class. The
 * response setter raises a Specified flag that getFieldValue reports as presence.
 * UnlinkSyncClientResp uses the same field id and layout, with its own class number and locale id.
 */
namespace AppMsg {
    using System;
    using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
    using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
    using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;

    [Serializable]
    [ProtoClass((long) 507193590)]
    [System.Xml.Serialization.XmlRootAttribute("App_ForceSyncResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class ForceSyncResp : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null as absent, whatever
        /// responseFieldSpecified says.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Becomes true on the first assignment through response, null included. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool responseFieldSpecified;
        
        /// <summary>
        /// Field id 11998273 and LocaleMsg id 36310444 are repeated as literals in the id-based
        /// methods. A change here must be made there as well.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36310444)]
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
        /// Assignments are ignored, so this reports only whether the response setter has run.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class number 507193590 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ForceSyncResp" , "AppMsg", (int)507193590);
        }

        /// <summary>
        /// For 11998273 (11998273 % 10 = 3), writes the response into fieldValue and returns the
        /// flag. When the response is null, it writes null and returns false instead. Any other id,
        /// including other ids ending in 3, is passed to the base class.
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
        /// Assigns through the property so the flag is raised. A value of an incompatible type
        /// throws InvalidCastException. A null is stored and marks the field set, although
        /// getFieldValue will still report it absent.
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
            // Every id except 11998273 ends up here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is handled as a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, for any id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for any id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for any id, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match: only "response" maps to 11998273. Other names are
        /// resolved by the base class.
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
        /// Returns a new descriptor for the owned id and delegates every other id.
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
        /// Returns a new list: the base class's fields first, then response.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] _staticAllFields = new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, (uint)11998273, false, false)};
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(base.getAllFields());
            _allFields.AddRange(_staticAllFields);
            return _allFields;
        }

        /// <summary>
        /// For the owned id, returns a new attribute of the requested kind, or null if the property
        /// does not carry that kind, without delegating. Other ids go to the base class.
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
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = (Int64)36310444};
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
        /// Only the four class-level kinds are answered. Others return null rather than reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeType_0:
                    // Root element App_ForceSyncResp, with an empty namespace and not nullable, as
                    // on the class.
                    System.Xml.Serialization.XmlRootAttribute t_xmlAttributeType_0 = new System.Xml.Serialization.XmlRootAttribute("App_ForceSyncResp");
                    t_xmlAttributeType_0.Namespace = "";
                    t_xmlAttributeType_0.IsNullable = false;
                    return t_xmlAttributeType_0;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute t_serializable = new System.SerializableAttribute();
                    return t_serializable;
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new ProtoClass(507193590);
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new ProtoContract();
                default:
                    break;
            }
            return null;
        }
    }

}
