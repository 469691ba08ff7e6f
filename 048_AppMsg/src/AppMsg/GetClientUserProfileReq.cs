/*
 * Models a request for a client's user profiles, with a single client entity field and a flag
 * recording whether it was assigned. The client property serves attribute-driven XML
 * serialization. The overrides expose the same field by id 1242059 to generic code that reads,
 * writes and describes fields by number, and they pass every other id to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(512361825)]
    public class GetClientUserProfileReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Only the client setter sets this to true, even when null is assigned.
        /// </summary>
        private bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310356L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Any assignment, including null, marks the client as specified.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // The setter discards its value, so the flag cannot be changed through here.
            set {
            }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass value 512361825.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("GetClientUserProfileReq", "AppMsg", 512361825);
        }

        /// <summary>
        /// 1242059 % 10 = 9 selects the only bucket. A null client yields a new empty ClientEntity
        /// with false, and otherwise the client is returned with its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 1242059:
                    if (client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                break;
            }
            // All other ids, including other ids ending in 9, go to the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the client setter, so the flag becomes true. A non-ClientEntity value
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 1242059:
                    client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// There is no map field, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, because the only field is not a list.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "client" is handled here.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "client":
                return 1242059;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 1242059:
                    return new Fdef ("client", PrimitiveType.Element, 1242059, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends the one client descriptor after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> _temp0 = base.getAllFields();
            _temp0.Add(new Fdef("client", PrimitiveType.Element, 1242059u, false, false));
            return _temp0;
        }

        /// <summary>
        /// Rebuilds the client property's declared attributes. Other attribute names for this field
        /// give null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 1242059:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{
                            messageId = 36310356
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1242059);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as declared, or null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(512361825);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
