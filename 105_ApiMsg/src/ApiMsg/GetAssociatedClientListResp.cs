/*
 * Carries a response holding a list of client entities and exposes it two ways: as a plain
 * property, and through integer-keyed accessors driven by field id. Every accessor switches first
 * on fieldId % 10 and then on the exact id. Since 4949512 % 10 is 2, only case 2 looks further.
 * Ids the class does not own fall through to ProcessingInfoBase, except in the element, map-key,
 * map-value and class-attribute lookups, which answer null themselves. Assigning clients, directly
 * or through setFieldValue, also sets clientsFieldSpecified, which isclientsSet and getFieldValue
 * read back.
 */
namespace ApiMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982936693L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedClientListResp", Namespace="", IsNullable=false)]
    public class GetAssociatedClientListResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for clients; it starts null and stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;

        /// <summary>
        /// The id 4949512 given to ProtoMember here is repeated as a literal in every switch below.
        /// The attributes are also rebuilt by hand in getFieldAttribute, so an edit in one place is
        /// not seen by the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715300L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Set on every assignment, null included, so the flag can be true while clients is
                // null.
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clients was ever assigned. The setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 1982936693 is the same number given to ProtoClass on the class and returned
        /// again in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAssociatedClientListResp", "ApiMsg",
                    1982936693);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, so it matches no case and goes
            // to the base.
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            // Null is tested before the flag. After clients = null the flag is
                            // true, yet the caller gets a new empty list and false.
                            if ((this.clients == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.clients;
                                // The stored list reference itself is handed back, so the caller
                                // can change the list this object holds.
                                return this.clientsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            // Direct cast: a value of another type throws InvalidCastException.
                            // Going through the property setter marks the field as specified.
                            this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the empty switch matches nothing and every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty ClientEntity for the clients list. Any other id gets null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            return new CvEntitiesMsg.ClientEntity();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no base call, because no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches the element name exactly, case-sensitively; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clients":
                    return 4949512;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            // The first flag is true for this list field. The same Fdef is built
                            // separately in getAllFields.
                            return new XmlManagedMsg.Fdef("clients",
                                    XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                    4949512, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and clients is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("clients",
                                XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                4949512, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            // For this field, attribute kinds not listed return null rather than
                            // asking the base.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715300L };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(4949512);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1982936693);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Any kind not listed falls out of the switch and gets null; the base is not
                    // consulted.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedClientListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        private bool clientsFieldSpecified = false;
    }
}
