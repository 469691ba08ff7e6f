/*
 * Carries one database sign-on credential for an Azure cloud configuration: either a KeyVault
 * reference (keyVaultId plus secretName) or a Base64 password, alongside the server's resourceId.
 * Each public property writes a private backing field and raises a matching Specified flag. The
 * is...Set properties expose that flag, and getFieldValue returns it. The overrides form a field
 * table keyed by numeric ids that are also the ProtoMember tags. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, passing ids they do not own to ProcessingInfoBase.
 */
using CVModelsMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg
{
    ///<summary>
    ///Holds mapping for Azure Cloud Config credential mapping for database sign-on
    ///</summary>
    [Serializable]
    
    [XmlRoot("CVModels_AzureCloudConfigCredentialMapping", Namespace="", IsNullable=false)]
    
    [ProtoContract]
    [ProtoClass(2023397743)]
    public class AzureCloudConfigCredentialMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for credentialType. Its Specified flag is declared with the others further
        /// down and starts false, so a new instance reports nothing as set.
        /// </summary>
        private AzureCloudConfigCredentialType credentialTypeField;

        private string resourceIdField;

        private string secretNameField;

        /// <summary>
        /// Holds the password text exactly as assigned; nothing in this class encodes or decodes
        /// Base64.
        /// </summary>
        private string passwordField;

        private string keyVaultIdField;

        ///<summary>
        ///Credential type: KEY_VAULT or PASSWORD
        ///</summary>
        [Text(text="Credential type. KEY_VAULT requires keyVaultId and secretName; PASSWORD requires a Base64-encoded password")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980617)]
        
        [ProtoMember(124977)]
        public AzureCloudConfigCredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                // The flag is raised on every assignment, including one that stores the type's
                // default value, so "set" means "written", not "non-default".
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate if credentialType is set or not
        ///</summary>
        ///<value>
        ///True if credentialType is set, false otherwise
        ///This is used for internal purposes only
        ///</value>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            // Assignments here are discarded. The flag changes only through the credentialType
            // setter, and nothing in the class ever lowers it back to false.
            set
            {
            }
        }

        ///<summary>
        ///ARM resource ID of the database server
        ///</summary>
        [Text(text="ARM resource ID of the database server")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980616)]
        
        [ProtoMember(13304265)]
        public string resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                // Assigning null still marks resourceId as specified, so isresourceIdSet stays
                // true while the value is null.
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate if resourceId is set or not
        ///</summary>
        ///<value>
        ///True if resourceId is set, false otherwise
        ///This is used for internal purposes only
        ///</value>
        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            // Ignored, as with the other is...Set setters.
            set
            {
            }
        }

        ///<summary>
        ///Secret name in KeyVault
        ///</summary>
        [Text(text="Secret name in KeyVault. Required when credentialType is KEY_VAULT")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980619)]
        
        [ProtoMember(7955803)]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                // Same pattern: any write, null or empty included, raises the flag.
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate if secretName is set or not
        ///</summary>
        ///<value>
        ///True if secretName is set, false otherwise
        ///This is used for internal purposes only
        ///</value>
        public bool issecretNameSet
        {
            get
            {
                return this.secretNameFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Password encoded in base64
        ///</summary>
        [Text(text="Base64-encoded password. Required when credentialType is PASSWORD")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980620)]
        
        [ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // Raising the flag here is what makes getFieldValue report the password as
                // present.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate if password is set or not
        ///</summary>
        ///<value>
        ///True if password is set, false otherwise
        ///This is used for internal purposes only
        ///</value>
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

        ///<summary>
        ///KeyVault ID
        ///</summary>
        [Text(text="KeyVault resource ID. Required when credentialType is KEY_VAULT")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980618)]
        
        [ProtoMember(10606478)]
        public string keyVaultId
        {
            get
            {
                return this.keyVaultIdField;
            }
            set
            {
                // Same pattern: any write, null or empty included, raises the flag.
                this.keyVaultIdField = value;
                this.keyVaultIdFieldSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate if keyVaultId is set or not
        ///</summary>
        ///<value>
        ///True if keyVaultId is set, false otherwise
        ///This is used for internal purposes only
        ///</value>
        public bool iskeyVaultIdSet
        {
            get
            {
                return this.keyVaultIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the same 2023397743 id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigCredentialMapping", "CVModelsMsg",2023397743);
        }


        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns its
        /// Specified flag. The switch on the last decimal digit narrows the candidates first. For
        /// example, 9026203 % 10 = 3 lands in the case shared with secretName (7955803 % 10 = 3),
        /// and the exact compare then picks password. Ids not matched here, including ones whose
        /// last digit matches but whole value does not, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 7955803)
                    {
                         fieldValue = secretName;
                         // Returning the flag rather than a null test lets a caller tell an unset
                         // field from one explicitly set to null.
                         return secretNameFieldSpecified;
                    }
                    else if (fieldId == 9026203)
                    {
                         fieldValue = password;
                         return passwordFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13304265)
                    {
                         fieldValue = resourceId;
                         return resourceIdFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 124977)
                    {
                         fieldValue = credentialType;
                         return credentialTypeFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 10606478)
                    {
                         fieldValue = keyVaultId;
                         return keyVaultIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property setters, so each write also raises the
        /// matching Specified flag. fieldValue is cast directly, so a value of the wrong runtime
        /// type throws InvalidCastException. Unmatched ids are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 7955803)
                    {
                         secretName = (string) fieldValue;
                         return;
                    }
                    else if (fieldId == 9026203)
                    {
                         password = (string) fieldValue;
                         return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13304265)
                    {
                         resourceId = (string) fieldValue;
                         return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 124977)
                    {
                         credentialType = (AzureCloudConfigCredentialType) fieldValue;
                         return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 10606478)
                    {
                         keyVaultId = (string) fieldValue;
                         return;
                    }
                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// One Specified flag per property. Each starts false and is set to true only by its own
        /// property setter.
        /// </summary>
        private bool credentialTypeFieldSpecified = false;

        private bool resourceIdFieldSpecified = false;

        private bool secretNameFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool keyVaultIdFieldSpecified = false;

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every entry is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the lookups above, it
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, since no field here is a map; the same holds for
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Turns a property name into the id used throughout this class. The match is exact and
        /// case-sensitive, so "CredentialType" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialType":
                    return 124977;
                case "resourceId":
                    return 13304265;
                case "secretName":
                    return 7955803;
                case "password":
                    return 9026203;
                case "keyVaultId":
                    return 10606478;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the metadata for one field using the same last-digit dispatch as getFieldValue.
        /// credentialType is the only field described as enum_, and the only one whose fifth
        /// argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 7955803)
                    {
                        return new Fdef("secretName", PrimitiveType.string_, 7955803, false, false);
                    }
                    else if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13304265)
                    {
                        return new Fdef("resourceId", PrimitiveType.string_, 13304265, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 124977)
                    {
                        return new Fdef("credentialType", PrimitiveType.enum_, 124977, false, true);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 10606478)
                    {
                        return new Fdef("keyVaultId", PrimitiveType.string_, 10606478, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields after it, in
        /// declaration order, with the same Fdef values that getFieldDef builds one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("credentialType", PrimitiveType.enum_, 124977, false, true));
            flds.Add(new Fdef("resourceId", PrimitiveType.string_, 13304265, false, false));
            flds.Add(new Fdef("secretName", PrimitiveType.string_, 7955803, false, false));
            flds.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            flds.Add(new Fdef("keyVaultId", PrimitiveType.string_, 10606478, false, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds, for one field, the attributes declared on its property, so callers can read
        /// the Text description, LocaleMsg id and ProtoMember tag from here. For an owned id, any
        /// other attribute kind returns null directly; only ids outside this class reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 7955803)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Secret name in KeyVault. Required when credentialType is KEY_VAULT"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980619};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7955803);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Base64-encoded password. Required when credentialType is PASSWORD"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980620};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9026203);
                        default:
                            return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13304265)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "ARM resource ID of the database server"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980616};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13304265);
                        default:
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 124977)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            // This text states the KEY_VAULT and PASSWORD pairings, but nothing in
                            // this class checks that the needed fields are present for the chosen
                            // credentialType.
                            return new TextAttribute() {text = "Credential type. KEY_VAULT requires keyVaultId and secretName; PASSWORD requires a Base64-encoded password"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980617};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(124977);
                        default:
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 10606478)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "KeyVault resource ID. Required when credentialType is KEY_VAULT"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980618};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10606478);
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
        /// Answers the four class-level attributes declared on the type; any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2023397743);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace is empty and IsNullable false, matching the XmlRoot attribute on the
                // class.
                return new XmlRootAttribute("CVModels_AzureCloudConfigCredentialMapping") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
