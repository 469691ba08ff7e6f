/*
 * Holds eight string settings for a database credential, such as credential and account types,
 * name, user name, password and TLS file paths. It exposes them in two ways: as ordinary
 * XML-attribute properties, and through a field-id lookup layer that ProcessingInfoBase declares.
 * Each property setter stores its value and raises a private specified flag. The is...Set
 * properties read that flag, and getFieldValue returns it, so a caller can tell a value that was
 * assigned, even null, from one never touched. The id-based methods pick a field by the id's last
 * decimal digit and then by exact match, and hand any id they don't own to the base class. The
 * same ids, names and attribute values are written out again in several methods, so they must
 * agree with the attributes on the properties.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ProtoClass id here also appears in getClassDef and getClassAttribute, and the XmlRoot
    /// name also appears in getClassAttribute; a change to either must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(2029654255)]
    [global::XmlManagedMsg.ProtoContract]
    public class BigDataCredentialInfo : ProcessingInfoBase
        {
        
        /// <summary>
        /// Backing value for databaseCredentialType; it stays null until assigned. Only
        /// databaseCredentialTypeFieldSpecified records whether an assignment happened.
        /// </summary>
        private string databaseCredentialTypeField;
        
        /// <summary>
        /// Kept exactly as assigned; nothing in this class encodes, decodes or checks the text.
        /// </summary>
        private string passwordField;
        
        private string sslPEMKeyFileField;
        
        private string sslCAFileField;
        
        private string accountTypeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string userNameField;

        /// <summary>
        /// Required is only metadata as far as this class goes: nothing here rejects a null or
        /// missing value, and getFieldAttribute reports it for this id.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(11276940)]
        [global::XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            // Assigning any value, null included, marks the field as set, and nothing in this
            // class ever clears the flag again.
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only be raised through
        /// the databaseCredentialType setter.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This id and the ids of sslPEMKeyFile, sslCAFile and userName are the same numbers
        /// MongoDBCredentials uses for its fields of the same names.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9026203)]
        [global::XmlManagedMsg.Text(text="Base64 encrypted DB user Password or Pem key file password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        [global::XmlManagedMsg.ProtoMember(14400367)]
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
        
        /// <summary>
        /// Like databaseCredentialType, accountType carries Required, and getFieldAttribute answers
        /// RequiredAttribute for its id.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(10530567)]
        [global::XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is the only field here with a LocaleMsg attribute, so it is the only id for which
        /// getFieldAttribute returns a LocaleMsgAttribute.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(3373707)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984527)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text="Credential Name ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [global::XmlManagedMsg.ProtoMember(3507196)]
        [global::XmlManagedMsg.Text(text="Description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// userName is declared last, but its id ends in 4, so the id-based methods check it in
        /// their second case.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(1768694)]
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
        /// These flags start false at construction even though they are declared after the
        /// properties, so a new instance reports every field as not set.
        /// </summary>
        private bool databaseCredentialTypeFieldSpecified = false;        
        private bool passwordFieldSpecified = false;        
        private bool sslPEMKeyFileFieldSpecified = false;        
        private bool sslCAFileFieldSpecified = false;        
        private bool accountTypeFieldSpecified = false;        
        private bool nameFieldSpecified = false;        
        private bool descriptionFieldSpecified = false;        
        private bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Name, namespace and class id match the class's own name and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BigDataCredentialInfo", "CVModelsMsg", 2029654255);
        }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns the specified flag. A
        /// field that was never set yields null together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. For example, 11276940
            // % 10 = 0 picks case 0; 1768694 % 10 = 4 picks case 4. An id that matches no case
            // falls through to the base class.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 11276940) {
                        fieldValue = databaseCredentialType;
                         return databaseCredentialTypeFieldSpecified;
                    }
                    break;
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
                    } else if(fieldId == 3507196) {
                        fieldValue = description;
                         return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 14400367) {
                        fieldValue = sslPEMKeyFile;
                         return sslPEMKeyFileFieldSpecified;
                    } else if(fieldId == 10530567) {
                        fieldValue = accountType;
                         return accountTypeFieldSpecified;
                    } else if(fieldId == 3373707) {
                        fieldValue = name;
                         return nameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are answered by ProcessingInfoBase, which lets inherited
            // fields work through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Dispatches on the same last-digit scheme as getFieldValue. The cast accepts null but
        /// throws InvalidCastException for a non-string object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 11276940) {
                        // Assigning through the property rather than the backing field also raises
                        // the specified flag.
                        databaseCredentialType = (string)fieldValue;
                        return;
                    }
                    break;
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
                    } else if(fieldId == 3507196) {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 14400367) {
                        sslPEMKeyFile = (string)fieldValue;
                        return;
                    } else if(fieldId == 10530567) {
                        accountType = (string)fieldValue;
                        return;
                    } else if(fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so inherited fields can be set through this
            // method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of these fields is a map, so every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because this class has no
        /// list-valued fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; "Name" would fall
        /// through to the base class rather than return 3373707.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "sslPEMKeyFile":
                    return 14400367;
                case "sslCAFile":
                    return 1054726;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id listed in getAllFields;
        /// the two trailing flags are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 11276940) {
                        return new Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false);
                    }
                    break;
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
                    } else if(fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 14400367) {
                        return new Fdef("sslPEMKeyFile", PrimitiveType.string_, 14400367, false, false);
                    } else if(fieldId == 10530567) {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
                    } else if(fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's eight definitions after whatever the base class returns, in
        /// declaration order rather than case order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add(new Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false));
            result.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            result.Add(new Fdef("sslPEMKeyFile", PrimitiveType.string_, 14400367, false, false));
            result.Add(new Fdef("sslCAFile", PrimitiveType.string_, 1054726, false, false));
            result.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            result.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            result.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return result;
        }

        /// <summary>
        /// Re-creates, on demand, the attributes that decorate each property. An attribute kind the
        /// property lacks returns null; an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 11276940) {
                        switch(attributeName) {
                            // Only databaseCredentialType, accountType and name answer
                            // RequiredAttribute; the other fields return null for it.
                            case AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11276940);
                            // A known id asked for an attribute it lacks stops here with null and
                            // is not passed to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 9026203) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text must match the Text attribute on the password property
                                // character for character.
                                return new global::XmlManagedMsg.TextAttribute{text = "Base64 encrypted DB user Password or Pem key file password"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                                // The trailing space is part of the text on the sslCAFile property
                                // too, so both places must be kept the same.
                                return new global::XmlManagedMsg.TextAttribute{text = "CA File path when SSL/TLS is enabled "};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1054726);
                            default:
                                return null;
                        }
                    } else if(fieldId == 3507196) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute{text = "Description of Credential"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3507196);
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
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14400367);
                            default:
                                return null;
                        }
                    } else if(fieldId == 10530567) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10530567);
                            default:
                                return null;
                        }
                    } else if(fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute{text = "Credential Name "};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id equals the one on the name property's LocaleMsg
                                // attribute.
                                return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 39984527};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id is none of the eight above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes declared on BigDataCredentialInfo; any
        /// other kind returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2029654255);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}

#pragma warning restore 1591
