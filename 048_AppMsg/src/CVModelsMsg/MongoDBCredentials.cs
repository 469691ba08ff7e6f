/*
 * Holds a four-field string credential record with the same property, presence-flag and field-id
 * mechanism used by BigDataCredentialInfo. Each field here uses the same id as the field of the
 * same name in BigDataCredentialInfo, and each also carries a LocaleMsgAttribute whose message id
 * getFieldAttribute reproduces. Id-based methods narrow by the id's last decimal digit, confirm
 * the full id, and pass unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters;
using XmlManagedMsg;

namespace CVModelsMsg {
    [Serializable()]
    [XmlRootAttribute("CVModels_MongoDBCredentials", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2028269386)]
    public class MongoDBCredentials: ProcessingInfoBase {
        /// <summary>
        /// Value and presence-flag pair, repeated for each field; only the property setter sets the
        /// flag, and nothing here clears it.
        /// </summary>
        private String passwordField;
        private bool passwordFieldSpecified;

        private String sslPEMKeyFileField;
        private bool sslPEMKeyFileFieldSpecified;

        private String sslCAFileField;
        private bool sslCAFileFieldSpecified;

        private String userNameField;
        private bool userNameFieldSpecified;

        /// <summary>
        /// Locale message id 39984531 is repeated in getFieldAttribute and must be changed in both
        /// places.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Base64 encrypted DB user Password or Pem key file password")]
        [LocaleMsgAttribute(messageId=39984531)]
        [ProtoMember(9026203)]
        public String password {
            get {
                return this.passwordField;
            }
            set {
                // A null value is stored and still counts as set, so getFieldValue then returns
                // true with null.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores any assigned value; only assigning password changes this flag.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [TextAttribute(text="PEM key file file path when SSL/TLS is enabled")]
        [LocaleMsgAttribute(messageId=39984533)]
        [ProtoMember(14400367)]
        public String sslPEMKeyFile {
            get {
                return this.sslPEMKeyFileField;
            }
            set {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }

        public bool issslPEMKeyFileSet {
            get {
                return this.sslPEMKeyFileFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [TextAttribute(text="CA File path when SSL/TLS is enabled ")]
        [LocaleMsgAttribute(messageId=39984532)]
        [ProtoMember(1054726)]
        public String sslCAFile {
            get {
                return this.sslCAFileField;
            }
            set {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }

        public bool issslCAFileSet {
            get {
                return this.sslCAFileFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [TextAttribute(text="DB Authentication User")]
        [LocaleMsgAttribute(messageId=39984530)]
        [ProtoMember(1768694)]
        public String userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MongoDBCredentials", "CVModelsMsg", 2028269386);
        }

        /// <summary>
        /// Returns the presence flag, not whether a value is non-null, and passes the value out
        /// through fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Here each last digit 3, 4, 6 and 7 belongs to one id, so the inner test only rejects
            // other ids ending alike; 3507196 ends in 6, fails the 1054726 check and goes to the
            // base class.
            int memberId = fieldId % 10;
            switch (memberId) {
                case (9026203 % 10) : {
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                }
                case (1768694 % 10) : {
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                }
                case (1054726 % 10) : {
                    if (fieldId == 1054726) {
                        fieldValue = this.sslCAFile;
                        return this.sslCAFileFieldSpecified;
                    }
                    break;
                }
                case (14400367 % 10) : {
                    if (fieldId == 14400367) {
                        fieldValue = this.sslPEMKeyFile;
                        return this.sslPEMKeyFileFieldSpecified;
                    }
                    break;
                }
            }
            // Ids with an unhandled last digit, or a matching digit but a different value, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int memberId = (fieldId % 10);
            switch (memberId) {
                case (9026203 % 10) : {
                    if (fieldId == 9026203) {
                        // The cast throws for a non-string value; null is accepted and marks
                        // password as set.
                        this.password = (String)fieldValue;
                        return ;
                    }
                    break;
                }
                case (1768694 % 10) : {
                    if (fieldId == 1768694) {
                        this.userName = (String)fieldValue;
                        return ;
                    }
                    break;
                }
                case (1054726 % 10) : {
                    if (fieldId == 1054726) {
                        this.sslCAFile = (String)fieldValue;
                        return ;
                    }
                    break;
                }
                case (14400367 % 10) : {
                    if (fieldId == 14400367) {
                        this.sslPEMKeyFile = (String)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            // Any id not matched above goes to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields the switch has only a default, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int memberId = (fieldId % 10);
            switch (memberId) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null without calling the base class; this class has no list or map
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int memberId = (fieldId % 10);
            switch (memberId) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null; the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int memberId = (fieldId % 10);
            switch (memberId) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null as well.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int memberId = (fieldId % 10);
            switch (memberId) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; other spellings fall to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "sslPEMKeyFile":
                    return 14400367;
                case "sslCAFile":
                    return 1054726;
                case "userName":
                    return 1768694;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// A new Fdef is built per call; its arguments must match the same field's entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int memberId = (fieldId % 10);
            switch (memberId) {
                case (9026203 % 10) : {
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                    break;
                }
                case (1768694 % 10) : {
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                }
                case (1054726 % 10) : {
                    if (fieldId == 1054726) {
                        return new Fdef("sslCAFile", PrimitiveType.String, 1054726, false, false);
                    }
                    break;
                }
                case (14400367 % 10) : {
                    if (fieldId == 14400367) {
                        return new Fdef("sslPEMKeyFile", PrimitiveType.String, 14400367, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these four in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(
                new Fdef("password", PrimitiveType.String, 9026203, false, false)
            );
            result.Add(
                new Fdef("sslPEMKeyFile", PrimitiveType.String, 14400367, false, false)
            );
            result.Add(
                new Fdef("sslCAFile", PrimitiveType.String, 1054726, false, false)
            );
            result.Add(
                new Fdef("userName", PrimitiveType.String, 1768694, false, false)
            );
            return result;
        }

        /// <summary>
        /// For a known id, an attribute kind the property lacks returns null at once; only
        /// unmatched ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int memberId = (fieldId % 10);
            switch (memberId) {
                case (9026203 % 10) : {
                    if (fieldId == 9026203) {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            case AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute(){text = "Base64 encrypted DB user Password or Pem key file password"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            // Each field returns its own locale message id, 39984530 through
                            // 39984533, matching the decorator on its property.
                            case AttributeEnum.LOCALE_MSG_PRMKRS_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984531};
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case (1768694 % 10) : {
                    if (fieldId == 1768694) {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            case AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute(){text = "DB Authentication User"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_PRMKRS_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984530};
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case (1054726 % 10) : {
                    if (fieldId == 1054726) {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(1054726);
                            case AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute(){text = "CA File path when SSL/TLS is enabled "};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_PRMKRS_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984532};
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case (14400367 % 10) : {
                    if (fieldId == 14400367) {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(14400367);
                            case AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute(){text = "PEM key file file path when SSL/TLS is enabled"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_PRMKRS_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984533};
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Reached only for ids that no branch above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed return null without asking the base class; the values mirror the
        /// attributes on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2028269386);
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR:
                    return new XmlRootAttribute(){ElementName = "CVModels_MongoDBCredentials", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
