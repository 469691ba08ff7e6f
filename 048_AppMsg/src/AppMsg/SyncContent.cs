/*
 * Adds two optional values to ProcessingInfoBase: a bool fromWebFolder, serialized as an XML
 * attribute, and an AttributeInfoEx content, serialized as an XML element. Both are reachable as
 * properties and through the id-based accessors. The accessors route by last digit, 12323928 % 10
 * = 8 and 12006521 % 10 = 1, before matching the exact id, and delegate the rest to the base
 * class. Each setter raises a Specified flag. For the bool that flag is the only way to tell an
 * assigned false from an unassigned field, since both read as false.
 */
namespace AppMsg {
    using System;
    using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
    using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
    using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;

    [Serializable]
    [ProtoClass((long) 508052798)]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncContent", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class SyncContent : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so its value alone cannot show whether it was ever set;
        /// fromWebFolderFieldSpecified carries that.
        /// </summary>
        private bool fromWebFolderField;
        
        /// <summary>
        /// Raised by the fromWebFolder setter and never cleared in this class.
        /// </summary>
        private bool fromWebFolderFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null content as absent.
        /// </summary>
        private AttributeInfoEx contentField;
        
        /// <summary>
        /// Raised by the content setter, even for null, and never cleared here.
        /// </summary>
        private bool contentFieldSpecified;
        
        /// <summary>
        /// This property is an XML attribute, unlike content, which is an element.
        /// getFieldAttribute therefore answers xmlAttributeType_2 for this field and
        /// xmlAttributeType_1 for content. Id 12323928 and LocaleMsg 36310409 are repeated there.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36310409)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12323928)]
        public bool fromWebFolder {
            get {
                return this.fromWebFolderField;
            }
            set {
                this.fromWebFolderField = value;
                this.fromWebFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. This reads true only after the fromWebFolder setter has run,
        /// whether true or false was stored.
        /// </summary>
        public bool isfromWebFolderSet {
            get {
                return this.fromWebFolderFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Proto member 12006521 and LocaleMsg 36310408 are repeated as literals in the id-based
        /// methods.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36310408)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12006521)]
        public AttributeInfoEx content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the content setter raises this flag.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class number 508052798 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyncContent" , "AppMsg", (int)508052798);
        }

        /// <summary>
        /// Routes by last digit and then by exact id. Unmatched ids, including other ids ending in
        /// 1 or 8, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case (int)12006521:
                            // Like the other message fields, a null content returns null and
                            // false, whatever the flag says.
                            if ((this.content==null)) {
                                fieldValue = null;
                                return false;
                            }
                            else {
                                fieldValue = this.content;
                                return this.contentFieldSpecified;
                            }
                            
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (int)12323928:
                            // The bool has no null check: its value is always boxed into
                            // fieldValue. An unset field therefore yields false together with a
                            // false return, and the return value alone tells set from unset.
                            fieldValue = this.fromWebFolder;
                            return this.fromWebFolderFieldSpecified;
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
        /// Writes through the property setters, so the matching flag is raised.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case (int)12006521:
                            this.content = ((AttributeInfoEx)(fieldValue));
                            
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (int)12323928:
                            // Unboxes to bool. A null fieldValue throws NullReferenceException and
                            // a boxed value of another type throws InvalidCastException; in either
                            // case the field and flag are left unchanged.
                            this.fromWebFolder = ((bool)(fieldValue));
                            
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Every id other than the two above ends up here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is handled as a map, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive names: "fromWebFolder" gives 12323928 and "content" gives
        /// 12006521. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fromWebFolder":
                    return (int)12323928;
                case "content":
                    return (int)12006521;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName) ;
        }

        /// <summary>
        /// The two descriptors differ in type: content is Message and fromWebFolder is Bool. Ids
        /// other than these two go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case (int)12006521:
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Message, (uint)12006521, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (int)12323928:
                            return new XmlManagedMsg.Fdef("fromWebFolder", XmlManagedMsg.PrimitiveType.Bool, (uint)12323928, false, false);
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
        /// Returns a new list: the base class's fields, then fromWebFolder and content, in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] _staticAllFields = new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("fromWebFolder", XmlManagedMsg.PrimitiveType.Bool, (uint)12323928, false, false),
                    new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Message, (uint)12006521, false, false)};
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(base.getAllFields());
            _allFields.AddRange(_staticAllFields);
            return _allFields;
        }

        /// <summary>
        /// For an owned id, returns a new instance of the requested attribute kind, or null when
        /// the property does not carry that kind, without consulting the base class. Asking for
        /// xmlAttributeType_1 on 12323928, for instance, yields null, because that field is an
        /// attribute, not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case (int)12006521:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.proto_member_1:
                                    ProtoMember t_proto_member = new ProtoMember((Int64)12006521);
                                    return t_proto_member;
                                case XmlManagedMsg.AttributeEnum.locale_msg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = (Int64)36310408};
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
                case 8:
                    switch (fieldId) {
                        case (int)12323928:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.proto_member_1:
                                    ProtoMember t_proto_member = new ProtoMember((Int64)12323928);
                                    return t_proto_member;
                                case XmlManagedMsg.AttributeEnum.locale_msg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = (Int64)36310409};
                                case XmlManagedMsg.AttributeEnum.xmlAttributeType_2:
                                    System.Xml.Serialization.XmlAttributeAttribute t_xmlAttributeType_2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return t_xmlAttributeType_2;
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
        /// Answers the four class-level kinds; any other returns null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeType_0:
                    // Root element App_SyncContent, with an empty namespace and not nullable, as
                    // on the class.
                    System.Xml.Serialization.XmlRootAttribute t_xmlAttributeType_0 = new System.Xml.Serialization.XmlRootAttribute("App_SyncContent");
                    t_xmlAttributeType_0.Namespace = "";
                    t_xmlAttributeType_0.IsNullable = false;
                    return t_xmlAttributeType_0;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute t_serializable = new System.SerializableAttribute();
                    return t_serializable;
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new ProtoClass(508052798);
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new ProtoContract();
                default:
                    break;
            }
            return null;
        }
    }

}
