/*
 * Carries one client's user profile data as a message: a profile map, a list of available profile
 * names and a client entity, each paired with a flag that records whether it was assigned. The
 * typed properties carry XML and numbered-member attributes. The overrides expose the same three
 * fields by numeric id, so generic code can handle them without reflection. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue move the values. Ids this class does not own are passed on to ProcessingInfoBase,
 * and GetClientUserProfileResp builds instances of this class as the elements of its list.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(505022913)]
    public class ClientUserProfileInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for userProfileMap, null until the property setter runs.
        /// </summary>
        private ClientUserProfileMap userProfileMapField;
        
        /// <summary>
        /// Only the userProfileMap setter sets this to true, even when the assigned value is null;
        /// nothing here sets it back to false.
        /// </summary>
        private bool userProfileMapFieldSpecified;
        
        private System.Collections.Generic.List<string> availableUserProfilesField;
        
        private bool availableUserProfilesFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310358L)]
        [ProtoMember(4168990L)]
        public ClientUserProfileMap userProfileMap {
            get {
                return this.userProfileMapField;
            }
            set {
                this.userProfileMapField = value;
                // Marking the field as specified is what lets getFieldValue report it as present,
                // so every write, including a write of null, counts as set.
                this.userProfileMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userProfileMap has been assigned through its setter.
        /// </summary>
        public bool isuserProfileMapSet {
            get {
                return this.userProfileMapFieldSpecified;
            }
            // The setter discards its value, so the flag cannot be cleared or forced through this
            // property.
            set {
            }
        }
        
        /// <summary>
        /// A list of plain strings; ListAttribute("String") and the true fourth argument in its
        /// Fdef are what mark it as repeated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36310359L)]
        [ProtoMember(7010878L)]
        public System.Collections.Generic.List<string> availableUserProfiles {
            get {
                return this.availableUserProfilesField;
            }
            set {
                this.availableUserProfilesField = value;
                // Assigning a new list replaces the old reference and flags the field; adding
                // items to the existing list does not touch the flag.
                this.availableUserProfilesFieldSpecified = true;
            }
        }
        
        public bool isavailableUserProfilesSet {
            get {
                return this.availableUserProfilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1242059 is also used for client in the other message classes of this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310357L)]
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
        /// The numeric id matches the ProtoClass value on the class, 505022913.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("ClientUserProfileInfo", "AppMsg", 505022913);
        }

        /// <summary>
        /// Lookup is two-level: fieldId % 10 picks a bucket, then the full id is matched inside it.
        /// For example, 7010878 % 10 = 8 selects the availableUserProfiles case, while 4168990 % 10
        /// = 0 selects userProfileMap. The return value tells whether the field holds a value, and
        /// fieldValue is always filled when the id is known.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4168990:
                    // A null field yields a new empty ClientUserProfileMap plus false, so callers
                    // get a usable object but can still tell that nothing was set.
                    if (userProfileMap == null) {
                        fieldValue = new ClientUserProfileMap();
                        return false;
                    }
                    fieldValue = userProfileMap;
                    // Returns the Specified flag rather than a plain true; because the setter sets
                    // value and flag together, this is true after any property assignment.
                    return userProfileMapFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 7010878:
                    if (availableUserProfiles == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = availableUserProfiles;
                    return availableUserProfilesFieldSpecified;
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
            // This is reached by ids whose last digit matches a bucket but whose full value does
            // not, and by all other ids.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so the matching Specified flag becomes true. A
        /// value of the wrong type makes the cast throw InvalidCastException, while null is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4168990:
                    userProfileMap = (ClientUserProfileMap)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 7010878:
                    availableUserProfiles = (System.Collections.Generic.List<string>)fieldValue;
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
            // Ids not claimed above are left for the base class to assign.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the string list, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included. For example, "client" gives 1242059, and
        /// 1242059 % 10 = 9 routes to case 9 in the id-based methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "userProfileMap":
                return 4168990;
            case "availableUserProfiles":
                return 7010878;
            case "client":
                return 1242059;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Uses the same id buckets as getFieldValue. The fourth argument is true only for
        /// availableUserProfiles, the list field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4168990:
                    return new Fdef ("userProfileMap", PrimitiveType.Element, 4168990, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 7010878:
                    return new Fdef ("availableUserProfiles", PrimitiveType.String, 7010878, true, false);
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
        /// Takes the base class's list and appends this class's three fields in ascending order of
        /// their ids' last digits (0, 8, 9), which is the order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> _temp0 = base.getAllFields();
            _temp0.Add(new Fdef("userProfileMap", PrimitiveType.Element, 4168990u, false, false));
            _temp0.Add(new Fdef("availableUserProfiles", PrimitiveType.String, 7010878u, true, false));
            _temp0.Add(new Fdef("client", PrimitiveType.Element, 1242059u, false, false));
            return _temp0;
        }

        /// <summary>
        /// Builds on demand the attributes that are declared on each property, with the same
        /// messageId and member numbers. A known field asked for an attribute it lacks returns null
        /// without asking the base, and unknown fields go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4168990:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{
                            messageId = 36310358
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4168990);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // For example, asking for ListAttribute on userProfileMap ends here with null,
                    // because only availableUserProfiles declares one.
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 7010878:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{
                            messageId = 36310359
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7010878);
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("availableUserProfiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                            messageId = 36310357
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
        /// Rebuilds the four class-level attributes. Any other attribute name yields null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(505022913);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Root element name, empty namespace and IsNullable=false match the declaration on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
