/*
 * Adds one optional SubClientEntity, named client, to ProcessingInfoBase and exposes it both as a
 * property and through the id-based accessors. The field uses id 1242059, the same number
 * ForceSyncReq gives its client field. Here, though, the value is cast to SubClientEntity, so the
 * same id expects a different type in each class. Its last digit, 9, selects the branch in each id
 * switch, and any other id is delegated to the base class. The setter raises a Specified flag that
 * getFieldValue reports as presence.
 */
namespace AppMsg {
    using System;
    using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
    using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
    using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;

    [Serializable]
    [ProtoClass((long) 505919649)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class GetSyncClientContentReq : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. A null value reads as absent through getFieldValue.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity clientField;
        
        /// <summary>
        /// Raised by the client setter, even for null, and never cleared in this class.
        /// </summary>
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Proto member 1242059 and LocaleMsg id 36310407 appear again as literals in the id-based
        /// methods and must stay in step with them.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36310407)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.SubClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the client setter can make this true.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class number 505919649 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSyncClientContentReq" , "AppMsg", (int)505919649);
        }

        /// <summary>
        /// The outer switch selects on the last digit, so 1242059 % 10 = 9 is checked here, and
        /// every other id goes to the base class. A null client yields null and false. Otherwise
        /// the client is returned with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case (int)1242059:
                            if ((this.client==null)) {
                                fieldValue = null;
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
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
        /// Goes through the client setter, so the flag is raised. The cast requires a
        /// SubClientEntity or null. Another type throws InvalidCastException, and null is stored
        /// while still marking the field set.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case (int)1242059:
                            this.client = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Handles every id other than 1242059, including other ids ending in 9.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is handled as a map, so this always delegates to the base class.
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
        /// Only the exact, case-sensitive name "client" maps to 1242059. Any other name, including
        /// "Client", is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return (int)1242059;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName) ;
        }

        /// <summary>
        /// Returns a new Message-typed descriptor for 1242059 and delegates any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case (int)1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, (uint)1242059, false, false);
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
        /// Returns a new list: the base class's fields, followed by client.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] _staticAllFields = new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, (uint)1242059, false, false)};
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(base.getAllFields());
            _allFields.AddRange(_staticAllFields);
            return _allFields;
        }

        /// <summary>
        /// For 1242059, answers proto_member_1, locale_msg (36310407) and xmlAttributeType_1. Any
        /// other kind returns null without reaching the base class. Ids other than 1242059 are
        /// delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case (int)1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.proto_member_1:
                                    ProtoMember t_proto_member = new ProtoMember((Int64)1242059);
                                    return t_proto_member;
                                case XmlManagedMsg.AttributeEnum.locale_msg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = (Int64)36310407};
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
        /// Recreates the class-level attributes. Kinds outside the four listed return null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeType_0:
                    // Root element App_GetSyncClientContentReq, with an empty namespace and not
                    // nullable, as on the class.
                    System.Xml.Serialization.XmlRootAttribute t_xmlAttributeType_0 = new System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentReq");
                    t_xmlAttributeType_0.Namespace = "";
                    t_xmlAttributeType_0.IsNullable = false;
                    return t_xmlAttributeType_0;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute t_serializable = new System.SerializableAttribute();
                    return t_serializable;
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new ProtoClass(505919649);
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new ProtoContract();
                default:
                    break;
            }
            return null;
        }
    }

}
