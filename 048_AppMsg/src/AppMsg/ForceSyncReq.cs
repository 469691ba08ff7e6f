/*
 * Adds two optional message-typed values, a client entity and a sync web folder entity, to
 * whatever ProcessingInfoBase holds. Both are reachable as ordinary properties for XML and proto
 * serialization, and also through a numeric field-id interface. Each property setter raises a
 * Specified flag. The id-based methods route an id first by its last decimal digit and then by its
 * exact value, and hand any id they do not own to the base class. getNameToFieldId turns a
 * property name into that id, so a caller can go from name to id to value. The attribute lookups
 * rebuild, as new objects, the attributes declared on the class and its properties.
 */
namespace AppMsg {
    using System;
    using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
    using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
    using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;

    [Serializable]
    [ProtoClass((long) 505065144)]
    [System.Xml.Serialization.XmlRootAttribute("App_ForceSyncReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class ForceSyncReq : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for client. It stays null until something is assigned, and the id-based
        /// getter reads it together with clientFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Set to true by the client setter and never reset in this class. Once any assignment
        /// happens, even of null, isclientSet stays true.
        /// </summary>
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Backing store for syncWebFolder, paired with syncWebFolderFieldSpecified in the same way
        /// as the client fields.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
        
        /// <summary>
        /// Becomes true on the first assignment through syncWebFolder, null included, and stays
        /// true.
        /// </summary>
        private bool syncWebFolderFieldSpecified;
        
        /// <summary>
        /// The proto member number 1242059 and LocaleMsg id here are repeated by hand as literals
        /// in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing one place
        /// without the others makes the id interface disagree with the serialized form.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36310443)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Setting the flag inside the setter means every write through the property marks
                // the field present, including writes from setFieldValue.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter discards its value, so the flag can only become true
        /// through the client setter.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern as client. Proto member 8112263 and LocaleMsg id 36310442 are repeated in
        /// the id-based methods below.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36310442)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8112263)]
        public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            set {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; this reports only whether the syncWebFolder setter has run.
        /// </summary>
        public bool issyncWebFolderSet {
            get {
                return this.syncWebFolderFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call. It holds the class name, the namespace and the
        /// same class number that the ProtoClass attribute and getClassAttribute carry.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ForceSyncReq" , "AppMsg", (int)505065144);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present. The
        /// outer switch on fieldId%10 narrows the candidates: 8112263 % 10 = 3 and 1242059 % 10 =
        /// 9. An id whose last digit matches but whose value differs, such as 13, breaks out of
        /// both switches and reaches the base class, as does any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case (int)8112263:
                            // A null value always reports false, even when the flag is true
                            // because null was assigned through the setter.
                            if ((this.syncWebFolder==null)) {
                                fieldValue = null;
                                return false;
                            }
                            else {
                                fieldValue = this.syncWebFolder;
                                // For a non-null value, presence is the Specified flag, which the
                                // property setter raised when the value was stored.
                                return this.syncWebFolderFieldSpecified;
                            }
                            
                        default:
                            break;
                    }
                    break;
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
            // Ids owned by ProcessingInfoBase, and ids nobody owns, are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// Writes by id through the property setters, so the matching Specified flag is set as a
        /// side effect. The cast throws InvalidCastException when fieldValue has an incompatible
        /// type. A null is accepted and stored, which marks the field set while getFieldValue still
        /// reports it absent.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case (int)8112263:
                            this.syncWebFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                            
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (int)1242059:
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not handled above, including ids that only share a last digit
            // with these fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is handled as a map, so the empty switch always falls through and every
        /// call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id and never consults the base
        /// class.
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
        /// Uses an exact, case-sensitive match. For example, "syncWebFolder" gives 8112263, while
        /// "SyncWebFolder" or any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return (int)1242059;
                case "syncWebFolder":
                    return (int)8112263;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName) ;
        }

        /// <summary>
        /// For an owned id, returns a freshly built descriptor with the field name, the Message
        /// type, the id again as uint, and both flags false. Other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case (int)8112263:
                            return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.Message, (uint)8112263, false, false);
                        default:
                            break;
                    }
                    break;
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
        /// Builds a new list on each call: the base class's fields come first, then client and
        /// syncWebFolder in that order. Callers get a copy they can change without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] _staticAllFields = new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, (uint)1242059, false, false),
                    new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.Message, (uint)8112263, false, false)};
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(base.getAllFields());
            _allFields.AddRange(_staticAllFields);
            return _allFields;
        }

        /// <summary>
        /// Rebuilds one declared attribute for an owned field. For example, 1242059 with locale_msg
        /// gives a LocaleMsgAttribute with id 36310443, matching the property. An owned id asked
        /// for a kind it does not carry, such as proto_class, returns null without reaching the
        /// base class. Only ids this class does not own are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case (int)8112263:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.proto_member_1:
                                    ProtoMember t_proto_member = new ProtoMember((Int64)8112263);
                                    return t_proto_member;
                                case XmlManagedMsg.AttributeEnum.locale_msg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = (Int64)36310442};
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
                case 9:
                    switch (fieldId) {
                        case (int)1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.proto_member_1:
                                    ProtoMember t_proto_member = new ProtoMember((Int64)1242059);
                                    return t_proto_member;
                                case XmlManagedMsg.AttributeEnum.locale_msg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = (Int64)36310443};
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
        /// Recreates the four class-level attributes on demand. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeType_0:
                    // Root element App_ForceSyncReq, with an empty namespace and not nullable,
                    // matching the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute t_xmlAttributeType_0 = new System.Xml.Serialization.XmlRootAttribute("App_ForceSyncReq");
                    t_xmlAttributeType_0.Namespace = "";
                    t_xmlAttributeType_0.IsNullable = false;
                    return t_xmlAttributeType_0;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute t_serializable = new System.SerializableAttribute();
                    return t_serializable;
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new ProtoClass(505065144);
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new ProtoContract();
                default:
                    break;
            }
            return null;
        }
    }

}
