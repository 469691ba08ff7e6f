/*
 * Holds a credential request for the Amazon cloud vendor, keyed by a role ARN, as a message object
 * that can be read and written either through its typed properties or through generic numeric
 * field IDs. Each of the seven properties pairs a backing field with a "specified" flag that only
 * its setter raises, so callers can tell "never assigned" apart from a default or null value. The
 * override methods form a reflection-like table keyed by the same IDs as the ProtoMember
 * attributes. They map names to IDs, read and write values, describe fields, and return their
 * attributes. Any ID or name this class does not own is passed on to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// XML message with RoleArnInformation to be used while creating or editing the credentials.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2025488824L)]
    [XmlRoot("CVModels_AmazonCredentialInfoWithRoleArn", Namespace = "", IsNullable = false)]
    public class AmazonCredentialInfoWithRoleArn : ProcessingInfoBase
    {
        /// <summary>
        /// Enum property; until the setter runs, the getter returns the enum's default value and
        /// isvendorTypeSet stays false, so readers must check the flag rather than compare against
        /// a value.
        /// </summary>
        [TextAttribute(text = "Cloud vendor types appilcable only for Cloud Account type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866L)]
        public global::CVModelsMsg.CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Raising the flag here is the only way it ever becomes true; there is no path in
                // this class that clears it again.
                this.vendorTypeFieldSpecified = true;
            }
        }
        private global::CVModelsMsg.CloudVendorType vendorTypeField;
        private bool vendorTypeFieldSpecified;
        /// <summary>
        /// Assigning to this property does nothing, so the flag cannot be forced from outside; it
        /// only follows assignments to vendorType.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The string setter marks the field as specified even when the value is null, so
        /// isPasswordSet means "assigned", not "non-null".
        /// </summary>
        [TextAttribute(text = "Role ARN of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981785L)]
        [ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        private string passwordField;
        private bool passwordFieldSpecified;
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Marked Required and carrying its own locale message ID, unlike password, whose message
        /// ID is different.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "Role ARN of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981786L)]
        [ProtoMember(1123847L)]
        public string roleArn
        {
            get
            {
                return this.roleArnField;
            }
            set
            {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }
        private string roleArnField;
        private bool roleArnFieldSpecified;
        /// <summary>
        /// Same read-only flag pattern as the other isXSet properties: the empty setter discards
        /// any assignment.
        /// </summary>
        public bool isroleArnSet
        {
            get
            {
                return this.roleArnFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Required enum field; as with vendorType, an unset instance still reports the enum
        /// default through the getter.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567L)]
        public global::CVModelsMsg.CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        private global::CVModelsMsg.CredentialAccountType accountTypeField;
        private bool accountTypeFieldSpecified;
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Required string with no locale message attribute; getFieldAttribute mirrors this by
        /// returning null for localeMsgAttr.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "Name of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private string nameField;
        private bool nameFieldSpecified;
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Description of the Credential
        /// </summary>
        [TextAttribute(text = "Description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing field and flag for description, the only string property here that carries
        /// neither Required nor a locale message ID.
        /// </summary>
        private string descriptionField;
        private bool descriptionFieldSpecified;
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Required string; together with roleArn, accountType and name, this is one of four
        /// properties carrying RequiredAttribute.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "Authentication type.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981790L)]
        [ProtoMember(6212866L)]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        private string authTypeField;
        private bool authTypeFieldSpecified;
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reports this message's class name, namespace and ID; the ID matches the ProtoClass
        /// attribute on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AmazonCredentialInfoWithRoleArn", "CVModelsMsg", 2025488824);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag. A false
        /// return means the value is only a default, not an assigned one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch narrows on the last decimal digit of the ID before comparing exact IDs. For
            // example, 9026203 % 10 is 3, so only the password check runs. 3373707 % 10 is 7, so
            // the roleArn, accountType and name checks run in turn.
            switch (fieldId % 10)
            {
                // Each case must list every owned ID ending in that digit. A new field whose ID
                // ends in another digit needs its own case, or it falls through to the base class.
                case 3:
                    if (fieldId == 9026203L)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866L)
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if (fieldId == 3507196L)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 6212866L)
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847L)
                    {
                        fieldValue = this.roleArn;
                        return this.roleArnFieldSpecified;
                    }
                    if (fieldId == 10530567L)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if (fieldId == 3373707L)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Unmatched IDs, including the base class's own fields, are resolved by
            // ProcessingInfoBase. The base decides both the value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public property setters rather than the backing fields, so every
        /// write here also raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203L)
                    {
                        // A null object casts to a null string and still marks password as set.
                        // Any non-string object throws InvalidCastException.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866L)
                    {
                        // Unboxing to the enum throws when fieldValue is null or holds an
                        // incompatible boxed type; there is no conversion from strings here.
                        this.vendorType = ((global::CVModelsMsg.CloudVendorType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3507196L)
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6212866L)
                    {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847L)
                    {
                        this.roleArn = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10530567L)
                    {
                        this.accountType = ((global::CVModelsMsg.CredentialAccountType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707L)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when no owned ID matched, so base fields can still be written through
            // this override.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// The switch holds only a default branch because this class declares no map fields. Every
        /// call is therefore passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every ID without consulting the base class, because none of this
        /// class's fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Likewise returns null for every ID and does not defer to ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Same as getMapKeyInstance: null for all IDs, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Inverse of the ID table. Names are matched exactly and case-sensitively against the
        /// property names, and each returned ID equals that property's ProtoMember value. Unknown
        /// names are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "password":
                    return 9026203;
                case "roleArn":
                    return 1123847;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Builds a new Fdef on each call, using the same digit dispatch as getFieldValue. The
        /// entries must stay identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203L)
                    {
                        return new Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866L)
                    {
                        // The two enum fields use PrimitiveType.ENUM and pass true as the last
                        // constructor argument, where the string fields pass false.
                        return new Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.ENUM, 6472866u, false, true);
                    }
                    if (fieldId == 3507196L)
                    {
                        return new Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false);
                    }
                    if (fieldId == 6212866L)
                    {
                        return new Fdef("authType", global::XmlManagedMsg.PrimitiveType.STRING, 6212866u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1123847L)
                    {
                        return new Fdef("roleArn", global::XmlManagedMsg.PrimitiveType.STRING, 1123847u, false, false);
                    }
                    if (fieldId == 10530567L)
                    {
                        return new Fdef("accountType", global::XmlManagedMsg.PrimitiveType.ENUM, 10530567u, false, true);
                    }
                    if (fieldId == 3373707L)
                    {
                        return new Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's seven
        /// definitions in property declaration order. As a result, base fields come first in the
        /// result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is extended in place rather than copied here, so the returned list is
            // the same object that getAllFields on the base produced.
            System.Collections.Generic.List<Fdef> _fdefs = base.getAllFields();
            _fdefs.Add(new Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.ENUM, 6472866u, false, true));
            _fdefs.Add(new Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false));
            _fdefs.Add(new Fdef("roleArn", global::XmlManagedMsg.PrimitiveType.STRING, 1123847u, false, false));
            _fdefs.Add(new Fdef("accountType", global::XmlManagedMsg.PrimitiveType.ENUM, 10530567u, false, true));
            _fdefs.Add(new Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false));
            _fdefs.Add(new Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false));
            _fdefs.Add(new Fdef("authType", global::XmlManagedMsg.PrimitiveType.STRING, 6212866u, false, false));
            return _fdefs;
        }
    
        /// <summary>
        /// Recreates, per field, the attributes declared on each property, so callers can inspect
        /// metadata without reflection. Each call returns a new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.textAttr:
                                return new TextAttribute { text = "Role ARN of credential" };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttr:
                                return new LocaleMsgAttribute { messageId = 39981785L };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9026203L);
                            // A known field asked for an attribute kind it does not carry returns
                            // null here and never reaches the base class. Only unknown IDs go to
                            // ProcessingInfoBase.
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.textAttr:
                                return new TextAttribute { text = "Cloud vendor types appilcable only for Cloud Account type" };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6472866L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3507196L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.textAttr:
                                return new TextAttribute { text = "Description of Credential" };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6212866L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.textAttr:
                                return new TextAttribute { text = "Authentication type." };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttr:
                                return new LocaleMsgAttribute { messageId = 39981790L };
                            // authType is the only field in the digit-6 group that answers
                            // requiredAttr; vendorType and description return null for it.
                            case AttributeEnum.requiredAttr:
                                return new RequiredAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6212866L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1123847L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.textAttr:
                                return new TextAttribute { text = "Role ARN of credential" };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttr:
                                return new LocaleMsgAttribute { messageId = 39981786L };
                            case AttributeEnum.requiredAttr:
                                return new RequiredAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1123847L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10530567L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.textAttr:
                                // The empty text mirrors the TextAttribute declared on
                                // accountType. A caller gets an attribute object with empty text,
                                // not null.
                                return new TextAttribute { text = "" };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.requiredAttr:
                                return new RequiredAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10530567L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.textAttr:
                                return new TextAttribute { text = "Name of Credential" };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.requiredAttr:
                                return new RequiredAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for IDs not owned by this class, whatever the attribute kind requested.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns class-level metadata matching the four attributes on the class declaration. Any
        /// other attribute kind yields null, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2025488824L);
                case AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttr:
                    // Root element name and settings mirror the XmlRoot attribute: an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialInfoWithRoleArn") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
