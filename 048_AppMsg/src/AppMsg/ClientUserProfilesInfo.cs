/*
 * Carries a client's full set of user profile maps, the client entity and a flag for ACL upload
 * support, each with its own "was assigned" flag. Typed properties serve attribute-driven XML
 * serialization, where supportsACLUploads becomes an XML attribute and the others become child
 * elements. The id-based overrides expose the same three fields to generic code. getNameToFieldId
 * maps names to ids, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write values, and getElementInstance supplies new ClientUserProfileMap items while a
 * list is filled. Ids not handled here are passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfilesInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(510022958)]
    public class ClientUserProfilesInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A list of ClientUserProfileMap entries, null until assigned through the property.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ClientUserProfileMap> userProfilesMapField;
        
        /// <summary>
        /// Set to true by the userProfilesMap setter even when the value is null; nothing here
        /// resets it.
        /// </summary>
        private bool userProfilesMapFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Because this is a bool, it defaults to false, so its Specified flag alone tells "false"
        /// apart from "never set".
        /// </summary>
        private bool supportsACLUploadsField;
        
        private bool supportsACLUploadsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("userProfilesMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientUserProfileMap")]
        [LocaleMsgAttribute(messageId=36316470L)]
        [ProtoMember(12910663L)]
        public System.Collections.Generic.List<AppMsg.ClientUserProfileMap> userProfilesMap {
            get {
                return this.userProfilesMapField;
            }
            set {
                this.userProfilesMapField = value;
                // Replacing the list flags the field, but adding entries to the current list does
                // not.
                this.userProfilesMapFieldSpecified = true;
            }
        }
        
        public bool isuserProfilesMapSet {
            get {
                return this.userProfilesMapFieldSpecified;
            }
            // The setter ignores its value, so this flag changes only through userProfilesMap.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316469L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316471L)]
        [ProtoMember(14125132L)]
        public bool supportsACLUploads {
            get {
                return this.supportsACLUploadsField;
            }
            set {
                this.supportsACLUploadsField = value;
                this.supportsACLUploadsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the only way to tell an explicit false from the default false.
        /// </summary>
        public bool issupportsACLUploadsSet {
            get {
                return this.supportsACLUploadsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass value 510022958.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("ClientUserProfilesInfo", "AppMsg", 510022958);
        }

        /// <summary>
        /// Buckets on fieldId % 10 and then matches the full id. For example, 14125132 % 10 = 2,
        /// 12910663 % 10 = 3 and 1242059 % 10 = 9.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 14125132:
                    // A bool is never null, so the value is returned as is and only the flag shows
                    // whether it was set; an untouched field gives false with false.
                    fieldValue = supportsACLUploads;
                    return supportsACLUploadsFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 12910663:
                    // A null list yields a new empty list plus false, so callers never receive
                    // null for a known id.
                    if (userProfilesMap == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.ClientUserProfileMap>();
                        return false;
                    }
                    fieldValue = userProfilesMap;
                    return userProfilesMapFieldSpecified;
                }
                break;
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
            // Ids not owned by this class, including ones sharing a last digit, are resolved by
            // the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, which also set the Specified flags. Unboxing null
        /// to bool for supportsACLUploads throws NullReferenceException, and a value of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 14125132:
                    supportsACLUploads = (bool)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 12910663:
                    // The list object passed in is stored as the same reference, not copied.
                    userProfilesMap = (System.Collections.Generic.List<AppMsg.ClientUserProfileMap>)fieldValue;
                    return;
                default:
                    break;
                }
                break;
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
            // Any other id is left for the base class.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields is a map, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Lets generic code create one element to put into userProfilesMap while filling that
        /// list. Every other id returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 12910663:
                    return new ClientUserProfileMap();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no field here is a map.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names are mapped to the ids used by every other override.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "userProfilesMap":
                return 12910663;
            case "client":
                return 1242059;
            case "supportsACLUploads":
                return 14125132;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for userProfilesMap, the list field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 14125132:
                    return new Fdef ("supportsACLUploads", PrimitiveType.Boolean, 14125132, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 12910663:
                    return new Fdef ("userProfilesMap", PrimitiveType.Element, 12910663, true, false);
                }
                break;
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
        /// Appends in ascending order of the ids' last digits (2, 3, 9), so supportsACLUploads
        /// comes first even though it is declared last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> _temp0 = base.getAllFields();
            _temp0.Add(new Fdef("supportsACLUploads", PrimitiveType.Boolean, 14125132u, false, false));
            _temp0.Add(new Fdef("userProfilesMap", PrimitiveType.Element, 12910663u, true, false));
            _temp0.Add(new Fdef("client", PrimitiveType.Element, 1242059u, false, false));
            return _temp0;
        }

        /// <summary>
        /// Returns the attributes declared on each property. supportsACLUploads answers
        /// XmlAttributeAttribute instead of XmlElementAttribute, and an attribute a known field
        /// lacks yields null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 14125132:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{
                            messageId = 36316471
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14125132);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 12910663:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{
                            messageId = 36316470
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12910663);
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.ClientUserProfileMap");
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("userProfilesMap"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1242059:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{
                            messageId = 36316469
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
        /// Rebuilds the class-level attributes; any other name yields null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510022958);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfilesInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
