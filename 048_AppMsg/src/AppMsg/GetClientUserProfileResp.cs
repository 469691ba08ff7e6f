/*
 * Models the reply to a client user profile request: a list of ClientUserProfileInfo entries and a
 * flag that records whether the list was assigned. The typed property serves attribute-driven XML
 * serialization, where each entry becomes a clientUserProfiles child element. The overrides expose
 * the list under id 7139392 to generic code. getElementInstance supplies a new
 * ClientUserProfileInfo for each element while that code fills the list, and other ids are passed
 * to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(515286893)]
    public class GetClientUserProfileResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AppMsg.ClientUserProfileInfo> clientUserProfilesField;
        
        /// <summary>
        /// Only the clientUserProfiles setter sets this to true, even for a null list.
        /// </summary>
        private bool clientUserProfilesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientUserProfileInfo")]
        [LocaleMsgAttribute(messageId=36310360L)]
        [ProtoMember(7139392L)]
        public System.Collections.Generic.List<AppMsg.ClientUserProfileInfo> clientUserProfiles {
            get {
                return this.clientUserProfilesField;
            }
            set {
                this.clientUserProfilesField = value;
                // Replacing the list flags it, but adding entries to the existing list leaves the
                // flag unchanged.
                this.clientUserProfilesFieldSpecified = true;
            }
        }
        
        public bool isclientUserProfilesSet {
            get {
                return this.clientUserProfilesFieldSpecified;
            }
            // Assignments here are ignored, so the flag follows only the list setter.
            set {
            }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass value 515286893.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("GetClientUserProfileResp", "AppMsg", 515286893);
        }

        /// <summary>
        /// 7139392 % 10 = 2 selects the only bucket. A null list yields a new empty list and false,
        /// and otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7139392:
                    if (clientUserProfiles == null) {
                        fieldValue = new System.Collections.Generic.List<ClientUserProfileInfo>();
                        return false;
                    }
                    fieldValue = clientUserProfiles;
                    return clientUserProfilesFieldSpecified;
                }
                break;
            }
            // Every other id, including others ending in 2, is resolved by the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the given list by reference through the setter, which marks it as specified. A
        /// value of the wrong type throws InvalidCastException, and null is stored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7139392:
                    clientUserProfiles = (System.Collections.Generic.List<ClientUserProfileInfo>)fieldValue;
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
        /// There is no map field, so all calls are delegated.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Generic list-filling code asks here for each new element of clientUserProfiles and gets
        /// a fresh, empty ClientUserProfileInfo. Other ids get null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7139392:
                    return new ClientUserProfileInfo();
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

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "clientUserProfiles" is handled; all other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "clientUserProfiles":
                return 7139392;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true because the field is a list.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7139392:
                    return new Fdef ("clientUserProfiles", PrimitiveType.Element, 7139392, true, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends the single list descriptor after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> _temp0 = base.getAllFields();
            _temp0.Add(new Fdef("clientUserProfiles", PrimitiveType.Element, 7139392u, true, false));
            return _temp0;
        }

        /// <summary>
        /// Rebuilds the property's declared attributes, including the ListAttribute naming the
        /// element type. Unlisted attribute names give null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7139392:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{
                            messageId = 36310360
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7139392);
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.ClientUserProfileInfo");
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("clientUserProfiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as declared, or null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515286893);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
