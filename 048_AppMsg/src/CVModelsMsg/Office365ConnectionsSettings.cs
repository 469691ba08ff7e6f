/*
 * Holds the Azure application credentials that CreateExchangeClient nests as its azureApp member:
 * a directory id, an application id and secret, and optional certificate, thumbprint and
 * certificate-password strings. All six members are strings written as XML attributes, and each
 * keeps a specified flag that its property setter raises. The id-based routines from
 * ProcessingInfoBase find a member by switching on fieldId % 10 and then comparing the exact id,
 * and return to the base class when nothing matches. The name table, field definitions, field list
 * and attribute lookups all repeat the same six ids, so any change must be made in every one of
 * them.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace CVModelsMsg
{
    //-------------------------------------------
    // Class: Office365ConnectionsSettings
    // ID   : 2024920802
    //-------------------------------------------
    [ProtoContract]
    [ProtoClass(2024920802L)]
    [Serializable]
    [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Design", "CA1050:DeclareTypesInNamespaces")]
    [XmlRoot("CVModels_Office365ConnectionsSettings", Namespace = "", IsNullable = false)]
    public class Office365ConnectionsSettings : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Each of the six values has a specified flag. The flag is false until the property setter
        /// runs and then stays true, whatever value was assigned.
        /// </summary>
        private string azureDirectoryIdField;
        private bool azureDirectoryIdFieldSpecified;
        /// <summary>
        /// The thumbprint, certificate and certificate password have no Required attribute in this
        /// class, unlike the directory id, application id and secret.
        /// </summary>
        private string certificateThumbprintField;
        private bool certificateThumbprintFieldSpecified;
        /// <summary>
        /// The certificate content is held as a single string. Its Text attribute asks for base64,
        /// but nothing in this class encodes, decodes or checks it.
        /// </summary>
        private string certificateField;
        private bool certificateFieldSpecified;
        /// <summary>
        /// applicationId is Required here and is also listed among CreateExchangeClient's mandatory
        /// paths under azureApp.
        /// </summary>
        private string applicationIdField;
        private bool applicationIdFieldSpecified;
        private string certificatePasswordField;
        private bool certificatePasswordFieldSpecified;
        /// <summary>
        /// The secret is kept as given. The base64 form its Text attribute asks for is not checked
        /// in this class.
        /// </summary>
        private string applicationSecretField;
        private bool applicationSecretFieldSpecified;
        #endregion Fields

        //********************************************
        // Cdef: Office365ConnectionsSettings
        //********************************************
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id passed here equals the one on ProtoClass and in getClassAttribute, so these
            // must change together.
            return new XmlManagedMsg.Cdef("Office365ConnectionsSettings", "CVModelsMsg", 2024920802);
        }

        //*******************************************************
        // Strongly typed field access by Field id
        //*******************************************************
        #region Field Id access routines

        #region getFieldValue
        //******************************
        // getFieldValue
        //******************************
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each member has a distinct last digit: 6242711→1, 2032672→2, 1959513→3, 5833614→4,
            // 12057227→7 and 5232978→8. Each case therefore holds exactly one member, and digits
            // 0, 5, 6 and 9 go straight to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        // String members return their stored value as is, with no placeholder for
                        // null. For a certificate never assigned, the result is null and false.
                        fieldValue = certificate;
                        return certificateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2032672)
                    {
                        // The returned flag reflects only whether the setter ran, not whether the
                        // secret is non-empty.
                        fieldValue = applicationSecret;
                        return applicationSecretFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1959513)
                    {
                        // The directory id is the member that getFieldAttribute gives a LocaleMsg
                        // entry.
                        fieldValue = azureDirectoryId;
                        return azureDirectoryIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614)
                    {
                        fieldValue = certificateThumbprint;
                        return certificateThumbprintFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        // This is the only eight-digit id in the class, yet it still dispatches by
                        // its last digit, 7.
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5232978)
                    {
                        // Reported exactly like the other strings: the stored value plus its flag.
                        fieldValue = certificatePassword;
                        return certificatePasswordFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that match a digit case but not the exact value end up here, alongside every
            // unknown id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion getFieldValue

        #region setFieldValue
        //******************************
        // setFieldValue
        //******************************
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch goes through the property setter, so the flag is raised. A null value is
            // stored and counted as set, and a non-string value makes the cast throw
            // InvalidCastException.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        certificate = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2032672)
                    {
                        applicationSecret = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1959513)
                    {
                        // Setting the directory id this way is the same as assigning
                        // azureDirectoryId directly.
                        azureDirectoryId = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614)
                    {
                        certificateThumbprint = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        applicationId = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5232978)
                    {
                        // The certificate password is stored unchanged, with no encoding applied.
                        certificatePassword = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Any id not recognized above is handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion setFieldValue

        #region addMapEntryInField
        //******************************
        // addMapEntryInField
        //******************************
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No member is a map, so the switch has only a default case and the base receives
            // every call.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion addMapEntryInField

        #region getElementInstance
        //******************************
        // getElementInstance
        //******************************
        public override object getElementInstance(int fieldId)
        {
            // No member is a list, so null is returned for any id without involving the base.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #endregion getElementInstance

        #region getMapKeyInstance
        //******************************
        // getMapKeyInstance
        //******************************
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map keys either, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #endregion getMapKeyInstance

        #region getMapValueInstance
        //******************************
        // getMapValueInstance
        //******************************
        public override object getMapValueInstance(int fieldId)
        {
            // There are no map values, so null is returned for all ids.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #endregion getMapValueInstance

        #region getNameToFieldId
        //******************************
        // getNameToFieldId
        //******************************
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive; unknown or differently cased names go to the
            // base. For example, "applicationId" gives 12057227, and 12057227 % 10 = 7 routes it
            // to case 7 elsewhere.
            switch (fieldName)
            {
                #region FieldName to FieldId mapping
                case "azureDirectoryId":
                    return 1959513;
                case "certificateThumbprint":
                    return 5833614;
                case "certificate":
                    return 6242711;
                case "applicationId":
                    return 12057227;
                case "certificatePassword":
                    return 5232978;
                case "applicationSecret":
                    return 2032672;
                #endregion FieldName to FieldId mapping
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion getNameToFieldId

        #region getFieldDef
        //******************************
        // getFieldDef
        //******************************
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All six members are described as PrimitiveType.String, with the same two trailing
            // false arguments.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                        return new XmlManagedMsg.Fdef("certificate", PrimitiveType.String, 6242711, false, false);
                    break;
                case 2:
                    if (fieldId == 2032672)
                        return new XmlManagedMsg.Fdef("applicationSecret", PrimitiveType.String, 2032672, false, false);
                    break;
                case 3:
                    if (fieldId == 1959513)
                        return new XmlManagedMsg.Fdef("azureDirectoryId", PrimitiveType.String, 1959513, false, false);
                    break;
                case 4:
                    if (fieldId == 5833614)
                        return new XmlManagedMsg.Fdef("certificateThumbprint", PrimitiveType.String, 5833614, false, false);
                    break;
                case 7:
                    if (fieldId == 12057227)
                        return new XmlManagedMsg.Fdef("applicationId", PrimitiveType.String, 12057227, false, false);
                    break;
                case 8:
                    if (fieldId == 5232978)
                        return new XmlManagedMsg.Fdef("certificatePassword", PrimitiveType.String, 5232978, false, false);
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base entries come first, then the six members in the order their fields are
            // declared, which differs from the digit order of the switches.
            List<Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("azureDirectoryId", PrimitiveType.String, 1959513, false, false));
            result.Add(new XmlManagedMsg.Fdef("certificateThumbprint", PrimitiveType.String, 5833614, false, false));
            result.Add(new XmlManagedMsg.Fdef("certificate", PrimitiveType.String, 6242711, false, false));
            result.Add(new XmlManagedMsg.Fdef("applicationId", PrimitiveType.String, 12057227, false, false));
            result.Add(new XmlManagedMsg.Fdef("certificatePassword", PrimitiveType.String, 5232978, false, false));
            result.Add(new XmlManagedMsg.Fdef("applicationSecret", PrimitiveType.String, 2032672, false, false));
            return result;
        }
        #endregion getFieldDef

        #region getFieldAttribute
        //******************************
        // getFieldAttribute
        //******************************
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, attribute kinds not listed return null rather than the base's
            // answer. Required is answered only for applicationSecret, azureDirectoryId and
            // applicationId, so the three certificate-related members give null for it.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            // The certificate has no Required case, which keeps it optional,
                            // matching its property declaration.
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6242711L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2032672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Azure app secret key, needs to be base64 encoded" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2032672L);
                            // The secret answers Required, as does its property.
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1959513)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Azure directory (tenant) ID" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1959513L);
                            // This is the only member with a LocaleMsg entry in this class; its
                            // messageId must match the one on the azureDirectoryId property.
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983114 };
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5833614)
                    {
                        switch (attributeName)
                        {
                            // Like the certificate, the thumbprint answers Text, XmlAttribute and
                            // ProtoMember only.
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint Online" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5833614L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Azure Application ID" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12057227L);
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5232978)
                    {
                        switch (attributeName)
                        {
                            // The certificate password is the third optional member, with no
                            // Required entry.
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5232978L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion getFieldAttribute

        #endregion Field Id access routines

        #region Class attributes
        //******************************
        // getClassAttribute
        //******************************
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These answers duplicate the attributes declared on the class. Any other kind returns
            // null, with no fallback to the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024920802L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_Office365ConnectionsSettings") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion Class attributes

        #region Public Properties
        //******************************
        // azureDirectoryId
        //******************************
        [RequiredAttribute]
        [TextAttribute(text = "Azure directory (tenant) ID")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39983114)]
        [ProtoMember(1959513L)]
        public string azureDirectoryId
        {
            get
            {
                return this.azureDirectoryIdField;
            }
            set
            {
                this.azureDirectoryIdField = value;
                // The flag is raised even for null or empty values, so getFieldValue reports the
                // member as present.
                this.azureDirectoryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the specified flag of azureDirectoryId.
        /// </summary>
        public bool isazureDirectoryIdSet
        {
            get
            {
                return this.azureDirectoryIdFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through azureDirectoryId and cannot
            // be reset.
            set { }
        }

        //******************************
        // certificateThumbprint
        //******************************
        [TextAttribute(text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint Online")]
        [XmlAttribute]
        [ProtoMember(5833614L)]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField = value;
                // Assigning any value, including null, marks the thumbprint as specified.
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        public bool iscertificateThumbprintSet
        {
            get
            {
                return this.certificateThumbprintFieldSpecified;
            }
            // This setter is a no-op, like every is…Set setter in this class.
            set { }
        }

        //******************************
        // certificate
        //******************************
        [TextAttribute(text = "Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
        [XmlAttribute]
        [ProtoMember(6242711L)]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                // Once assigned, the certificate counts as set for getFieldValue.
                this.certificateFieldSpecified = true;
            }
        }
        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            // Assigning here has no effect on the certificate's flag.
            set { }
        }

        //******************************
        // applicationId
        //******************************
        [RequiredAttribute]
        [TextAttribute(text = "Azure Application ID")]
        [XmlAttribute]
        [ProtoMember(12057227L)]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                // The application id follows the same rule: any assignment counts as set.
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            // Ignored, so isapplicationIdSet reflects only assignments to applicationId.
            set { }
        }

        //******************************
        // certificatePassword
        //******************************
        [TextAttribute(text = "Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online")]
        [XmlAttribute]
        [ProtoMember(5232978L)]
        public string certificatePassword
        {
            get
            {
                return this.certificatePasswordField;
            }
            set
            {
                this.certificatePasswordField = value;
                // The certificate password counts as specified after any assignment.
                this.certificatePasswordFieldSpecified = true;
            }
        }
        public bool iscertificatePasswordSet
        {
            get
            {
                return this.certificatePasswordFieldSpecified;
            }
            // Discards the value; the flag stays as the certificatePassword setter left it.
            set { }
        }

        //******************************
        // applicationSecret
        //******************************
        [RequiredAttribute]
        [TextAttribute(text = "Azure app secret key, needs to be base64 encoded")]
        [XmlAttribute]
        [ProtoMember(2032672L)]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                this.applicationSecretField = value;
                // Raising this flag is what getFieldValue returns for the secret, whatever its
                // content.
                this.applicationSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether applicationSecret has ever been assigned on this instance.
        /// </summary>
        public bool isapplicationSecretSet
        {
            get
            {
                return this.applicationSecretFieldSpecified;
            }
            // Writes are ignored, so once set the secret's flag cannot be cleared through this
            // property.
            set { }
        }
        #endregion Public Properties
    }
}
