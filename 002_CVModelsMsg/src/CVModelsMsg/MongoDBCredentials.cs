/*
 * Holds the four connection settings for a MongoDB login: user name, password, PEM key file path
 * and CA file path. It uses the same property-plus-specified-flag pattern and id dispatch as
 * BigDataCredentialInfo. Each setter stores its value and raises a private flag, and the id-based
 * methods find a field by the id's last decimal digit before an exact comparison, passing unknown
 * ids to ProcessingInfoBase. Every field here carries a LocaleMsg message id, and
 * getFieldAttribute reproduces each one.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// The class id must agree with the values in getClassDef and getClassAttribute, and the
    /// XmlRoot name with getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MongoDBCredentials", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(2028269386)]
    [global::XmlManagedMsg.ProtoContract]
    public class MongoDBCredentials : ProcessingInfoBase
        {
        
        /// <summary>
        /// Stored as assigned, with no encoding or checking in this class. The matching flag, not a
        /// null test, tells whether it was supplied.
        /// </summary>
        private string passwordField;
        
        private string sslPEMKeyFileField;
        
        private string sslCAFileField;
        
        private string userNameField;

        /// <summary>
        /// The ids of all four fields are the same numbers BigDataCredentialInfo uses for its
        /// fields of the same names.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9026203)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984531)]
        [global::XmlManagedMsg.Text(text="Base64 encrypted DB user Password or Pem key file password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Any assignment, null included, marks password as set, and the flag is never reset.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; only the password setter changes the flag it
        /// reports.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its message id is one of four consecutive ones on this class, but it is not in
        /// declaration order: userName has the lowest.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(14400367)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984533)]
        [global::XmlManagedMsg.Text(text="PEM key file file path when SSL/TLS is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sslPEMKeyFile {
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
        
        [global::XmlManagedMsg.ProtoMember(1054726)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984532)]
        [global::XmlManagedMsg.Text(text="CA File path when SSL/TLS is enabled ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sslCAFile {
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
        
        [global::XmlManagedMsg.ProtoMember(1768694)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984530)]
        [global::XmlManagedMsg.Text(text="DB Authentication User")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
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
        /// All four flags start false, so a fresh instance reports no field as set.
        /// </summary>
        private bool passwordFieldSpecified = false;        
        private bool sslPEMKeyFileFieldSpecified = false;        
        private bool sslCAFileFieldSpecified = false;        
        private bool userNameFieldSpecified = false;
        
        /// <summary>
        /// The name and class id repeat the class declaration and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MongoDBCredentials", "CVModelsMsg", 2028269386);
        }

        /// <summary>
        /// Outputs the current value and returns whether it was ever assigned. For example,
        /// 14400367 % 10 = 7 reaches case 7 and returns sslPEMKeyFile with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                // Each last digit here has exactly one candidate, so every case makes a single
                // comparison.
                case 3:
                    if(fieldId == 9026203) {
                        fieldValue = password;
                         return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        fieldValue = userName;
                         return userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 1054726) {
                        fieldValue = sslCAFile;
                         return sslCAFileFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 14400367) {
                        fieldValue = sslPEMKeyFile;
                         return sslPEMKeyFileFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones BigDataCredentialInfo defines such as
            // 3507196, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast to string throws InvalidCastException for a non-string, non-null value; null is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 9026203) {
                        password = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 1054726) {
                        sslCAFile = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 14400367) {
                        sslPEMKeyFile = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded so inherited fields remain settable by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch always leads to the base call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, without a base call, because there are no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always null and never forwarded to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same result as getMapKeyInstance for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The exact, case-sensitive name gives the id used by the other lookups; an unknown name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "password":
                    return 9026203;
                case "sslPEMKeyFile":
                    return 14400367;
                case "sslCAFile":
                    return 1054726;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives the same definitions that getAllFields lists, one per id, with both trailing flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 1054726) {
                        return new Fdef("sslCAFile", PrimitiveType.string_, 1054726, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 14400367) {
                        return new Fdef("sslPEMKeyFile", PrimitiveType.string_, 14400367, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends four entries after the base class's list, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            result.Add(new Fdef("sslPEMKeyFile", PrimitiveType.string_, 14400367, false, false));
            result.Add(new Fdef("sslCAFile", PrimitiveType.string_, 1054726, false, false));
            result.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return result;
        }

        /// <summary>
        /// Every field answers TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
        /// ProtoMember. None answers RequiredAttribute, which returns null here without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 9026203) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute{text = "Base64 encrypted DB user Password or Pem key file password"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // These message ids must stay equal to the LocaleMsg attributes on
                                // the matching properties.
                                return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39984531};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute{text = "DB Authentication User"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39984530};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 1054726) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute{text = "CA File path when SSL/TLS is enabled "};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39984532};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1054726);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 14400367) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute{text = "PEM key file file path when SSL/TLS is enabled"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39984533};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14400367);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside these four reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers just the four attributes on the class declaration; anything else returns null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2028269386);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name and settings declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MongoDBCredentials"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}

#pragma warning restore 1591
