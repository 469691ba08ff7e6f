/*
 * Holds a credential record of eight string fields and exposes them both as ordinary properties
 * and through a numeric field-id interface that overrides ProcessingInfoBase members. Each
 * property setter stores the value and turns on a companion flag, so callers can tell an assigned
 * value, even null, from one never assigned. The id-based methods getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last decimal digit and then compare
 * the full id. Any id they do not match is handed to the base class. getNameToFieldId maps
 * property names to the same numbers used in the ProtoMember attributes, so a name lookup followed
 * by getFieldValue or setFieldValue reaches the matching property.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters;
using XmlManagedMsg;

namespace CVModelsMsg {
    [Serializable()]
    [XmlRootAttribute("CVModels_BigDataCredentialInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2029654255)]
    public class BigDataCredentialInfo: ProcessingInfoBase {
        /// <summary>
        /// Value and presence-flag pair, repeated for each field below; the flag starts false, only
        /// the property setter turns it true, and no code here sets it back to false.
        /// </summary>
        private String databaseCredentialTypeField;
        private bool databaseCredentialTypeFieldSpecified;

        private String passwordField;
        private bool passwordFieldSpecified;

        private String sslPEMKeyFileField;
        private bool sslPEMKeyFileFieldSpecified;

        private String sslCAFileField;
        private bool sslCAFileFieldSpecified;

        private String accountTypeField;
        private bool accountTypeFieldSpecified;

        private String nameField;
        private bool nameFieldSpecified;

        private String descriptionField;
        private bool descriptionFieldSpecified;

        private String userNameField;
        private bool userNameFieldSpecified;

        /// <summary>
        /// Required field with ProtoMember 11276940; the same number is its id in every id-based
        /// method below.
        /// </summary>
        [XmlAttribute()]
        [RequiredAttribute()]
        [ProtoMember(11276940)]
        public String databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            // Assigning null still marks the field as specified, so a later getFieldValue returns
            // true while handing back a null value.
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has ever run; this setter discards anything assigned, so the
        /// flag changes only through databaseCredentialType.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The TextAttribute text here is repeated word for word in getFieldAttribute, so an edit
        /// must be made in both places.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Base64 encrypted DB user Password or Pem key file password")]
        [ProtoMember(9026203)]
        public String password {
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

        [XmlAttribute()]
        [TextAttribute(text="PEM key file file path when SSL/TLS is enabled")]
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

        /// <summary>
        /// Second of the three fields marked required, together with databaseCredentialType and
        /// name; getFieldAttribute answers REQUIRED for the same three.
        /// </summary>
        [XmlAttribute()]
        [RequiredAttribute()]
        [ProtoMember(10530567)]
        public String accountType {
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
        /// Required and carrying locale message id 39984527; getFieldAttribute returns the same
        /// text, message id and required marker for this field.
        /// </summary>
        [XmlAttribute()]
        [RequiredAttribute()]
        [TextAttribute(text="Credential Name ")]
        [LocaleMsgAttribute(messageId=39984527)]
        [ProtoMember(3373707)]
        public String name {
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

        [XmlAttribute()]
        [TextAttribute(text="Description of Credential")]
        [ProtoMember(3507196)]
        public String description {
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

        [XmlAttribute()]
        [TextAttribute(text="DB Authentication User")]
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
        /// The number matches the ProtoClass attribute on the class and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BigDataCredentialInfo", "CVModelsMsg", 2029654255);
        }

        /// <summary>
        /// Hands the property value back through fieldValue and returns the presence flag, so a
        /// false result means never set even when fieldValue receives null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Worked case: for 3507196, 3507196 % 10 is 6, which lands in the 1054726 block; the
            // first comparison fails and the else-if selects description.
            int memberId = fieldId % 10;
            switch (memberId) {
                // Case labels are the ids modulo 10 as constants, so ids sharing a last digit must
                // share one block; a second label with the same digit would not compile.
                case (11276940 % 10) : {
                    if (fieldId == 11276940) {
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    break;
                }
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
                // Both 1054726 and 3507196 end in 6, so only the exact comparison tells them
                // apart.
                case (1054726 % 10) : {
                    if (fieldId == 1054726) {
                        fieldValue = this.sslCAFile;
                        return this.sslCAFileFieldSpecified;
                    } else if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                }
                // Three ids end in 7: 14400367, 10530567 and 3373707. For 10530567 the first test
                // fails and the second matches accountType.
                case (14400367 % 10) : {
                    if (fieldId == 14400367) {
                        fieldValue = this.sslPEMKeyFile;
                        return this.sslPEMKeyFileFieldSpecified;
                    } else if (fieldId == 10530567) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    } else if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when no case has the digit or no id in its block matches; for example
            // 1000006 enters the case for 6, matches nothing, breaks, and the base class decides
            // the value and result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are written through the public properties so the presence flag is set along with
        /// the value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int memberId = (fieldId % 10);
            switch (memberId) {
                case (11276940 % 10) : {
                    if (fieldId == 11276940) {
                        // The cast throws InvalidCastException for a value that is not a string;
                        // null passes and marks the field as specified.
                        this.databaseCredentialType = (String)fieldValue;
                        return ;
                    }
                    break;
                }
                case (9026203 % 10) : {
                    if (fieldId == 9026203) {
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
                    } else if (fieldId == 3507196) {
                        this.description = (String)fieldValue;
                        return ;
                    }
                    break;
                }
                case (14400367 % 10) : {
                    if (fieldId == 14400367) {
                        this.sslPEMKeyFile = (String)fieldValue;
                        return ;
                    } else if (fieldId == 10530567) {
                        this.accountType = (String)fieldValue;
                        return ;
                    } else if (fieldId == 3373707) {
                        this.name = (String)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            // Ids not handled above, including ones whose last digit matched but whose full value
            // did not, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch holds only a default and every call is
        /// passed to the base class.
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
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a list or map needing an element instance.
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
        /// Like getElementInstance, always returns null and never calls the base class.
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
        /// Always returns null as well, without asking the base class.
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
        /// Exact, case-sensitive match on property names; "Name" or "username" would not match and
        /// would go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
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
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call holding the name, PrimitiveType.String and the id; these
        /// arguments must stay the same as the matching entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int memberId = (fieldId % 10);
            switch (memberId) {
                case (11276940 % 10) : {
                    if (fieldId == 11276940) {
                        return new Fdef("databaseCredentialType", PrimitiveType.String, 11276940, false, false);
                    }
                    break;
                }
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
                    } else if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                }
                case (14400367 % 10) : {
                    if (fieldId == 14400367) {
                        return new Fdef("sslPEMKeyFile", PrimitiveType.String, 14400367, false, false);
                    } else if (fieldId == 10530567) {
                        return new Fdef("accountType", PrimitiveType.String, 10530567, false, false);
                    } else if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's eight fields in property declaration order rather than switch order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(
                new Fdef("databaseCredentialType", PrimitiveType.String, 11276940, false, false)
            );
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
                new Fdef("accountType", PrimitiveType.String, 10530567, false, false)
            );
            result.Add(
                new Fdef("name", PrimitiveType.String, 3373707, false, false)
            );
            result.Add(
                new Fdef("description", PrimitiveType.String, 3507196, false, false)
            );
            result.Add(
                new Fdef("userName", PrimitiveType.String, 1768694, false, false)
            );
            return result;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a known id, an
        /// attribute kind that property does not carry returns null directly; only ids matched by
        /// no branch reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int memberId = (fieldId % 10);
            switch (memberId) {
                case (11276940 % 10) : {
                    if (fieldId == 11276940) {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(11276940);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            // Only databaseCredentialType, accountType and name answer REQUIRED,
                            // matching their RequiredAttribute decorations.
                            case AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case (9026203 % 10) : {
                    if (fieldId == 9026203) {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            case AttributeEnum.TEXT_ATTR:
                                // Text must stay identical to the decorator on password, including
                                // its exact wording.
                                return new XmlManagedMsg.TextAttribute(){text = "Base64 encrypted DB user Password or Pem key file password"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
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
                            default:
                                return null;
                        }
                    } else if (fieldId == 3507196) {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute(){text = "Description of Credential"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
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
                            default:
                                return null;
                        }
                    } else if (fieldId == 10530567) {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(10530567);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    } else if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case AttributeEnum.TEXT_ATTR:
                                // The trailing space is part of the text and matches the decorator
                                // on the name property.
                                return new XmlManagedMsg.TextAttribute(){text = "Credential Name "};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            // name is the only field in this class with a locale message id, the
                            // same 39984527 used on its property.
                            case AttributeEnum.LOCALE_MSG_PRMKRS_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984527};
                            case AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed here return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CLASS:
                    // The same number as the ProtoClass attribute on the class and in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2029654255);
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR:
                    // Reproduces the XmlRootAttribute on the class, with element name, empty
                    // namespace and IsNullable false.
                    return new XmlRootAttribute(){ElementName = "CVModels_BigDataCredentialInfo", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
