/*
 * Defines a message with four values: authCode text, opType and storeId integers, and a passphrase
 * byte array. Each property setter raises a private flag when the value is assigned. A fifth
 * value, passphraseEncryptionType, is a plain integer with no flag and no field id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on fieldId % 10 and then on the exact
 * id, and forward unknown ids to ProcessingInfoBase. authCode carries SensitiveAttribute and
 * passphrase carries PasswordAttribute, and getFieldAttribute returns those markers when asked by
 * id.
 */
namespace AppMsg {
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("App_PerformStoreOperations", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519271980L)]
    public class PerformStoreOperations : ProcessingInfoBase {
        
        /// <summary>
        /// The field is null until it is assigned. Assigning null through the property still marks
        /// it as specified.
        /// </summary>
        private string authCodeField;
        
        private bool authCodeFieldSpecified;
        
        private int opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private int storeIdField;
        
        private bool storeIdFieldSpecified;
        
        /// <summary>
        /// The property stores and returns this array reference directly, so later changes a caller
        /// makes to the same array are visible through passphrase.
        /// </summary>
        private byte[] passphraseField;
        
        private bool passphraseFieldSpecified;
        
        /// <summary>
        /// The field has no specified flag and no id, so getFieldValue, setFieldValue, getAllFields
        /// and getNameToFieldId never include it. Only passphraseEncryptionType reaches it.
        /// </summary>
        private int passphraseFieldEncryptionType;

        /// <summary>
        /// The SensitiveAttribute here is reported again by getFieldAttribute for id 5696437, so
        /// the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5696437L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12335291 is the only id in this class that ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property is serialized as an XML attribute, which XmlSerializer writes as base64
        /// text for a byte array. Id 11596298 ends in 8, like storeId's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11596298L)]
        [XmlManagedMsg.PasswordAttribute()]
        public byte[] passphrase {
            get {
                return this.passphraseField;
            }
            set {
                this.passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the other setters, this one raises no flag, and setting it leaves ispassphraseSet
        /// untouched.
        /// </summary>
        public int passphraseEncryptionType {
            get {
                return this.passphraseFieldEncryptionType;
            }
            set {
                this.passphraseFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the passphrase
        /// setter.
        /// </summary>
        public bool ispassphraseSet {
            get {
                return this.passphraseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11554268 shares its last digit, 8, with passphrase's id, so both sit in the same case
        /// of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11554268L)]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("PerformStoreOperations", "AppMsg", 519271980);
        }

        /// <summary>
        /// The method writes the current value into fieldValue and returns whether it was assigned.
        /// For example, 11596298 % 10 = 8 and 11554268 % 10 = 8, so case 8 uses its inner switch to
        /// choose between passphrase and storeId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5696437:
                            fieldValue = this.authCode;
                            return this.authCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11596298:
                            // This returns the stored array reference itself, which may be null.
                            // Unlike a message-typed field, no substitute object is created.
                            fieldValue = this.passphrase;
                            return this.passphraseFieldSpecified;
                        
                        case 11554268:
                            fieldValue = this.storeId;
                            return this.storeIdFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string and byte[] casts accept null. The int cast throws NullReferenceException on
        /// null and InvalidCastException on any box that is not an int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            this.opType = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5696437:
                            this.authCode = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11596298:
                            this.passphrase = ((byte[])(fieldValue));
                            return;
                        
                        case 11554268:
                            this.storeId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including ones whose last digit matches, go to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The method returns null for every id and does not ask ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This also returns null for every id and never reaches the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The names must match the property names exactly, since the string switch is
        /// case-sensitive. Anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authCode":
                    return 5696437;
                case "opType":
                    return 12335291;
                case "passphrase":
                    return 11596298;
                case "storeId":
                    return 11554268;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// authCode is described as STRING_UNICODE and passphrase as BYTE_ARRAY, and a new Fdef is
        /// built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            return new Fdef("opType", PrimitiveType.INT, 12335291, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5696437:
                            return new Fdef("authCode", PrimitiveType.STRING_UNICODE, 5696437, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11596298:
                            return new Fdef("passphrase", PrimitiveType.BYTE_ARRAY, 11596298, false, false);
                        
                        case 11554268:
                            return new Fdef("storeId", PrimitiveType.INT, 11554268, false, false);
                        
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The method appends this class's four fields, in alphabetical order by name, after
        /// whatever the base list already holds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("authCode", PrimitiveType.STRING_UNICODE, 5696437, false, false));
            fields.Add(new Fdef("opType", PrimitiveType.INT, 12335291, false, false));
            fields.Add(new Fdef("passphrase", PrimitiveType.BYTE_ARRAY, 11596298, false, false));
            fields.Add(new Fdef("storeId", PrimitiveType.INT, 11554268, false, false));
            return fields;
        }

        /// <summary>
        /// The method rebuilds each property's declared attributes as new instances. A known id
        /// asked about a kind it does not carry returns null instead of reaching the base; for
        /// example, PasswordAttribute for storeId yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12335291);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5696437:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5696437);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11596298:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11596298);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only the passphrase id reports PasswordAttribute, just as only
                                // authCode reports SensitiveAttribute.
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute();
                                default:
                                    return null;
                            }
                        
                        case 11554268:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11554268);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The method mirrors the four attributes on the class declaration, and other kinds return
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519271980);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformStoreOperations") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
