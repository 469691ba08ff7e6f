/*
 * Carries a response with warning and error codes, warning and error messages and a
 * managedIdentityToken byte array marked with the Password attribute. The five attributed fields
 * work through the ProcessingInfoBase field-id interface with per-field Specified flags.
 * managedIdentityTokenEncryptionType has no flag, no id and no descriptor, so only direct property
 * access reaches it. Id dispatch groups the five ids by last digit: the token under 2, both codes
 * under 3 and both messages under 7. Unmatched ids go to the base class.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514517653u)]
    public class GetManagedIdentityToknResp : ProcessingInfoBase {
        /// <summary>
        /// Each attributed field is paired with a Specified flag that only its property setter
        /// raises.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        /// <summary>
        /// The token is kept as a raw byte array reference.
        /// </summary>
        private byte[] managedIdentityTokenField;
        private bool managedIdentityTokenFieldSpecified;
        /// <summary>
        /// This int has no Specified companion, so an unassigned encryption type cannot be told
        /// apart from one assigned 0.
        /// </summary>
        private int managedIdentityTokenFieldEncryptionType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633u)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727u)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693u)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307u)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Password marker is repeated by getFieldAttribute under AttributeEnum.Password, and
        /// that lookup is the only one here that answers Password.
        /// </summary>
        [Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15784572u)]
        public byte[] managedIdentityToken {
            get {
                return this.managedIdentityTokenField;
            }
            set {
                // The caller's array reference is stored as given, so later changes the caller
                // makes to that array are visible through this property.
                this.managedIdentityTokenField = value;
                this.managedIdentityTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no serialization attributes and does not appear in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef or getAllFields, so id-driven code neither reads nor
        /// writes it.
        /// </summary>
        public int managedIdentityTokenEncryptionType {
            get {
                return this.managedIdentityTokenFieldEncryptionType;
            }
            set {
                this.managedIdentityTokenFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Assignments to this flag are ignored by the empty setter.
        /// </summary>
        public bool ismanagedIdentityTokenSet {
            get {
                return this.managedIdentityTokenFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetManagedIdentityToknResp", "AppMsg", 514517653);
        }

        /// <summary>
        /// Example: 10268693 % 10 = 3, and the exact match returns errorCode boxed as int with its
        /// flag. 15784572 % 10 = 2 selects the token.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 15784572:
                            // fieldValue receives the stored array itself, not a copy, and may be
                            // null when the token was never set.
                            fieldValue = this.managedIdentityToken;
                            return this.managedIdentityTokenFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Ids that miss within their digit group, and ids in other groups, go to base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The codes need boxed ints and the messages need strings or null. The token cast accepts
        /// a byte[] or null, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 15784572:
                        // Going through the property raises the token's flag but leaves the
                        // encryption type unchanged, so callers must set that separately when it
                        // matters.
                        this.managedIdentityToken = ((byte[])(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5022633:
                        this.warningCode = ((int)(fieldValue));
                            return;
                        case 10268693:
                        this.errorCode = ((int)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                        this.errorMessage = ((string)(fieldValue));
                            return;
                        case 6447307:
                        this.warningMessage = ((string)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no collection fields, so every id yields null, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Ordinal matching means each name must be spelled exactly as the property, for example
        /// "managedIdentityToken". There is no entry for managedIdentityTokenEncryptionType.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "managedIdentityToken":
                    return 15784572;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorMessage is described as ptWString and warningMessage as ptString, although both
        /// properties are C# strings. The token is ptBytes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 15784572:
                            return new Fdef("managedIdentityToken", PrimitiveType.ptBytes, 15784572u, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return new Fdef("warningCode", PrimitiveType.ptInt, 5022633u, false, false);
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.ptInt, 10268693u, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.ptWString, 12053727u, false, false);
                        case 6447307:
                            return new Fdef("warningMessage", PrimitiveType.ptString, 6447307u, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The entries follow the field declaration order, which differs from the digit grouping
        /// used in the switch statements. The result is the base descriptors plus five.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("warningCode", PrimitiveType.ptInt, 5022633u, false, false));
            output.Add(new Fdef("errorMessage", PrimitiveType.ptWString, 12053727u, false, false));
            output.Add(new Fdef("errorCode", PrimitiveType.ptInt, 10268693u, false, false));
            output.Add(new Fdef("warningMessage", PrimitiveType.ptString, 6447307u, false, false));
            output.Add(new Fdef("managedIdentityToken", PrimitiveType.ptBytes, 15784572u, false, false));
            return output;
        }

        /// <summary>
        /// For each known id, an attribute kind it does not carry returns null without asking base.
        /// Case order inside an inner switch does not change the result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 15784572:
                            switch (attributeName) {
                                // Only the token answers Password. The codes and messages answer
                                // just ProtoMember and XmlAttribute.
                                case AttributeEnum.Password:
                                    return new PasswordAttribute();
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15784572u);
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5022633u);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 10268693:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693u);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727u);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 6447307:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6447307u);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The four class attributes are rebuilt here to match the declaration, with no base call,
        /// so other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514517653u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknResp") { 
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
