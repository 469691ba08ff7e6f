/*
 * Carries a response with two optional parts: a list of client entities and a single GenericResp
 * error. Each is readable by property or by numeric id. The accessors first branch on fieldId %
 * 10: clients (4949512) lands in case 2 and error (12898824) in case 4. They then confirm the
 * exact id, and unmatched ids go to ProcessingInfoBase. Each field has its own specified flag,
 * raised by its property setter and reported by getFieldValue and the is...Set properties.
 * Element, map and class-attribute lookups return null for anything not handled here, without
 * consulting the base.
 */
namespace ApiMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1992507959L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanClientsListResp", Namespace="", IsNullable=false)]
    public class GetPlanClientsListResp : ProcessingInfoBase {
        /// <summary>
        /// Both backing fields start null; their flags are declared at the end of the class.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        private ApiMsg.GenericResp errorField;

        /// <summary>
        /// The clients id 4949512 is the same one used in the associated-client response. Its
        /// locale message id 39715297 is different.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715297L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Set on any assignment, including null.
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter is empty, so only assigning clients changes what this
        /// returns.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name is left empty, so XmlSerializer uses the member name error as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715298L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public ApiMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Set on any assignment, including null, independently of clientsFieldSpecified.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter body is empty; only assigning error changes this flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 1992507959 appears again in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPlanClientsListResp", "ApiMsg",
                    1992507959);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4949512 % 10 is 2 and 12898824 % 10 is 4, so the two fields never share a branch.
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            // A missing list yields a new empty list and false, whatever the flag
                            // says.
                            if ((this.clients == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.clients;
                                return this.clientsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // A missing error yields a new, default GenericResp and false, so
                            // callers always get an object.
                            if ((this.error == null)) {
                                fieldValue = new ApiMsg.GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                // When error is non-null, the result is its flag, which the setter
                                // has already set to true.
                                return this.errorFieldSpecified;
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
                            // Each cast throws on a value of the wrong type; the property setters
                            // raise the matching flags.
                            this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            this.error = ((ApiMsg.GenericResp)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every call is passed straight to the base.
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only clients is a list, so only it gets an element instance, a new ClientEntity. Ids for
        /// error or anything else return null without a base call.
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
        /// Neither field is a map, so this and getMapValueInstance always return null.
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
        /// The names match the element names; error has no explicit name, so its property name is
        /// used.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clients":
                    return 4949512;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            // The first flag is true for the list field clients and false for the
                            // single-message field error below.
                            return new XmlManagedMsg.Fdef("clients",
                                    XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                    4949512, true, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error",
                                    XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                    12898824, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order is base fields, then clients, then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("clients",
                                XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                4949512, true, false));
            ret.Add(new XmlManagedMsg.Fdef("error",
                                XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                12898824, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            // For clients, unlisted attribute kinds return null rather than
                            // reaching the base.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715297L };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(4949512);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // This mirrors the unnamed XmlElement on the property. No LIST
                                    // entry exists for error, so asking for LIST returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715298L };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(12898824);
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
            // Any kind not listed returns null; the base is not consulted.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1992507959);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanClientsListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        private bool clientsFieldSpecified = false;
        private bool errorFieldSpecified = false;
    }
}
