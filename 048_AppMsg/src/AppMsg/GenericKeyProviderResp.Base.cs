using System;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    ///<h1>Response to query encryption servers info</h1>
    ///<h2>Base Msg Details</h2>
    ///<h3>Response to query encryption servers info<br />
    ///<h4>Msg Format</h4>
    ///<table cellpadding="1" cellspacing="1" class="apidocs" title="MsgDetails">
    ///  <thead>
    ///    <tr bgcolor="#66CCFF">
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Field Name</strong>
    /// </th>
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Field Tag Id</strong>
    /// </th>
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Data Type</strong>
    /// </th>
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Description</strong>
    /// </th>
    ///    </tr>
    ///  </thead>
    ///  <tbody>
    ///    <tr valign="top">
    ///      <td valign="top">warningCode
    /// </td>
    ///      <td>0x4ca3a9
    /// </td>
    ///      <td>integer
    /// </td>
    ///      <td>Warning Code (Success Only)
    ///      <table cellpadding="1" cellspacing="1" class="apidocs" title="Constants" id="section_Warning_codes_Success_only">
    ///        <thead>
    ///          <tr bgcolor="#66CCFF">
    ///            <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Const Name</strong>
    /// </th>
    ///            <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Value</strong>
    /// </th>
    ///            <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Description</strong>
    /// </th>
    ///          </tr>
    ///        </thead>
    ///        <tbody>
    ///          <tr valign="top">
    ///            <td>WARN_PASSPHRASE_EXPIRED
    /// </td>
    ///            <td align="right">0
    /// </td>
    ///            <td abbr="0x0(dec)">Passphrase has expired for CipherTrust.
    /// </td>
    ///          </tr>
    ///          <tr valign="top">
    ///            <td>WARN_PASSPHRASE_EXPIRY_NEAR
    /// </td>
    ///            <td align="right">1
    /// </td>
    ///            <td abbr="0x1(dec)">Passphrase expiry is near for CipherTrust.
    /// </td>
    ///          </tr>
    ///          <tr valign="top">
    ///            <td>WARN_CII_KEYS_ROTATED
    /// </td>
    ///            <td align="right">2
    /// </td>
    ///            <td abbr="0x2(dec)">Master keys are rotated for CipherTrust.
    /// </td>
    ///          </tr>
    ///        </tbody>
    ///      </table>
    ///      </td>
    ///    </tr>
    ///    <tr valign="top">
    ///      <td>provider
    /// </td>
    ///      <td>0x2405f1
    /// </td>
    ///      <td>KeyManagementServerEntity
    /// </td>
    ///      <td>New encryption provider details
    /// </td>
    ///    </tr>
    ///    <tr valign="top">
    ///      <td>errorMessage
    /// </td>
    ///      <td>0xb7ecdf
    /// </td>
    ///      <td>string
    /// </td>
    ///      <td>Human readable string that explains the error
    /// </td>
    ///    </tr>
    ///    <tr valign="top">
    ///      <td>errorCode
    /// </td>
    ///      <td>0x9cb015
    /// </td>
    ///      <td>integer
    /// </td>
    ///      <td>Error Code (failure Only)
    ///      <table cellpadding="1" cellspacing="1" class="apidocs" title="Constants" id="section_Error_codes_Failure_only">
    ///        <thead>
    ///          <tr bgcolor="#66CCFF">
    ///            <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Const Name</strong>
    /// </th>
    ///            <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Value</strong>
    /// </th>
    ///            <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Description</strong>
    /// </th>
    ///          </tr>
    ///        </thead>
    ///        <tbody>
    ///          <tr valign="top">
    ///            <td>ERR_CII_REACHABILITY_NOT_ENOUGH
    /// </td>
    ///            <td align="right">1</td>
    ///            <td abbr="0x1(dec)">CipherTrust reachability is not enough to modify passphrase.
    /// </td>
    ///          </tr>
    ///          <tr valign="top">
    ///            <td>ERR_DEST_NOT_ENCRYPTING
    /// </td>
    ///            <td align="right">2</td>
    ///            <td abbr="0x2(dec)">CipherTrust restore requires encrypting destination.
    /// </td>
    ///          </tr>
    ///          <tr valign="top">
    ///            <td>ERR_DELETE_PASSPHRASE_GROUP
    /// </td>
    ///            <td align="right">3</td>
    ///            <td abbr="0x3(dec)">CipherTrust restore requires encrypting destination.
    /// </td>
    ///          </tr>
    ///          <tr valign="top">
    ///            <td>ERR_ENTER_PASSPHRASE_GROUP_SUFFIX
    /// </td>
    ///            <td align="right">4</td>
    ///            <td abbr="0x4(dec)">CipherTrust restore requires encrypting destination.
    /// </td>
    ///          </tr>
    ///          <tr valign="top">
    ///            <td>ERR_ENSURE_UNIQUE_PASSPHRASE_GROUP
    /// </td>
    ///            <td align="right">5</td>
    ///            <td abbr="0x5(dec)">entered Passphrase group is not unique.
    /// </td>
    ///          </tr>
    ///        </tbody>
    ///      </table>
    ///      </td>
    ///    </tr>
    ///    <tr valign="top">
    ///      <td>warningMessage
    /// </td>
    ///      <td>0x6260cb
    /// </td>
    ///      <td>string
    /// </td>
    ///      <td>Human readable string that explains the Warning.
    /// </td>
    ///    </tr>
    ///    <tr valign="top">
    ///      <td valign="middle">passphrase
    /// </td>
    ///      <td align="left" valign="top">0xb0f20a
    /// </td>
    ///      <td align="left" valign="top">byte[]
    /// </td>
    ///      <td align="left" valign="top">New passphrase to be used (if rotation flag was set in the request). Only for password mode. The application should retrieve the new passphrase and sync up across the distributed setup.
    /// </td>
    ///    </tr>
    ///   </tbody>
    ///</table>
    ///<p><small class="apidocs">Meta data for this msg</small></p>
    ///<table cellpadding="1" cellspacing="1" class="apidocs" title="MsgStructureDetails">
    ///  <thead>
    ///    <tr bgcolor="#66CCFF">
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Id</strong>
    /// </th>
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>MsgIdName</strong>
    /// </th>
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>ClassId</strong>
    /// </th>
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>BaseId</strong>
    /// </th>
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Direction</strong>
    /// </th>
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Version</strong>
    /// </th>
    ///      <th bgcolor="#EEEEFF" class="apidocs" scope="col"><strong>Desc</strong>
    /// </th>
    ///    </tr>
    ///  </thead>
    ///  <tbody>
    ///    <tr valign="top">
    ///      <td>516186793
    /// </td>
    ///      <td>App_GenericKeyProviderResp
    /// </td>
    ///      <td>GenericKeyProviderResp
    /// </td>
    ///      <td>ProcessingInfoBase
    /// </td>
    ///      <td>Response
    /// </td>
    ///      <td>14.2.0.0
    /// </td>
    ///      <td align="left">Response to query encryption servers info
    /// </td>
    ///    </tr>
    ///  </tbody>
    ///</table>
    /// </h3>
    ///
    ///</summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516186793u)]
    [XmlRoot("App_GenericKeyProviderResp", Namespace = "", IsNullable = false)]
    public class GenericKeyProviderResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag records that a value was
        /// assigned, even when the value is 0, null or empty.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        /// <summary>
        /// The provider is a nested message from CvEntitiesMsg, not from AppMsg.
        /// </summary>
        private CvEntitiesMsg.KeyManagementServerEntity providerField;
        private bool providerFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        private byte[] passphraseField;
        private bool passphraseFieldSpecified;
        /// <summary>
        /// This holds the encryption type of passphrase. Setting it does not mark passphrase as
        /// set, and it is not listed among the generic field definitions.
        /// </summary>
        private int passphraseFieldEncryptionType;

        ///<summary>
        /// Warning Code (Success Only) !field!</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5022633u)]
        public int warningCode
        {
            get
            {
                return warningCodeField;
            }
            set
            {
                // A warning code of 0 is still marked as set. The flag is the only way to tell a
                // zero code from an absent one.
                warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        ///<summary>
        /// Flag indicating whether the 'warningCode' field is set. 
        /// If it is not set, set it with a proper value.</summary>
        public bool iswarningCodeSet
        {
            get
            {
                // True after any assignment, including 0. The warningCode getter alone cannot tell
                // those apart, because both read as 0.
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        /// New encryption provider details !field!</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817u)]
        public CvEntitiesMsg.KeyManagementServerEntity provider
        {
            get
            {
                return providerField;
            }
            set
            {
                // Assigning null still marks provider as set.
                providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        ///<summary>
        /// Flag indicating whether the 'provider' field is set. 
        /// If it is not set, set it with a proper value.</summary>
        public bool isproviderSet
        {
            get
            {
                // This reports assignment, not non-null content.
                return providerFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        /// Human readable string that explains the error !field!</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12053727u)]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                // An empty or null message still marks the field as set.
                errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        ///<summary>
        /// Flag indicating whether the 'errorMessage' field is set. 
        /// If it is not set, set it with a proper value.</summary>
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        /// Error Code (failure Only) !field!</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10268693u)]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                // An error code of 0 is still marked as set. Callers should check iserrorCodeSet
                // before reading the value.
                errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        ///<summary>
        /// Flag indicating whether the 'errorCode' field is set. 
        /// If it is not set, set it with a proper value.</summary>
        public bool iserrorCodeSet
        {
            get
            {
                // True after any assignment. This flag, not the integer value, tells whether an
                // error code was supplied.
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        /// Human readable string that explains the Warning. !field!</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6447307u)]
        public string warningMessage
        {
            get
            {
                return warningMessageField;
            }
            set
            {
                // Null or empty text still marks the field as set.
                warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        ///<summary>
        /// Flag indicating whether the 'warningMessage' field is set. 
        /// If it is not set, set it with a proper value.</summary>
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        /// New passphrase to be used (if rotation flag was set in the request). Only for password mode. The application should retrieve the new passphrase and sync up across the distributed setup. !field!</summary>
        [XmlManagedMsg.Password]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36316217)]
        [XmlManagedMsg.ProtoMember(11596298u)]
        public byte[] passphrase
        {
            get
            {
                // This returns the stored array reference itself. Changing its bytes changes this
                // message.
                return passphraseField;
            }
            set
            {
                // A null or empty array still marks passphrase as set.
                passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }

        ///<summary>
        /// !field!</summary>
        public int passphraseEncryptionType
        {
            get
            {
                // This value is reachable only through this property, not through field id access.
                return passphraseFieldEncryptionType;
            }
            set
            {
                // The passphrase Specified flag is left unchanged.
                this.passphraseFieldEncryptionType = value;
            }
        }

        ///<summary>
        /// Flag indicating whether the 'passphrase' field is set. 
        /// If it is not set, set it with a proper value.</summary>
        public bool ispassphraseSet
        {
            get
            {
                // True after any assignment to passphrase, including null.
                return passphraseFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///Returns the class definition.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id here must match the ProtoClass value, 516186793, on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GenericKeyProviderResp", "AppMsg", 516186793);
        }
        ///<summary>
        ///Return the value of the field with "fieldId", return "false" if the field is not set. This is for property like "get".
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch routes on the last decimal digit of the id. For example, 5022633 and
            // 10268693 both % 10 = 3; 2360817, 12053727 and 6447307 all % 10 = 7; and 11596298 %
            // 10 = 8. A new id must go under the case matching its last digit.
            switch (fieldId % 10)
            {
                case 3:
                {
                    // An exact comparison follows, because several ids share each last digit.
                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2360817)
                    {
                        // When provider is null, the caller receives an empty
                        // KeyManagementServerEntity and the method returns false, even if null was
                        // assigned explicitly.
                        if (provider == null)
                        {
                            fieldValue = new CvEntitiesMsg.KeyManagementServerEntity();
                            return false;
                        }
                        // For a non-null provider, the return value is the Specified flag.
                        fieldValue = provider;
                        return providerFieldSpecified;
                    }
                    else if (fieldId == 12053727)
                    {
                        // Null strings are returned as-is, with no placeholder.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11596298)
                    {
                        // This returns the stored array reference without copying it.
                        fieldValue = passphrase;
                        return passphraseFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        ///<summary>
        ///Set the value of the field with "fieldId", this is for property like "set" .
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This must route the same ids under the same last-digit cases as getFieldValue.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 5022633)
                    {
                        // Unboxing throws if fieldValue is null or not a boxed int.
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2360817)
                    {
                        // The assignment goes through the property so the Specified flag is
                        // raised. An object of another type throws InvalidCastException.
                        this.provider = (CvEntitiesMsg.KeyManagementServerEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11596298)
                    {
                        // A null value casts without error and still marks passphrase as set.
                        this.passphrase = (byte[])fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        ///<summary>
        ///Add the key pair <fieldKeyContent, fieldValueContent> into the field with fieldId.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so every id is passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        ///<summary>
        ///Return the type instance of the element in the array with fieldId, such as T() in repeated T for primitive types.
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // No repeated fields exist here. This returns null without consulting the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Return the type instance of the key of the map with fieldId
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // This always returns null, because no map keys exist in this class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Return the type instance of the value of the map with fieldId
        ///</summary>
        public override object getMapValueInstance(int fieldId)
        {
            // This always returns null, because no map values exist in this class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Return the field Id of a given field name.
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive against the property names. The returned ids must equal
            // each property's ProtoMember value.
            switch (fieldName)
            {
                case "warningCode":
                {
                    return 5022633;
                }
                case "provider":
                {
                    return 2360817;
                }
                case "errorMessage":
                {
                    return 12053727;
                }
                case "errorCode":
                {
                    return 10268693;
                }
                case "warningMessage":
                {
                    return 6447307;
                }
                case "passphrase":
                {
                    return 11596298;
                }
            }
            // Names not listed here, including inherited ones, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        ///<summary>
        ///Return the field definition of a given field with fieldId.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The ids here must agree with getAllFields and the ProtoMember attributes.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 5022633)
                    {
                        // The code fields are described as UInt32 while the properties are int.
                        // Generic readers take their type from this definition.
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.UInt32, 5022633u, false, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2360817)
                    {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Msg, 2360817u, false, false);
                    }
                    else if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
                    }
                    else if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11596298)
                    {
                        // The passphrase is described as Encrypted_Bytes, in line with its
                        // Password attribute.
                        return new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.Encrypted_Bytes, 11596298u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        ///<summary>
        ///Return all the field definitions of the class.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, followed by this class's fields.
            // passphraseEncryptionType is not listed.
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.UInt32, 5022633u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.Encrypted_Bytes, 11596298u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Msg, 2360817u, false, false));
            return fields;
        }
        ///<summary>
        ///Return the field attribute instance for the "fieldId" and "attributeName".
        ///"attributeName" must be in the AttributeEnum.
        ///For AttributeEnum.domain, we expect the "domain" represents the possible
        ///values of the field.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This returns fresh attribute instances mirroring each property's declared
            // attributes, and must be kept in step with them.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 5022633)
                    {
                        // Only the protoMember and xmlAttribute kinds are answered for the code
                        // fields. They carry no locale message, so that kind yields null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5022633u);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10268693u);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2360817u);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // provider is the only field here serialized as an XML element.
                                // The rest are XML attributes.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12053727u);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6447307u);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11596298)
                    {
                        switch (attributeName)
                        {
                            // Only passphrase reports the password and locale-message attributes
                            // in this class.
                            case XmlManagedMsg.AttributeEnum.password:
                            {
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316217 };
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11596298u);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        ///<summary>
        ///Return the class attribute instance for "attributeName".
        ///"attributeName" is value of AttributeEnum.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the four attributes on the class declaration. Any other kind yields
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    return new XmlManagedMsg.ProtoClass(516186793u);
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // The root name carries the "App_" prefix and must stay equal to the XmlRoot
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericKeyProviderResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

        /// <summary>
        /// !Method!
        /// </summary>
        public GenericKeyProviderResp()
        {
            // Every field starts at its default with its Specified flag false, so a new response
            // reports nothing as set.
            return;
        }
    }
}
