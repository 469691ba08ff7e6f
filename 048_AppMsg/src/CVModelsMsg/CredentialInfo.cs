/*
 * Models a credential message with a vendor type, password, account type, user account, name and
 * description. Each value is stored beside a flag that its property setter raises on assignment.
 * The properties carry descriptive text, required markers and locale message ids as attributes,
 * and getFieldAttribute returns new copies of those same attributes per field id, so code that
 * works only through ids sees the same metadata as reflection. Access by id starts with
 * getNameToFieldId; the id-keyed overrides then dispatch on the id's last digit and pass unknown
 * ids to ProcessingInfoBase. The two enum fields always hold some value, so only their flags show
 * whether they were assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017692101L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialInfo", Namespace="", IsNullable=false)]
    public class CredentialInfo : ProcessingInfoBase {
        
        /// <summary>
        /// As a value type, this field holds the enum's default value until it is assigned, so
        /// isvendorTypeSet, not the value, tells whether a vendor type was given.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private CredentialAccountType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// The link to the Cloud Account type exists only in this text; the setter accepts any
        /// CloudVendorType whatever accountType holds.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Cloud vendor types appilcable only for Cloud Account type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like each is...Set property in this class, the setter discards its value, so the flag
        /// moves only through the matching value property.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required and the base64 note are metadata only. The setter stores any string, including
        /// null or text that is not base64, and still marks the field as set.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = "Password of Credential. Password must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981747L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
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
            set {
            }
        }
        
        /// <summary>
        /// As an enum, accountType holds its default value before assignment, so a Required check
        /// can only rely on isaccountTypeSet.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public CredentialAccountType accountType {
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
            set {
            }
        }
        
        /// <summary>
        /// Only password and userAccount carry a LocaleMsg attribute in this class, and
        /// getFieldAttribute returns LocaleMsg for those two ids alone, with the same message ids
        /// as declared here.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = "User account of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981749L)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, but unlike password and userAccount it has no LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = "Name of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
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
            set {
            }
        }

        // msgId:2017692101
        // msgName:CredentialInfo ns:CVModelsMsg

        // Class def..
        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses the same message id, 2017692101, as the ProtoClass attribute and
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("CredentialInfo", "CVModelsMsg", 2017692101);
        }

        // Get field value given field Id..
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // Ids are grouped by last digit: password (9026203) is in case 3; vendorType
            // (6472866), userAccount (13986786) and description (3507196) are in case 6;
            // accountType (10530567) and name (3373707) are in case 7. For example, 3373707 % 10
            // is 7, so a lookup for name is compared with 10530567 first and then matches.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        // Returns the set flag rather than a null test, so a password assigned
                        // null reports true.
                        return this.passwordFieldSpecified;
                    } break;

                case 6:
                    if (fieldId == 6472866) {
                        // The enum is boxed into fieldValue. When unset, the caller receives the
                        // enum's default value together with false.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else
                    if (fieldId == 13986786) {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    else
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    } break;

                case 7:
                    if (fieldId == 10530567) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    else
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } break;

            }
            // An id from one of these buckets that matches no field here arrives through break and
            // is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set field value given field Id..
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        // The property setter marks the field as set. A non-string fieldValue
                        // throws InvalidCastException.
                        this.password = (string)fieldValue;
                        return;
                    } break;

                case 6:
                    if (fieldId == 6472866) {
                        // Unboxing fieldValue to the enum throws NullReferenceException when it is
                        // null, and InvalidCastException when it holds a boxed value of an
                        // unrelated type.
                        this.vendorType = (CloudVendorType)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 13986786) {
                        this.userAccount = (string)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        return;
                    } break;

                case 7:
                    if (fieldId == 10530567) {
                        // Subject to the same unboxing rules as vendorType, so null cannot be used
                        // to clear accountType.
                        this.accountType = (CredentialAccountType)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    } break;

            }
            // Ids not owned by this class, including unmatched ids inside the three buckets, are
            // stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every call goes to the base.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get element instance..
        public override object getElementInstance(int fieldId) {
            // There are no list fields, so the result is null for any id, without asking the base
            // class.
            switch (fieldId%10) {
            }
            return null;
        }

        // Get map key instance..
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        // Get map value instance..
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        // Name to fieldId..
        public override Int32 getNameToFieldId(String fieldName) {
            // Maps each of the six property names to its id, with case-sensitive matching; any
            // other name is resolved by the base class.
            switch(fieldName) {
                case "vendorType":
                    return 6472866;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Field definition given fieldId..
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // The two enum fields are described with ENUM type and a true last argument; every
            // string field uses STRING and false, matching getAllFields.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    } break;
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                    }
                    else
                    if (fieldId == 13986786) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.STRING, 13986786, false, false);
                    }
                    else
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    } break;
                case 7:
                    if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, 10530567, false, true);
                    }
                    else
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    } break;
            }
            return base.getFieldDef(fieldId);
        }

        // Get all fields inside this message..
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields are listed in declaration order after the base class's fields, which differs
            // from the order of the last-digit buckets used by the id lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true));
            a.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            a.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, 10530567, false, true));
            a.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.STRING, 13986786, false, false));
            a.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            a.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            return a;
        }

        // Field attribute given fieldId..
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field returns only the attribute kinds declared on its property; an unlisted
            // kind for a known field gives null, and an unknown id goes to the base.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        // password has the most attributes in this class: text, proto member, XML
                        // attribute, required and locale message.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = "Password of Credential. Password must be in base64 encoded format."};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981747};
                        }
                        return null;
                    } break;
                case 6:
                    if (fieldId == 6472866) {
                        // vendorType has no Required case, matching its property, so a Required
                        // query for it returns null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = "Cloud vendor types appilcable only for Cloud Account type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866);
                        }
                        return null;
                    }
                    else
                    if (fieldId == 13986786) {
                        // userAccount has the same five attribute kinds as password, with its own
                        // locale message id.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = "User account of Credential"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981749};
                        }
                        return null;
                    }
                    else
                    if (fieldId == 3507196) {
                        // description is optional, so only text, proto member and XML attribute
                        // are answered.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = "Description of Credential"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } break;
                case 7:
                    if (fieldId == 10530567) {
                        // accountType has Required but no LocaleMsg; its Text case returns the
                        // same text value as the property attribute.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = ""};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10530567);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    else
                    if (fieldId == 3373707) {
                        // name has Required without LocaleMsg, so a LocaleMsg query for this id
                        // returns null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = "Name of Credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    } break;
            }
            // Ids not owned by this class are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Class attribute...
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class attributes as new objects on each call; other kinds give null
            // without consulting the base.
            switch(attributeName) {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017692101);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
