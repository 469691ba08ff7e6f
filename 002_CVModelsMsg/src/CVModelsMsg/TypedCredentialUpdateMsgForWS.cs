/*
 * Carries the settings of one credential update as a flat message of optional values, which can be
 * read and written through named properties or through numeric field ids for the XmlManagedMsg
 * machinery inherited from ProcessingInfoBase. Every property has a private backing field and a
 * private Specified flag. The setter stores the value and raises the flag, and the matching
 * is...Set property reports it, so a caller can tell an unset value from one set to its default.
 * The id-based overrides first branch on fieldId % 10 and then on the exact id, and they pass any
 * id they do not own to the base class. getNameToFieldId translates names to ids, and getAllFields
 * lists the field definitions. A field's id appears in its ProtoMember attribute, the dispatch
 * switches, the name table, the field definitions and the attribute lookup, so changing it means
 * changing all of these together.
 */
using CVModelsMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
/// <summary>
/// The XML root element is CVModels_TypedCredentialUpdateMsgForWS in no namespace. With IsNullable
/// false, a null instance is not written as an xsi:nil root. The ProtoClass id 2013715694 declared
/// here is repeated in getClassDef and getClassAttribute, and all three must agree. Values
/// inherited from ProcessingInfoBase are reached through the base calls at the end of each id-based
/// method.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_TypedCredentialUpdateMsgForWS", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoClass(2013715694), XmlManagedMsg.ProtoContract]
[System.SerializableAttribute()]
public class TypedCredentialUpdateMsgForWS : ProcessingInfoBase
{

    /// <summary>
    /// These are the backing stores for the properties below. Reference-typed ones start null and
    /// value-typed ones start at false or 0. Only the property setters write them, which is what
    /// keeps each value paired with its flag.
    /// </summary>
    private string externalVaultTypeField;

    private string sslCaField;

    /// <summary>
    /// Holds a reference to whatever ManagedIdentityCredential object was assigned, not a copy.
    /// Later changes made to that object by its owner are therefore visible through this message.
    /// </summary>
    private ManagedIdentityCredential MICredField;

    private string accessKeyIdField;

    private string k8namespaceField;

    private string keyValueField;

    private bool useSSHKeyField;

    private string dbNameField;

    private string publicKeyField;

    private bool autoLoginField;

    private string privateKeysPasswordField;

    private string tenancyOCIDField;

    private string organizationIdField;

    private bool xuserField;

    private string passwordField;

    private string roleArnField;

    private string sslCAFileField;

    private string appIdField;

    private string fingerprintField;

    private bool externalVaultField;

    private string clientSecretField;

    private int idField;

    private string serviceTokenField;

    private string caCertificateField;

    private string userOCIDField;

    private string databaseCredentialTypeField;

    private string tokenIdField;

    private string hdbuserstorekeyField;

    private string accountTypeField;

    private string authParamTypeField;

    private string chapUsernameField;

    private string accessTokenField;

    private string organizationUrlField;

    private bool useSSLField;

    private string secretAccessKeyField;

    private string arraySecretField;

    private string apiEndpointField;

    private string newNameField;

    private string sslPEMKeyFileField;

    private string userAccountField;

    private string nameField;

    private bool useAdAuthenticationField;

    private string chapSecretField;

    private string applicationIdField;

    private string projectIdField;

    private string applicationSecretField;

    /// <summary>
    /// Like MICredField, this is a reference to a caller-supplied object. getFieldValue treats a
    /// null here as unset, whatever the flag says.
    /// </summary>
    private ExternalCredentialInfo externalCredentialInfoField;

    private string applicationCertificatePasswordField;

    private string vendorTypeField;

    private bool passwordlessAuthenticationField;

    private string authParamNameField;

    private string accountNameField;

    private string certificateField;

    private string descriptionField;

    private string accountIdentifierField;

    private string consumerSecretField;

    private Security securityField;

    private string certificateThumbprintField;

    private string authTypeField;

    private string sharedSecretField;

    private string consumerKeyField;

    private string configurationTypeField;

    private string emailField;

    private string objectIdField;

    private string applicationNameField;

    private AzureEndpoints endpointsField;

    private string clientIdField;

    private bool isUseHdbStoreKeyField;

    private string sslClientCertFileField;

    private string certificateP12Field;

    private string keyNameField;

    private string externalIdField;

    private string serviceAccountField;

    private string serviceNameField;

    private string userNameField;

    private string privateKeyField;

    private string environmentField;

    private string sshKeyField;

    private string sslKeyField;

    private string tenantIdField;

    private string restAPIKeyField;

    /// <summary>
    /// There is one flag per field, and all of them start false. The matching property setter sets
    /// its flag to true, and nothing in this class sets it back. getFieldValue returns the flag to
    /// say whether the value was supplied. The explicit false initializers only restate the default
    /// for bool.
    /// </summary>
    private bool externalVaultTypeFieldSpecified = false;

    private bool sslCaFieldSpecified = false;

    private bool MICredFieldSpecified = false;

    private bool accessKeyIdFieldSpecified = false;

    private bool k8namespaceFieldSpecified = false;

    private bool keyValueFieldSpecified = false;

    private bool useSSHKeyFieldSpecified = false;

    private bool dbNameFieldSpecified = false;

    private bool publicKeyFieldSpecified = false;

    private bool autoLoginFieldSpecified = false;

    private bool privateKeysPasswordFieldSpecified = false;

    private bool tenancyOCIDFieldSpecified = false;

    private bool organizationIdFieldSpecified = false;

    private bool xuserFieldSpecified = false;

    private bool passwordFieldSpecified = false;

    private bool roleArnFieldSpecified = false;

    private bool sslCAFileFieldSpecified = false;

    private bool appIdFieldSpecified = false;

    private bool fingerprintFieldSpecified = false;

    private bool externalVaultFieldSpecified = false;

    private bool clientSecretFieldSpecified = false;

    private bool idFieldSpecified = false;

    private bool serviceTokenFieldSpecified = false;

    private bool caCertificateFieldSpecified = false;

    private bool userOCIDFieldSpecified = false;

    private bool databaseCredentialTypeFieldSpecified = false;

    private bool tokenIdFieldSpecified = false;

    private bool hdbuserstorekeyFieldSpecified = false;

    private bool accountTypeFieldSpecified = false;

    private bool authParamTypeFieldSpecified = false;

    private bool chapUsernameFieldSpecified = false;

    private bool accessTokenFieldSpecified = false;

    private bool organizationUrlFieldSpecified = false;

    private bool useSSLFieldSpecified = false;

    private bool secretAccessKeyFieldSpecified = false;

    private bool arraySecretFieldSpecified = false;

    private bool apiEndpointFieldSpecified = false;

    private bool newNameFieldSpecified = false;

    private bool sslPEMKeyFileFieldSpecified = false;

    private bool userAccountFieldSpecified = false;

    private bool nameFieldSpecified = false;

    private bool useAdAuthenticationFieldSpecified = false;

    private bool chapSecretFieldSpecified = false;

    private bool applicationIdFieldSpecified = false;

    private bool projectIdFieldSpecified = false;

    private bool applicationSecretFieldSpecified = false;

    private bool externalCredentialInfoFieldSpecified = false;

    private bool applicationCertificatePasswordFieldSpecified = false;

    private bool vendorTypeFieldSpecified = false;

    private bool passwordlessAuthenticationFieldSpecified = false;

    private bool authParamNameFieldSpecified = false;

    private bool accountNameFieldSpecified = false;

    private bool certificateFieldSpecified = false;

    private bool descriptionFieldSpecified = false;

    private bool accountIdentifierFieldSpecified = false;

    private bool consumerSecretFieldSpecified = false;

    private bool securityFieldSpecified = false;

    private bool certificateThumbprintFieldSpecified = false;

    private bool authTypeFieldSpecified = false;

    private bool sharedSecretFieldSpecified = false;

    private bool consumerKeyFieldSpecified = false;

    private bool configurationTypeFieldSpecified = false;

    private bool emailFieldSpecified = false;

    private bool objectIdFieldSpecified = false;

    private bool applicationNameFieldSpecified = false;

    private bool endpointsFieldSpecified = false;

    private bool clientIdFieldSpecified = false;

    private bool isUseHdbStoreKeyFieldSpecified = false;

    private bool sslClientCertFileFieldSpecified = false;

    private bool certificateP12FieldSpecified = false;

    private bool keyNameFieldSpecified = false;

    private bool externalIdFieldSpecified = false;

    private bool serviceAccountFieldSpecified = false;

    private bool serviceNameFieldSpecified = false;

    private bool userNameFieldSpecified = false;

    private bool privateKeyFieldSpecified = false;

    private bool environmentFieldSpecified = false;

    private bool sshKeyFieldSpecified = false;

    private bool sslKeyFieldSpecified = false;

    private bool tenantIdFieldSpecified = false;

    private bool restAPIKeyFieldSpecified = false;

    /// <summary>
    /// String attribute with id 72961. Because 72961 % 10 is 1, every id-based method finds it in
    /// its bucket-1 branch. Assigning it, even to null, raises externalVaultTypeFieldSpecified, and
    /// getFieldValue then reports the field as present with a null value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(72961)]
    public string externalVaultType
    {
        get
        {
            return this.externalVaultTypeField;
        }
        set
        {
            this.externalVaultTypeField = value;
            this.externalVaultTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether externalVaultType has been assigned since construction; only its setter,
    /// called directly or through setFieldValue, turns this true. The setter here is empty, so
    /// writing true or false changes nothing and the flag cannot be cleared or forced through this
    /// property. Every is...Set property in the class follows this same pattern.
    /// </summary>
    public bool isexternalVaultTypeSet
    {
        get
        {
            return this.externalVaultTypeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 9073546, bucket 6 (9073546 % 10 = 6). getNameToFieldId matches names
    /// with a case-sensitive switch, so only the exact spelling "sslCa" reaches this field.
    /// sslCAFile is a different field with its own id and flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9073546)]
    public string sslCa
    {
        get
        {
            return this.sslCaField;
        }
        set
        {
            this.sslCaField = value;
            this.sslCaFieldSpecified = true;
        }
    }

    public bool issslCaSet
    {
        get
        {
            return this.sslCaFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Class-typed value, written as an unqualified XML child element rather than an attribute; id
    /// 9046282, bucket 2. When it is null, getFieldValue hands back a fresh empty
    /// ManagedIdentityCredential and reports false, so callers reading by id never receive null.
    /// Setting it to null still raises the flag but does not change that result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9046282)]
    public ManagedIdentityCredential MICred
    {
        get
        {
            return this.MICredField;
        }
        set
        {
            this.MICredField = value;
            this.MICredFieldSpecified = true;
        }
    }

    public bool isMICredSet
    {
        get
        {
            return this.MICredFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 5678294, bucket 4 (5678294 % 10 = 4). setFieldValue casts the incoming
    /// object with (string), so a non-string value throws InvalidCastException. A null is accepted
    /// and still marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5678294)]
    public string accessKeyId
    {
        get
        {
            return this.accessKeyIdField;
        }
        set
        {
            this.accessKeyIdField = value;
            this.accessKeyIdFieldSpecified = true;
        }
    }

    public bool isaccessKeyIdSet
    {
        get
        {
            return this.accessKeyIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 4901582, bucket 2. The name is spelled out as a literal in
    /// getNameToFieldId and in both Fdef constructions. Renaming the property without updating
    /// those strings would leave lookups by name on the old spelling.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4901582)]
    public string k8namespace
    {
        get
        {
            return this.k8namespaceField;
        }
        set
        {
            this.k8namespaceField = value;
            this.k8namespaceFieldSpecified = true;
        }
    }

    public bool isk8namespaceSet
    {
        get
        {
            return this.k8namespaceFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 5711442, bucket 2, since its last digit is 2. Like the other strings it
    /// defaults to null, and iskeyValueSet stays false until the setter runs. Null with the flag
    /// false means never supplied; null with the flag true means supplied as null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5711442)]
    public string keyValue
    {
        get
        {
            return this.keyValueField;
        }
        set
        {
            this.keyValueField = value;
            this.keyValueFieldSpecified = true;
        }
    }

    public bool iskeyValueSet
    {
        get
        {
            return this.keyValueFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Boolean attribute, id 10026910, bucket 0 (10026910 % 10 = 0). An unset bool reads as false,
    /// the same as an explicit false, so consumers must check isuseSSHKeySet to tell the two apart.
    /// setFieldValue unboxes with (bool): null throws NullReferenceException and any other boxed
    /// type throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10026910)]
    public bool useSSHKey
    {
        get
        {
            return this.useSSHKeyField;
        }
        set
        {
            this.useSSHKeyField = value;
            this.useSSHKeyFieldSpecified = true;
        }
    }

    public bool isuseSSHKeySet
    {
        get
        {
            return this.useSSHKeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 3050537. 3050537 % 10 = 7 sends every id-based lookup for it to the
    /// bucket-7 branch, where the inner switch then matches the exact id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3050537)]
    public string dbName
    {
        get
        {
            return this.dbNameField;
        }
        set
        {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }

    public bool isdbNameSet
    {
        get
        {
            return this.dbNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 4058934, bucket 4. getFieldDef and getAllFields both describe it as
    /// PrimitiveType.string_ with this id. They are separate literals, so a type or id change has
    /// to be made in both.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4058934)]
    public string publicKey
    {
        get
        {
            return this.publicKeyField;
        }
        set
        {
            this.publicKeyField = value;
            this.publicKeyFieldSpecified = true;
        }
    }

    public bool ispublicKeySet
    {
        get
        {
            return this.publicKeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Boolean attribute, id 16209658, bucket 8. Read autoLogin together with isautoLoginSet: false
    /// from the getter alone could be an explicit false or a value never supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16209658)]
    public bool autoLogin
    {
        get
        {
            return this.autoLoginField;
        }
        set
        {
            this.autoLoginField = value;
            this.autoLoginFieldSpecified = true;
        }
    }

    public bool isautoLoginSet
    {
        get
        {
            return this.autoLoginFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 14443986, bucket 6 (14443986 % 10 = 6). The getter returns the stored
    /// reference unchanged, with no trimming, validation or masking. Whatever string was assigned
    /// is what serialization and getFieldValue see.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14443986)]
    public string privateKeysPassword
    {
        get
        {
            return this.privateKeysPasswordField;
        }
        set
        {
            this.privateKeysPasswordField = value;
            this.privateKeysPasswordFieldSpecified = true;
        }
    }

    public bool isprivateKeysPasswordSet
    {
        get
        {
            return this.privateKeysPasswordFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 16750831. The last digit 1 places it in bucket 1 together with
    /// externalVaultType, xuser, externalVault, apiEndpoint, certificate and tenantId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16750831)]
    public string tenancyOCID
    {
        get
        {
            return this.tenancyOCIDField;
        }
        set
        {
            this.tenancyOCIDField = value;
            this.tenancyOCIDFieldSpecified = true;
        }
    }

    public bool istenancyOCIDSet
    {
        get
        {
            return this.tenancyOCIDFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 12481966, bucket 6. Its only link to organizationUrl (id 1077052) is
    /// the similar name; this class enforces no relation between them, so either may be set alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12481966)]
    public string organizationId
    {
        get
        {
            return this.organizationIdField;
        }
        set
        {
            this.organizationIdField = value;
            this.organizationIdFieldSpecified = true;
        }
    }

    public bool isorganizationIdSet
    {
        get
        {
            return this.organizationIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Boolean attribute, id 13758531, bucket 1. Its Fdef uses PrimitiveType.boolean_, and
    /// setFieldValue unboxes with (bool). A value supplied as the string "true" therefore throws
    /// InvalidCastException instead of being parsed.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13758531)]
    public bool xuser
    {
        get
        {
            return this.xuserField;
        }
        set
        {
            this.xuserField = value;
            this.xuserFieldSpecified = true;
        }
    }

    public bool isxuserSet
    {
        get
        {
            return this.xuserFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 9026203, bucket 3 (9026203 % 10 = 3), shared with clientSecret,
    /// hdbuserstorekey, newName and sslKey. setFieldValue assigns through this setter, so the flag
    /// rises just as it would for a direct assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9026203)]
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

    public bool ispasswordSet
    {
        get
        {
            return this.passwordFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 1123847, bucket 7. As a trace: getNameToFieldId("roleArn") returns
    /// 1123847, and getFieldValue reduces that to 1123847 % 10 = 7 to reach this field's case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1123847)]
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

    public bool isroleArnSet
    {
        get
        {
            return this.roleArnFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 1054726, bucket 6. It is kept apart from sslCa (id 9073546) with its
    /// own flag, so setting one leaves the other reported as unset.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1054726)]
    public string sslCAFile
    {
        get
        {
            return this.sslCAFileField;
        }
        set
        {
            this.sslCAFileField = value;
            this.sslCAFileFieldSpecified = true;
        }
    }

    public bool issslCAFileSet
    {
        get
        {
            return this.sslCAFileFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 9142044, bucket 4. appId and applicationId (id 12057227, bucket 7) are
    /// independent fields with independent flags, and nothing here copies one into the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9142044)]
    public string appId
    {
        get
        {
            return this.appIdField;
        }
        set
        {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet
    {
        get
        {
            return this.appIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 16574692, bucket 2 (16574692 % 10 = 2). Null is a valid stored value:
    /// getFieldValue returns null alongside the flag. This differs from the class-typed fields,
    /// which are replaced by a placeholder when null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16574692)]
    public string fingerprint
    {
        get
        {
            return this.fingerprintField;
        }
        set
        {
            this.fingerprintField = value;
            this.fingerprintFieldSpecified = true;
        }
    }

    public bool isfingerprintSet
    {
        get
        {
            return this.fingerprintFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Boolean attribute, id 4064551, bucket 1. It is stored apart from externalVaultType (id
    /// 72961), and this class does not require one to be set when the other is.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4064551)]
    public bool externalVault
    {
        get
        {
            return this.externalVaultField;
        }
        set
        {
            this.externalVaultField = value;
            this.externalVaultFieldSpecified = true;
        }
    }

    public bool isexternalVaultSet
    {
        get
        {
            return this.externalVaultFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 12708443, bucket 3. XmlSerializer writes nothing for a null attribute
    /// value. In XML an unset and a null clientSecret therefore look alike, even though the flag
    /// differs in memory.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12708443)]
    public string clientSecret
    {
        get
        {
            return this.clientSecretField;
        }
        set
        {
            this.clientSecretField = value;
            this.clientSecretFieldSpecified = true;
        }
    }

    public bool isclientSecretSet
    {
        get
        {
            return this.clientSecretFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The only int field: id 3355, bucket 5 (3355 % 10 = 5). An unset id reads as 0, so an
    /// explicit 0 is only distinguishable through isidSet. setFieldValue unboxes with (int), so a
    /// boxed long or short throws InvalidCastException even when the number would fit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    /// <summary>
    /// For id, this flag is the only way to distinguish a message that carries 0 from one that
    /// carries no id at all.
    /// </summary>
    public bool isidSet
    {
        get
        {
            return this.idFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 14216260, bucket 0 (14216260 % 10 = 0). It shares that bucket with the
    /// required fields databaseCredentialType and configurationType but is not required itself:
    /// getFieldAttribute returns null when asked for RequiredAttribute on it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14216260)]
    public string serviceToken
    {
        get
        {
            return this.serviceTokenField;
        }
        set
        {
            this.serviceTokenField = value;
            this.serviceTokenFieldSpecified = true;
        }
    }

    public bool isserviceTokenSet
    {
        get
        {
            return this.serviceTokenFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 12850777, bucket 7. Its id is close to sslKey's 12852403, but the two
    /// land in different buckets (7 and 3), so they never share an inner switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12850777)]
    public string caCertificate
    {
        get
        {
            return this.caCertificateField;
        }
        set
        {
            this.caCertificateField = value;
            this.caCertificateFieldSpecified = true;
        }
    }

    public bool iscaCertificateSet
    {
        get
        {
            return this.caCertificateFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 1768506, bucket 6. userName (1768694, bucket 4) has a nearby id.
    /// Swapping the two in one table but not in the others would send values to the wrong property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1768506)]
    public string userOCID
    {
        get
        {
            return this.userOCIDField;
        }
        set
        {
            this.userOCIDField = value;
            this.userOCIDFieldSpecified = true;
        }
    }

    public bool isuserOCIDSet
    {
        get
        {
            return this.userOCIDFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Required string attribute, id 11276940, bucket 0. getFieldAttribute reproduces the marker by
    /// returning a RequiredAttribute for this id. This class itself never checks that the value was
    /// assigned; isdatabaseCredentialTypeSet reports whether it was.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11276940)]
	[XmlManagedMsg.Required()]
    public string databaseCredentialType
    {
        get
        {
            return this.databaseCredentialTypeField;
        }
        set
        {
            this.databaseCredentialTypeField = value;
            this.databaseCredentialTypeFieldSpecified = true;
        }
    }

    public bool isdatabaseCredentialTypeSet
    {
        get
        {
            return this.databaseCredentialTypeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 13641972, bucket 2 (13641972 % 10 = 2). In this class it is unrelated
    /// to serviceToken and accessToken; each of the three has its own id and flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13641972)]
    public string tokenId
    {
        get
        {
            return this.tokenIdField;
        }
        set
        {
            this.tokenIdField = value;
            this.tokenIdFieldSpecified = true;
        }
    }

    public bool istokenIdSet
    {
        get
        {
            return this.tokenIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 11028623, bucket 3. The bool isUseHdbStoreKey (id 6530695) is a
    /// different field with a similar name. Because getNameToFieldId is case-sensitive, each name
    /// resolves only to its own id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11028623)]
    public string hdbuserstorekey
    {
        get
        {
            return this.hdbuserstorekeyField;
        }
        set
        {
            this.hdbuserstorekeyField = value;
            this.hdbuserstorekeyFieldSpecified = true;
        }
    }

    public bool ishdbuserstorekeySet
    {
        get
        {
            return this.hdbuserstorekeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 10530567, bucket 7. accountType, accountName and accountIdentifier are
    /// three separate fields, and none is derived from another here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10530567)]
    public string accountType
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

    public bool isaccountTypeSet
    {
        get
        {
            return this.accountTypeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 3550367, bucket 7. It pairs by name with authParamName (id 3348464,
    /// bucket 4) but is stored and flagged separately.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3550367)]
    public string authParamType
    {
        get
        {
            return this.authParamTypeField;
        }
        set
        {
            this.authParamTypeField = value;
            this.authParamTypeFieldSpecified = true;
        }
    }

    public bool isauthParamTypeSet
    {
        get
        {
            return this.authParamTypeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 6548554, bucket 4 (6548554 % 10 = 4). Its counterpart by name,
    /// chapSecret, sits in bucket 0 under 10485540, so the two are found in different branches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6548554)]
    public string chapUsername
    {
        get
        {
            return this.chapUsernameField;
        }
        set
        {
            this.chapUsernameField = value;
            this.chapUsernameFieldSpecified = true;
        }
    }

    public bool ischapUsernameSet
    {
        get
        {
            return this.chapUsernameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 14275317, bucket 7. getFieldValue passes the reference itself out
    /// through the ref parameter, so the caller sees the same string object the property holds.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14275317)]
    public string accessToken
    {
        get
        {
            return this.accessTokenField;
        }
        set
        {
            this.accessTokenField = value;
            this.accessTokenFieldSpecified = true;
        }
    }

    public bool isaccessTokenSet
    {
        get
        {
            return this.accessTokenFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 1077052, bucket 2. It is kept as a plain string; this class does no URI
    /// parsing or validation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1077052)]
    public string organizationUrl
    {
        get
        {
            return this.organizationUrlField;
        }
        set
        {
            this.organizationUrlField = value;
            this.organizationUrlFieldSpecified = true;
        }
    }

    public bool isorganizationUrlSet
    {
        get
        {
            return this.organizationUrlFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Boolean attribute, id 2800389, bucket 9 (2800389 % 10 = 9). getFieldValue boxes the bool
    /// into the object reference, so the caller receives a boxed copy, and changing it does not
    /// affect this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2800389)]
    public bool useSSL
    {
        get
        {
            return this.useSSLField;
        }
        set
        {
            this.useSSLField = value;
            this.useSSLFieldSpecified = true;
        }
    }

    public bool isuseSSLSet
    {
        get
        {
            return this.useSSLFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 12262795, bucket 5, which it shares with id, consumerKey and
    /// isUseHdbStoreKey. setFieldValue's (string) cast accepts null here and marks the field as
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12262795)]
    public string secretAccessKey
    {
        get
        {
            return this.secretAccessKeyField;
        }
        set
        {
            this.secretAccessKeyField = value;
            this.secretAccessKeyFieldSpecified = true;
        }
    }

    public bool issecretAccessKeySet
    {
        get
        {
            return this.secretAccessKeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 5883497, bucket 7. Reading the property never changes state; only the
    /// setter raises arraySecretFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5883497)]
    public string arraySecret
    {
        get
        {
            return this.arraySecretField;
        }
        set
        {
            this.arraySecretField = value;
            this.arraySecretFieldSpecified = true;
        }
    }

    public bool isarraySecretSet
    {
        get
        {
            return this.arraySecretFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 8143311, bucket 1. It is stored as given. endpoints (id 1873278) is a
    /// separate class-typed field, and this class does not reconcile the two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8143311)]
    public string apiEndpoint
    {
        get
        {
            return this.apiEndpointField;
        }
        set
        {
            this.apiEndpointField = value;
            this.apiEndpointFieldSpecified = true;
        }
    }

    public bool isapiEndpointSet
    {
        get
        {
            return this.apiEndpointFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Required string attribute, id 16304203, bucket 3. It is separate from name (id 3373707):
    /// assigning newName leaves name and isnameSet untouched. Of the two, getFieldAttribute returns
    /// RequiredAttribute only for newName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16304203)]
	[XmlManagedMsg.Required()]
    public string newName
    {
        get
        {
            return this.newNameField;
        }
        set
        {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet
    {
        get
        {
            return this.newNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 14400367, bucket 7 (14400367 % 10 = 7). It holds whatever string is
    /// given; this class does not check whether the string is a path or content.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14400367)]
    public string sslPEMKeyFile
    {
        get
        {
            return this.sslPEMKeyFileField;
        }
        set
        {
            this.sslPEMKeyFileField = value;
            this.sslPEMKeyFileFieldSpecified = true;
        }
    }

    public bool issslPEMKeyFileSet
    {
        get
        {
            return this.sslPEMKeyFileFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 13986786, bucket 6. userAccount, userName (1768694) and serviceAccount
    /// (5395896) have distinct ids and flags, so assigning one says nothing about the others.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13986786)]
    public string userAccount
    {
        get
        {
            return this.userAccountField;
        }
        set
        {
            this.userAccountField = value;
            this.userAccountFieldSpecified = true;
        }
    }

    public bool isuserAccountSet
    {
        get
        {
            return this.userAccountFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 3373707, bucket 7. Unlike newName it is not required, so
    /// getFieldAttribute answers null when asked for RequiredAttribute on 3373707.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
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

    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Boolean attribute, id 1662242, bucket 2 (1662242 % 10 = 2). It defaults to false, and
    /// isuseAdAuthenticationSet is what separates an explicit false from an absent value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1662242)]
    public bool useAdAuthentication
    {
        get
        {
            return this.useAdAuthenticationField;
        }
        set
        {
            this.useAdAuthenticationField = value;
            this.useAdAuthenticationFieldSpecified = true;
        }
    }

    public bool isuseAdAuthenticationSet
    {
        get
        {
            return this.useAdAuthenticationFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 10485540, bucket 0. The value is held as an ordinary string reference
    /// and passes out unchanged through getFieldValue and the XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10485540)]
    public string chapSecret
    {
        get
        {
            return this.chapSecretField;
        }
        set
        {
            this.chapSecretField = value;
            this.chapSecretFieldSpecified = true;
        }
    }

    public bool ischapSecretSet
    {
        get
        {
            return this.chapSecretFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 12057227, bucket 7 (12057227 % 10 = 7). It is independent of appId and
    /// applicationName, each of which keeps its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12057227)]
    public string applicationId
    {
        get
        {
            return this.applicationIdField;
        }
        set
        {
            this.applicationIdField = value;
            this.applicationIdFieldSpecified = true;
        }
    }

    public bool isapplicationIdSet
    {
        get
        {
            return this.applicationIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 11137556, bucket 6. Like every string field, it is reported as unset by
    /// getFieldValue until something assigns it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11137556)]
    public string projectId
    {
        get
        {
            return this.projectIdField;
        }
        set
        {
            this.projectIdField = value;
            this.projectIdFieldSpecified = true;
        }
    }

    public bool isprojectIdSet
    {
        get
        {
            return this.projectIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 2032672, bucket 2. Its Fdef in getFieldDef and getAllFields uses
    /// PrimitiveType.string_ under the same id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2032672)]
    public string applicationSecret
    {
        get
        {
            return this.applicationSecretField;
        }
        set
        {
            this.applicationSecretField = value;
            this.applicationSecretFieldSpecified = true;
        }
    }

    public bool isapplicationSecretSet
    {
        get
        {
            return this.applicationSecretFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Class-typed value written as an unqualified child element; id 1109584, bucket 4 (1109584 %
    /// 10 = 4). As with MICred, a null value makes getFieldValue return a new empty
    /// ExternalCredentialInfo together with false. getAllFields lists it among the class-typed
    /// fields at the end of the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1109584)]
    public ExternalCredentialInfo externalCredentialInfo
    {
        get
        {
            return this.externalCredentialInfoField;
        }
        set
        {
            this.externalCredentialInfoField = value;
            this.externalCredentialInfoFieldSpecified = true;
        }
    }

    public bool isexternalCredentialInfoSet
    {
        get
        {
            return this.externalCredentialInfoFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 10648034, bucket 4. It is stored independently of certificate,
    /// certificateP12 and certificateThumbprint; nothing here checks that they belong together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10648034)]
    public string applicationCertificatePassword
    {
        get
        {
            return this.applicationCertificatePasswordField;
        }
        set
        {
            this.applicationCertificatePasswordField = value;
            this.applicationCertificatePasswordFieldSpecified = true;
        }
    }

    public bool isapplicationCertificatePasswordSet
    {
        get
        {
            return this.applicationCertificatePasswordFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Required string attribute, id 6472866, bucket 6 (6472866 % 10 = 6). getFieldAttribute
    /// answers RequiredAttribute, XmlAttributeAttribute and ProtoMember for this id and null for
    /// any other kind.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6472866)]
	[XmlManagedMsg.Required()]
    public string vendorType
    {
        get
        {
            return this.vendorTypeField;
        }
        set
        {
            this.vendorTypeField = value;
            this.vendorTypeFieldSpecified = true;
        }
    }

    public bool isvendorTypeSet
    {
        get
        {
            return this.vendorTypeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Boolean attribute, id 948812, bucket 2 (948812 % 10 = 2). As with the other bools,
    /// setFieldValue needs a boxed bool, and an unset value reads as false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(948812)]
    public bool passwordlessAuthentication
    {
        get
        {
            return this.passwordlessAuthenticationField;
        }
        set
        {
            this.passwordlessAuthenticationField = value;
            this.passwordlessAuthenticationFieldSpecified = true;
        }
    }

    public bool ispasswordlessAuthenticationSet
    {
        get
        {
            return this.passwordlessAuthenticationFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 3348464, bucket 4. It is matched by name in getNameToFieldId exactly as
    /// spelled, so "authparamname" would fall through to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3348464)]
    public string authParamName
    {
        get
        {
            return this.authParamNameField;
        }
        set
        {
            this.authParamNameField = value;
            this.authParamNameFieldSpecified = true;
        }
    }

    public bool isauthParamNameSet
    {
        get
        {
            return this.authParamNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 10328664, bucket 4 (10328664 % 10 = 4). It is independent of
    /// accountType and accountIdentifier.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10328664)]
    public string accountName
    {
        get
        {
            return this.accountNameField;
        }
        set
        {
            this.accountNameField = value;
            this.accountNameFieldSpecified = true;
        }
    }

    public bool isaccountNameSet
    {
        get
        {
            return this.accountNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 6242711, bucket 1. It is stored apart from certificateP12 (id 1242490,
    /// bucket 0) and caCertificate (id 12850777, bucket 7).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6242711)]
    public string certificate
    {
        get
        {
            return this.certificateField;
        }
        set
        {
            this.certificateField = value;
            this.certificateFieldSpecified = true;
        }
    }

    public bool iscertificateSet
    {
        get
        {
            return this.certificateFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 3507196, bucket 6. Free text is stored unchanged, and null counts as
    /// supplied once assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196)]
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

    public bool isdescriptionSet
    {
        get
        {
            return this.descriptionFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 16580278, bucket 8 (16580278 % 10 = 8), shared with autoLogin,
    /// consumerSecret, endpoints and serviceName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16580278)]
    public string accountIdentifier
    {
        get
        {
            return this.accountIdentifierField;
        }
        set
        {
            this.accountIdentifierField = value;
            this.accountIdentifierFieldSpecified = true;
        }
    }

    public bool isaccountIdentifierSet
    {
        get
        {
            return this.accountIdentifierFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 1535558, bucket 8. It is independent of consumerKey (id 13997705,
    /// bucket 5), with its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1535558)]
    public string consumerSecret
    {
        get
        {
            return this.consumerSecretField;
        }
        set
        {
            this.consumerSecretField = value;
            this.consumerSecretFieldSpecified = true;
        }
    }

    public bool isconsumerSecretSet
    {
        get
        {
            return this.consumerSecretFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Class-typed value written as an unqualified child element; id 9598784, bucket 4. When it is
    /// null, getFieldValue returns false before looking at the flag and gives the caller a new
    /// Security. That placeholder is never stored back, so filling it in does not populate this
    /// message.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9598784)]
    public Security security
    {
        get
        {
            return this.securityField;
        }
        set
        {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }

    public bool issecuritySet
    {
        get
        {
            return this.securityFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 5833614, bucket 4 (5833614 % 10 = 4). It is stored as given, and no
    /// format check happens in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5833614)]
    public string certificateThumbprint
    {
        get
        {
            return this.certificateThumbprintField;
        }
        set
        {
            this.certificateThumbprintField = value;
            this.certificateThumbprintFieldSpecified = true;
        }
    }

    public bool iscertificateThumbprintSet
    {
        get
        {
            return this.certificateThumbprintFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Required string attribute, id 6212866, bucket 6. Like the other required fields, it is
    /// checked nowhere in this class; isauthTypeSet is the record of whether it was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6212866)]
	[XmlManagedMsg.Required()]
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

    public bool isauthTypeSet
    {
        get
        {
            return this.authTypeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 2705269, bucket 9 (2705269 % 10 = 9), shared with useSSL,
    /// applicationName, environment and sshKey.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2705269)]
    public string sharedSecret
    {
        get
        {
            return this.sharedSecretField;
        }
        set
        {
            this.sharedSecretField = value;
            this.sharedSecretFieldSpecified = true;
        }
    }

    public bool issharedSecretSet
    {
        get
        {
            return this.sharedSecretFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 13997705, bucket 5. setFieldValue casts with (string), so a non-string
    /// throws InvalidCastException before the field or its flag changes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13997705)]
    public string consumerKey
    {
        get
        {
            return this.consumerKeyField;
        }
        set
        {
            this.consumerKeyField = value;
            this.consumerKeyFieldSpecified = true;
        }
    }

    public bool isconsumerKeySet
    {
        get
        {
            return this.consumerKeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Required string attribute, id 789840, bucket 0 (789840 % 10 = 0). It is one of the fields
    /// for which getFieldAttribute also answers RequiredAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(789840)]
	[XmlManagedMsg.Required()]
    public string configurationType
    {
        get
        {
            return this.configurationTypeField;
        }
        set
        {
            this.configurationTypeField = value;
            this.configurationTypeFieldSpecified = true;
        }
    }

    public bool isconfigurationTypeSet
    {
        get
        {
            return this.configurationTypeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 12733340, bucket 0. sshKey (12733239) has a close id, but its last
    /// digit 9 puts it in a different bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12733340)]
    public string email
    {
        get
        {
            return this.emailField;
        }
        set
        {
            this.emailField = value;
            this.emailFieldSpecified = true;
        }
    }

    public bool isemailSet
    {
        get
        {
            return this.emailFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 6609082, bucket 2 (6609082 % 10 = 2). It is stored as given and is
    /// independent of clientId and tenantId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6609082)]
    public string objectId
    {
        get
        {
            return this.objectIdField;
        }
        set
        {
            this.objectIdField = value;
            this.objectIdFieldSpecified = true;
        }
    }

    public bool isobjectIdSet
    {
        get
        {
            return this.objectIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 10865659, bucket 9. It is independent of applicationId and
    /// applicationSecret.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10865659)]
    public string applicationName
    {
        get
        {
            return this.applicationNameField;
        }
        set
        {
            this.applicationNameField = value;
            this.applicationNameFieldSpecified = true;
        }
    }

    public bool isapplicationNameSet
    {
        get
        {
            return this.applicationNameFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// Class-typed value written as an unqualified child element; id 1873278, bucket 8. It is the
	/// only field with a Text attribute, whose literal is repeated in getFieldAttribute. When null,
	/// getFieldValue returns a new AzureEndpoints and false.
	/// </summary>
	[XmlManagedMsg.Text(text = "Endpoints for Authentication, Storage and Management")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1873278)]
    public AzureEndpoints endpoints
    {
        get
        {
            return this.endpointsField;
        }
        set
        {
            this.endpointsField = value;
            this.endpointsFieldSpecified = true;
        }
    }

    public bool isendpointsSet
    {
        get
        {
            return this.endpointsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 2438726, bucket 6 (2438726 % 10 = 6). It is independent of clientSecret
    /// (id 12708443, bucket 3).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public string clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Boolean attribute, id 6530695, bucket 5. Because the property name already starts with "is",
    /// its flag accessor is isisUseHdbStoreKeySet; the doubled prefix is part of the name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6530695)]
    public bool isUseHdbStoreKey
    {
        get
        {
            return this.isUseHdbStoreKeyField;
        }
        set
        {
            this.isUseHdbStoreKeyField = value;
            this.isUseHdbStoreKeyFieldSpecified = true;
        }
    }

    public bool isisUseHdbStoreKeySet
    {
        get
        {
            return this.isUseHdbStoreKeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 3253207, bucket 7 (3253207 % 10 = 7). It is stored independently of
    /// sslKey and sslPEMKeyFile.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3253207)]
    public string sslClientCertFile
    {
        get
        {
            return this.sslClientCertFileField;
        }
        set
        {
            this.sslClientCertFileField = value;
            this.sslClientCertFileFieldSpecified = true;
        }
    }

    public bool issslClientCertFileSet
    {
        get
        {
            return this.sslClientCertFileFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 1242490, bucket 0. Its value is a plain string, and this class applies
    /// no encoding or decoding to it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1242490)]
    public string certificateP12
    {
        get
        {
            return this.certificateP12Field;
        }
        set
        {
            this.certificateP12Field = value;
            this.certificateP12FieldSpecified = true;
        }
    }

    public bool iscertificateP12Set
    {
        get
        {
            return this.certificateP12FieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 6440330, bucket 0 (6440330 % 10 = 0). It is independent of keyValue (id
    /// 5711442, bucket 2).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6440330)]
    public string keyName
    {
        get
        {
            return this.keyNameField;
        }
        set
        {
            this.keyNameField = value;
            this.keyNameFieldSpecified = true;
        }
    }

    public bool iskeyNameSet
    {
        get
        {
            return this.keyNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 11511366, bucket 6. It is independent of the inherited and own id
    /// fields; only the exact name "externalId" maps to 11511366.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11511366)]
    public string externalId
    {
        get
        {
            return this.externalIdField;
        }
        set
        {
            this.externalIdField = value;
            this.externalIdFieldSpecified = true;
        }
    }

    public bool isexternalIdSet
    {
        get
        {
            return this.externalIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 5395896, bucket 6 (5395896 % 10 = 6). It is independent of serviceName
    /// and serviceToken.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5395896)]
    public string serviceAccount
    {
        get
        {
            return this.serviceAccountField;
        }
        set
        {
            this.serviceAccountField = value;
            this.serviceAccountFieldSpecified = true;
        }
    }

    public bool isserviceAccountSet
    {
        get
        {
            return this.serviceAccountFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 807648, bucket 8. Its id is small but still resolves through the same
    /// modulo step: 807648 % 10 = 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(807648)]
    public string serviceName
    {
        get
        {
            return this.serviceNameField;
        }
        set
        {
            this.serviceNameField = value;
            this.serviceNameFieldSpecified = true;
        }
    }

    public bool isserviceNameSet
    {
        get
        {
            return this.serviceNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 1768694, bucket 4. It is stored as given; this class does not check it
    /// against email or userAccount.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1768694)]
    public string userName
    {
        get
        {
            return this.userNameField;
        }
        set
        {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    public bool isuserNameSet
    {
        get
        {
            return this.userNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 2977244, bucket 4 (2977244 % 10 = 4). It is independent of
    /// privateKeysPassword (id 14443986, bucket 6).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2977244)]
    public string privateKey
    {
        get
        {
            return this.privateKeyField;
        }
        set
        {
            this.privateKeyField = value;
            this.privateKeyFieldSpecified = true;
        }
    }

    public bool isprivateKeySet
    {
        get
        {
            return this.privateKeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 14758419, bucket 9. It is an ordinary optional string with its own
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14758419)]
    public string environment
    {
        get
        {
            return this.environmentField;
        }
        set
        {
            this.environmentField = value;
            this.environmentFieldSpecified = true;
        }
    }

    public bool isenvironmentSet
    {
        get
        {
            return this.environmentFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 12733239, bucket 9 (12733239 % 10 = 9). It is stored separately from
    /// useSSHKey, which is a bool, and this class enforces no link between them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12733239)]
    public string sshKey
    {
        get
        {
            return this.sshKeyField;
        }
        set
        {
            this.sshKeyField = value;
            this.sshKeyFieldSpecified = true;
        }
    }

    public bool issshKeySet
    {
        get
        {
            return this.sshKeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 12852403, bucket 3. It is independent of sslCa, sslCAFile and
    /// sslPEMKeyFile.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12852403)]
    public string sslKey
    {
        get
        {
            return this.sslKeyField;
        }
        set
        {
            this.sslKeyField = value;
            this.sslKeyFieldSpecified = true;
        }
    }

    public bool issslKeySet
    {
        get
        {
            return this.sslKeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 1929061, bucket 1 (1929061 % 10 = 1). It is independent of tenancyOCID
    /// (id 16750831), which sits in the same bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1929061)]
    public string tenantId
    {
        get
        {
            return this.tenantIdField;
        }
        set
        {
            this.tenantIdField = value;
            this.tenantIdFieldSpecified = true;
        }
    }

    public bool istenantIdSet
    {
        get
        {
            return this.tenantIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// String attribute, id 10672857, bucket 7. Like every property above, it must appear in every
    /// id table below, or lookups by id and by name will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10672857)]
    public string restAPIKey
    {
        get
        {
            return this.restAPIKeyField;
        }
        set
        {
            this.restAPIKeyField = value;
            this.restAPIKeyFieldSpecified = true;
        }
    }

    public bool isrestAPIKeySet
    {
        get
        {
            return this.restAPIKeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Describes the message type to XmlManagedMsg by class name, namespace and the same 2013715694
    /// that appears in the ProtoClass attribute and in getClassAttribute. A new Cdef is built on
    /// every call, so callers never share one instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("TypedCredentialUpdateMsgForWS", "CVModelsMsg", 2013715694);
    }

    /// <summary>
    /// Reads one field by id. fieldValue receives the current value, and the return value is that
    /// field's Specified flag, so true means the value was assigned. For example, id 3355 gives
    /// 3355 % 10 = 5, reaches case 5 and returns this.id with idFieldSpecified. A negative id gives
    /// a negative remainder in C#, matches no bucket, and goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Narrowing by the last digit first keeps each inner switch to a handful of exact ids. An
        // id must sit in the bucket of its own last digit, or this lookup will never find it.
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 10026910:
                fieldValue = this.useSSHKey;
                return this.useSSHKeyFieldSpecified;
            case 14216260:
                fieldValue = this.serviceToken;
                return this.serviceTokenFieldSpecified;
            case 11276940:
                fieldValue = this.databaseCredentialType;
                return this.databaseCredentialTypeFieldSpecified;
            case 10485540:
                fieldValue = this.chapSecret;
                return this.chapSecretFieldSpecified;
            case 789840:
                fieldValue = this.configurationType;
                return this.configurationTypeFieldSpecified;
            case 12733340:
                fieldValue = this.email;
                return this.emailFieldSpecified;
            case 1242490:
                fieldValue = this.certificateP12;
                return this.certificateP12FieldSpecified;
            case 6440330:
                fieldValue = this.keyName;
                return this.keyNameFieldSpecified;
            }
            // A bucket-0 id that matches no inner case leaves here and reaches the base-class call
            // at the end of the method.
            break;
        case 1:
            switch (fieldId) {
            case 72961:
                fieldValue = this.externalVaultType;
                return this.externalVaultTypeFieldSpecified;
            case 16750831:
                fieldValue = this.tenancyOCID;
                return this.tenancyOCIDFieldSpecified;
            case 13758531:
                fieldValue = this.xuser;
                return this.xuserFieldSpecified;
            case 4064551:
                fieldValue = this.externalVault;
                return this.externalVaultFieldSpecified;
            case 8143311:
                fieldValue = this.apiEndpoint;
                return this.apiEndpointFieldSpecified;
            case 6242711:
                fieldValue = this.certificate;
                return this.certificateFieldSpecified;
            case 1929061:
                fieldValue = this.tenantId;
                return this.tenantIdFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
            case 9046282:
				// A null MICred is reported as unset even if its flag is true, and the caller gets
				// a new empty ManagedIdentityCredential instead of null. The placeholder is not
				// stored, so the property stays null afterwards.
				if(this.MICred == null) {
		            fieldValue = new ManagedIdentityCredential();
	                return false;
				}
                fieldValue = this.MICred;
                return this.MICredFieldSpecified;
            case 4901582:
                fieldValue = this.k8namespace;
                return this.k8namespaceFieldSpecified;
            case 5711442:
                fieldValue = this.keyValue;
                return this.keyValueFieldSpecified;
            case 16574692:
                fieldValue = this.fingerprint;
                return this.fingerprintFieldSpecified;
            case 13641972:
                fieldValue = this.tokenId;
                return this.tokenIdFieldSpecified;
            case 1077052:
                fieldValue = this.organizationUrl;
                return this.organizationUrlFieldSpecified;
            case 1662242:
                fieldValue = this.useAdAuthentication;
                return this.useAdAuthenticationFieldSpecified;
            case 2032672:
                fieldValue = this.applicationSecret;
                return this.applicationSecretFieldSpecified;
            case 948812:
                fieldValue = this.passwordlessAuthentication;
                return this.passwordlessAuthenticationFieldSpecified;
            case 6609082:
                fieldValue = this.objectId;
                return this.objectIdFieldSpecified;
            }
            break;
        case 3:
            switch (fieldId) {
            case 9026203:
                fieldValue = this.password;
                return this.passwordFieldSpecified;
            case 12708443:
                fieldValue = this.clientSecret;
                return this.clientSecretFieldSpecified;
            case 11028623:
                fieldValue = this.hdbuserstorekey;
                return this.hdbuserstorekeyFieldSpecified;
            case 16304203:
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
            case 12852403:
                fieldValue = this.sslKey;
                return this.sslKeyFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) {
            case 5678294:
                fieldValue = this.accessKeyId;
                return this.accessKeyIdFieldSpecified;
            case 4058934:
                fieldValue = this.publicKey;
                return this.publicKeyFieldSpecified;
            case 9142044:
                fieldValue = this.appId;
                return this.appIdFieldSpecified;
            case 6548554:
                fieldValue = this.chapUsername;
                return this.chapUsernameFieldSpecified;
            case 1109584:
				// Same placeholder rule as MICred. Each call allocates a fresh
				// ExternalCredentialInfo, so two reads of an unset field return two different
				// objects.
				if(this.externalCredentialInfo == null) {
		            fieldValue = new ExternalCredentialInfo();
	                return false;
				}
                fieldValue = this.externalCredentialInfo;
                return this.externalCredentialInfoFieldSpecified;
            case 10648034:
                fieldValue = this.applicationCertificatePassword;
                return this.applicationCertificatePasswordFieldSpecified;
            case 3348464:
                fieldValue = this.authParamName;
                return this.authParamNameFieldSpecified;
            case 10328664:
                fieldValue = this.accountName;
                return this.accountNameFieldSpecified;
            case 9598784:
				// Here too null wins over the flag: false is returned even after an explicit
				// assignment of null.
				if(this.security == null) {
		            fieldValue = new Security();
	                return false;
				}
                fieldValue = this.security;
                return this.securityFieldSpecified;
            case 5833614:
                fieldValue = this.certificateThumbprint;
                return this.certificateThumbprintFieldSpecified;
            case 1768694:
                fieldValue = this.userName;
                return this.userNameFieldSpecified;
            case 2977244:
                fieldValue = this.privateKey;
                return this.privateKeyFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                fieldValue = this.id;
                return this.idFieldSpecified;
            case 12262795:
                fieldValue = this.secretAccessKey;
                return this.secretAccessKeyFieldSpecified;
            case 13997705:
                fieldValue = this.consumerKey;
                return this.consumerKeyFieldSpecified;
            case 6530695:
                fieldValue = this.isUseHdbStoreKey;
                return this.isUseHdbStoreKeyFieldSpecified;
            }
            break;
        case 6:
            switch (fieldId) {
            case 9073546:
                fieldValue = this.sslCa;
                return this.sslCaFieldSpecified;
            case 14443986:
                fieldValue = this.privateKeysPassword;
                return this.privateKeysPasswordFieldSpecified;
            case 12481966:
                fieldValue = this.organizationId;
                return this.organizationIdFieldSpecified;
            case 1054726:
                fieldValue = this.sslCAFile;
                return this.sslCAFileFieldSpecified;
            case 1768506:
                fieldValue = this.userOCID;
                return this.userOCIDFieldSpecified;
            case 13986786:
                fieldValue = this.userAccount;
                return this.userAccountFieldSpecified;
            case 11137556:
                fieldValue = this.projectId;
                return this.projectIdFieldSpecified;
            case 6472866:
                fieldValue = this.vendorType;
                return this.vendorTypeFieldSpecified;
            case 3507196:
                fieldValue = this.description;
                return this.descriptionFieldSpecified;
            case 6212866:
                fieldValue = this.authType;
                return this.authTypeFieldSpecified;
            case 2438726:
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            case 11511366:
                fieldValue = this.externalId;
                return this.externalIdFieldSpecified;
            case 5395896:
                fieldValue = this.serviceAccount;
                return this.serviceAccountFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 3050537:
                fieldValue = this.dbName;
                return this.dbNameFieldSpecified;
            case 1123847:
                fieldValue = this.roleArn;
                return this.roleArnFieldSpecified;
            case 12850777:
                fieldValue = this.caCertificate;
                return this.caCertificateFieldSpecified;
            case 10530567:
                fieldValue = this.accountType;
                return this.accountTypeFieldSpecified;
            case 3550367:
                fieldValue = this.authParamType;
                return this.authParamTypeFieldSpecified;
            case 14275317:
                fieldValue = this.accessToken;
                return this.accessTokenFieldSpecified;
            case 5883497:
                fieldValue = this.arraySecret;
                return this.arraySecretFieldSpecified;
            case 14400367:
                fieldValue = this.sslPEMKeyFile;
                return this.sslPEMKeyFileFieldSpecified;
            case 3373707:
                fieldValue = this.name;
                return this.nameFieldSpecified;
            case 12057227:
                fieldValue = this.applicationId;
                return this.applicationIdFieldSpecified;
            case 3253207:
                fieldValue = this.sslClientCertFile;
                return this.sslClientCertFileFieldSpecified;
            case 10672857:
                fieldValue = this.restAPIKey;
                return this.restAPIKeyFieldSpecified;
            }
            break;
        case 8:
            switch (fieldId) {
            case 16209658:
                fieldValue = this.autoLogin;
                return this.autoLoginFieldSpecified;
            case 16580278:
                fieldValue = this.accountIdentifier;
                return this.accountIdentifierFieldSpecified;
            case 1535558:
                fieldValue = this.consumerSecret;
                return this.consumerSecretFieldSpecified;
            case 1873278:
				// endpoints follows the same rule. Only MICred, externalCredentialInfo, security
				// and endpoints get a placeholder; null strings are returned as null.
				if(this.endpoints == null) {
		            fieldValue = new AzureEndpoints();
	                return false;
				}
                fieldValue = this.endpoints;
                return this.endpointsFieldSpecified;
            case 807648:
                fieldValue = this.serviceName;
                return this.serviceNameFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) {
            case 2800389:
                fieldValue = this.useSSL;
                return this.useSSLFieldSpecified;
            case 2705269:
                fieldValue = this.sharedSecret;
                return this.sharedSecretFieldSpecified;
            case 10865659:
                fieldValue = this.applicationName;
                return this.applicationNameFieldSpecified;
            case 14758419:
                fieldValue = this.environment;
                return this.environmentFieldSpecified;
            case 12733239:
                fieldValue = this.sshKey;
                return this.sshKeyFieldSpecified;
            }
            break;
        }
        // Reached only when no case here matched. Fields of ProcessingInfoBase are looked up
        // there, and the base leaves fieldValue as it sees fit.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes one field by id, using the same two-level bucketing as getFieldValue. It assigns
    /// through the public property, so the Specified flag rises exactly as a direct assignment
    /// would. The incoming object is cast to the field's declared type: strings and class types
    /// accept null, while bool and int fields need a boxed value of exactly that type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 10026910:
                // Unboxing with (bool) throws NullReferenceException for null and
                // InvalidCastException for any other boxed type; no conversion from strings or
                // numbers is attempted.
                this.useSSHKey = (bool)fieldValue;
                return;
            case 14216260:
                this.serviceToken = (string)fieldValue;
                return;
            case 11276940:
                this.databaseCredentialType = (string)fieldValue;
                return;
            case 10485540:
                this.chapSecret = (string)fieldValue;
                return;
            case 789840:
                this.configurationType = (string)fieldValue;
                return;
            case 12733340:
                this.email = (string)fieldValue;
                return;
            case 1242490:
                this.certificateP12 = (string)fieldValue;
                return;
            case 6440330:
                this.keyName = (string)fieldValue;
                return;
            }
            break;
        case 1:
            switch (fieldId) {
            case 72961:
                this.externalVaultType = (string)fieldValue;
                return;
            case 16750831:
                this.tenancyOCID = (string)fieldValue;
                return;
            case 13758531:
                this.xuser = (bool)fieldValue;
                return;
            case 4064551:
                this.externalVault = (bool)fieldValue;
                return;
            case 8143311:
                this.apiEndpoint = (string)fieldValue;
                return;
            case 6242711:
                this.certificate = (string)fieldValue;
                return;
            case 1929061:
                this.tenantId = (string)fieldValue;
                return;
            }
            break;
        case 2:
            switch (fieldId) {
            case 9046282:
                // A reference cast: null passes and marks MICred as set to null. An object of
                // another class throws InvalidCastException before anything is stored.
                this.MICred = (ManagedIdentityCredential)fieldValue;
                return;
            case 4901582:
                this.k8namespace = (string)fieldValue;
                return;
            case 5711442:
                this.keyValue = (string)fieldValue;
                return;
            case 16574692:
                this.fingerprint = (string)fieldValue;
                return;
            case 13641972:
                this.tokenId = (string)fieldValue;
                return;
            case 1077052:
                this.organizationUrl = (string)fieldValue;
                return;
            case 1662242:
                this.useAdAuthentication = (bool)fieldValue;
                return;
            case 2032672:
                this.applicationSecret = (string)fieldValue;
                return;
            case 948812:
                this.passwordlessAuthentication = (bool)fieldValue;
                return;
            case 6609082:
                this.objectId = (string)fieldValue;
                return;
            }
            break;
        case 3:
            switch (fieldId) {
            case 9026203:
                this.password = (string)fieldValue;
                return;
            case 12708443:
                this.clientSecret = (string)fieldValue;
                return;
            case 11028623:
                this.hdbuserstorekey = (string)fieldValue;
                return;
            case 16304203:
                this.newName = (string)fieldValue;
                return;
            case 12852403:
                this.sslKey = (string)fieldValue;
                return;
            }
            break;
        case 4:
            switch (fieldId) {
            case 5678294:
                this.accessKeyId = (string)fieldValue;
                return;
            case 4058934:
                this.publicKey = (string)fieldValue;
                return;
            case 9142044:
                this.appId = (string)fieldValue;
                return;
            case 6548554:
                this.chapUsername = (string)fieldValue;
                return;
            case 1109584:
                this.externalCredentialInfo = (ExternalCredentialInfo)fieldValue;
                return;
            case 10648034:
                this.applicationCertificatePassword = (string)fieldValue;
                return;
            case 3348464:
                this.authParamName = (string)fieldValue;
                return;
            case 10328664:
                this.accountName = (string)fieldValue;
                return;
            case 9598784:
                this.security = (Security)fieldValue;
                return;
            case 5833614:
                this.certificateThumbprint = (string)fieldValue;
                return;
            case 1768694:
                this.userName = (string)fieldValue;
                return;
            case 2977244:
                this.privateKey = (string)fieldValue;
                return;
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                // Unboxing to int needs a boxed int exactly. A boxed long such as 5L throws
                // InvalidCastException even though 5 fits.
                this.id = (int)fieldValue;
                return;
            case 12262795:
                this.secretAccessKey = (string)fieldValue;
                return;
            case 13997705:
                this.consumerKey = (string)fieldValue;
                return;
            case 6530695:
                this.isUseHdbStoreKey = (bool)fieldValue;
                return;
            }
            break;
        case 6:
            switch (fieldId) {
            case 9073546:
                this.sslCa = (string)fieldValue;
                return;
            case 14443986:
                this.privateKeysPassword = (string)fieldValue;
                return;
            case 12481966:
                this.organizationId = (string)fieldValue;
                return;
            case 1054726:
                this.sslCAFile = (string)fieldValue;
                return;
            case 1768506:
                this.userOCID = (string)fieldValue;
                return;
            case 13986786:
                this.userAccount = (string)fieldValue;
                return;
            case 11137556:
                this.projectId = (string)fieldValue;
                return;
            case 6472866:
                this.vendorType = (string)fieldValue;
                return;
            case 3507196:
                this.description = (string)fieldValue;
                return;
            case 6212866:
                this.authType = (string)fieldValue;
                return;
            case 2438726:
                this.clientId = (string)fieldValue;
                return;
            case 11511366:
                this.externalId = (string)fieldValue;
                return;
            case 5395896:
                this.serviceAccount = (string)fieldValue;
                return;
            }
            break;
        case 7:
            switch (fieldId) {
            case 3050537:
                this.dbName = (string)fieldValue;
                return;
            case 1123847:
                this.roleArn = (string)fieldValue;
                return;
            case 12850777:
                this.caCertificate = (string)fieldValue;
                return;
            case 10530567:
                this.accountType = (string)fieldValue;
                return;
            case 3550367:
                this.authParamType = (string)fieldValue;
                return;
            case 14275317:
                this.accessToken = (string)fieldValue;
                return;
            case 5883497:
                this.arraySecret = (string)fieldValue;
                return;
            case 14400367:
                this.sslPEMKeyFile = (string)fieldValue;
                return;
            case 3373707:
                this.name = (string)fieldValue;
                return;
            case 12057227:
                this.applicationId = (string)fieldValue;
                return;
            case 3253207:
                this.sslClientCertFile = (string)fieldValue;
                return;
            case 10672857:
                this.restAPIKey = (string)fieldValue;
                return;
            }
            break;
        case 8:
            switch (fieldId) {
            case 16209658:
                this.autoLogin = (bool)fieldValue;
                return;
            case 16580278:
                this.accountIdentifier = (string)fieldValue;
                return;
            case 1535558:
                this.consumerSecret = (string)fieldValue;
                return;
            case 1873278:
                this.endpoints = (AzureEndpoints)fieldValue;
                return;
            case 807648:
                this.serviceName = (string)fieldValue;
                return;
            }
            break;
        case 9:
            switch (fieldId) {
            case 2800389:
                this.useSSL = (bool)fieldValue;
                return;
            case 2705269:
                this.sharedSecret = (string)fieldValue;
                return;
            case 10865659:
                this.applicationName = (string)fieldValue;
                return;
            case 14758419:
                this.environment = (string)fieldValue;
                return;
            case 12733239:
                this.sshKey = (string)fieldValue;
                return;
            }
            break;
        }
        // Only ids this class does not own reach the base, so fields of ProcessingInfoBase stay
        // writable through the same entry point.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the fields declared here is a map, so every request is forwarded unchanged to
    /// ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Answers null for any id without consulting the base class; none of the fields declared here
    /// is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Answers null for any id without consulting the base class; none of the fields declared here
    /// is a map that would need key instances.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Answers null for any id, the same as getMapKeyInstance, since no field declared here has map
    /// values to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id with an exact, case-sensitive string switch. For
    /// example, "tenantId" gives 1929061, while "TenantId" matches nothing here. A name not found
    /// here, including null, which a C# string switch treats as matching no case, is passed to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "externalVaultType":
            return 72961;
        case "sslCa":
            return 9073546;
        // MICred keeps its capital letters, so only "MICred" returns 9046282.
        case "MICred":
            return 9046282;
        case "accessKeyId":
            return 5678294;
        case "k8namespace":
            return 4901582;
        case "keyValue":
            return 5711442;
        case "useSSHKey":
            return 10026910;
        case "dbName":
            return 3050537;
        case "publicKey":
            return 4058934;
        case "autoLogin":
            return 16209658;
        case "privateKeysPassword":
            return 14443986;
        case "tenancyOCID":
            return 16750831;
        case "organizationId":
            return 12481966;
        case "xuser":
            return 13758531;
        case "password":
            return 9026203;
        case "roleArn":
            return 1123847;
        case "sslCAFile":
            return 1054726;
        case "appId":
            return 9142044;
        case "fingerprint":
            return 16574692;
        case "externalVault":
            return 4064551;
        case "clientSecret":
            return 12708443;
        case "id":
            return 3355;
        case "serviceToken":
            return 14216260;
        case "caCertificate":
            return 12850777;
        case "userOCID":
            return 1768506;
        case "databaseCredentialType":
            return 11276940;
        case "tokenId":
            return 13641972;
        case "hdbuserstorekey":
            return 11028623;
        case "accountType":
            return 10530567;
        case "authParamType":
            return 3550367;
        case "chapUsername":
            return 6548554;
        case "accessToken":
            return 14275317;
        case "organizationUrl":
            return 1077052;
        case "useSSL":
            return 2800389;
        case "secretAccessKey":
            return 12262795;
        case "arraySecret":
            return 5883497;
        case "apiEndpoint":
            return 8143311;
        case "newName":
            return 16304203;
        case "sslPEMKeyFile":
            return 14400367;
        case "userAccount":
            return 13986786;
        case "name":
            return 3373707;
        case "useAdAuthentication":
            return 1662242;
        case "chapSecret":
            return 10485540;
        case "applicationId":
            return 12057227;
        case "projectId":
            return 11137556;
        case "applicationSecret":
            return 2032672;
        case "externalCredentialInfo":
            return 1109584;
        case "applicationCertificatePassword":
            return 10648034;
        case "vendorType":
            return 6472866;
        case "passwordlessAuthentication":
            return 948812;
        case "authParamName":
            return 3348464;
        case "accountName":
            return 10328664;
        case "certificate":
            return 6242711;
        case "description":
            return 3507196;
        case "accountIdentifier":
            return 16580278;
        case "consumerSecret":
            return 1535558;
        case "security":
            return 9598784;
        case "certificateThumbprint":
            return 5833614;
        case "authType":
            return 6212866;
        case "sharedSecret":
            return 2705269;
        case "consumerKey":
            return 13997705;
        case "configurationType":
            return 789840;
        case "email":
            return 12733340;
        case "objectId":
            return 6609082;
        case "applicationName":
            return 10865659;
        case "endpoints":
            return 1873278;
        case "clientId":
            return 2438726;
        case "isUseHdbStoreKey":
            return 6530695;
        case "sslClientCertFile":
            return 3253207;
        case "certificateP12":
            return 1242490;
        case "keyName":
            return 6440330;
        case "externalId":
            return 11511366;
        case "serviceAccount":
            return 5395896;
        case "serviceName":
            return 807648;
        case "userName":
            return 1768694;
        case "privateKey":
            return 2977244;
        case "environment":
            return 14758419;
        case "sshKey":
            return 12733239;
        case "sslKey":
            return 12852403;
        case "tenantId":
            return 1929061;
        case "restAPIKey":
            return 10672857;
        }
        // Unknown names are left to ProcessingInfoBase, which resolves the inherited field names.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef describing one field by name, primitive kind and id, using the same
    /// fieldId % 10 bucketing. The kind is string_, boolean_ or int_ for scalars and class_ for
    /// MICred, externalCredentialInfo, security and endpoints. Unknown ids go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 10026910:
                return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.boolean_, 10026910, false, false);
            case 14216260:
                return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, 14216260, false, false);
            case 11276940:
                return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false);
            case 10485540:
                return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.string_, 10485540, false, false);
            case 789840:
                return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.string_, 789840, false, false);
            case 12733340:
                return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
            case 1242490:
                return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.string_, 1242490, false, false);
            case 6440330:
                return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false);
            }
            break;
        case 1:
            switch (fieldId) {
            case 72961:
                return new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.string_, 72961, false, false);
            case 16750831:
                return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.string_, 16750831, false, false);
            case 13758531:
                return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.boolean_, 13758531, false, false);
            case 4064551:
                return new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.boolean_, 4064551, false, false);
            case 8143311:
                return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, 8143311, false, false);
            case 6242711:
                return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false);
            case 1929061:
                return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false);
            }
            break;
        case 2:
            switch (fieldId) {
            case 9046282:
                // class_ marks an object-valued field. This kind is what separates the four
                // placeholder-returning fields from the scalar ones in the definitions.
                return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.class_, 9046282, false, false);
            case 4901582:
                return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.string_, 4901582, false, false);
            case 5711442:
                return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.string_, 5711442, false, false);
            case 16574692:
                return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.string_, 16574692, false, false);
            case 13641972:
                return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.string_, 13641972, false, false);
            case 1077052:
                return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.string_, 1077052, false, false);
            case 1662242:
                return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1662242, false, false);
            case 2032672:
                return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672, false, false);
            case 948812:
                return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 948812, false, false);
            case 6609082:
                return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082, false, false);
            }
            break;
        case 3:
            switch (fieldId) {
            case 9026203:
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
            case 12708443:
                return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false);
            case 11028623:
                return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623, false, false);
            case 16304203:
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
            case 12852403:
                return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false);
            }
            break;
        case 4:
            switch (fieldId) {
            case 5678294:
                return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false);
            case 4058934:
                return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934, false, false);
            case 9142044:
                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044, false, false);
            case 6548554:
                return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.string_, 6548554, false, false);
            case 1109584:
                return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584, false, false);
            case 10648034:
                return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.string_, 10648034, false, false);
            case 3348464:
                return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.string_, 3348464, false, false);
            case 10328664:
                return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664, false, false);
            case 9598784:
                return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
            case 5833614:
                return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false);
            case 1768694:
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
            case 2977244:
                return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.string_, 2977244, false, false);
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            case 12262795:
                return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false);
            case 13997705:
                return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.string_, 13997705, false, false);
            case 6530695:
                return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.boolean_, 6530695, false, false);
            }
            break;
        case 6:
            switch (fieldId) {
            case 9073546:
                return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546, false, false);
            case 14443986:
                return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.string_, 14443986, false, false);
            case 12481966:
                return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966, false, false);
            case 1054726:
                return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726, false, false);
            case 1768506:
                return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.string_, 1768506, false, false);
            case 13986786:
                return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.string_, 13986786, false, false);
            case 11137556:
                return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false);
            case 6472866:
                return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false);
            case 3507196:
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
            case 6212866:
                return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
            case 2438726:
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false);
            case 11511366:
                return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.string_, 11511366, false, false);
            case 5395896:
                return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_, 5395896, false, false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 3050537:
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
            case 1123847:
                return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847, false, false);
            case 12850777:
                return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.string_, 12850777, false, false);
            case 10530567:
                return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
            case 3550367:
                return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.string_, 3550367, false, false);
            case 14275317:
                return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false);
            case 5883497:
                return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.string_, 5883497, false, false);
            case 14400367:
                return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367, false, false);
            case 3373707:
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            case 12057227:
                return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false);
            case 3253207:
                return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.string_, 3253207, false, false);
            case 10672857:
                return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.string_, 10672857, false, false);
            }
            break;
        case 8:
            switch (fieldId) {
            case 16209658:
                return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.boolean_, 16209658, false, false);
            case 16580278:
                return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.string_, 16580278, false, false);
            case 1535558:
                return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.string_, 1535558, false, false);
            case 1873278:
                return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278, false, false);
            case 807648:
                return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false);
            }
            break;
        case 9:
            switch (fieldId) {
            case 2800389:
                return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389, false, false);
            case 2705269:
                return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.string_, 2705269, false, false);
            case 10865659:
                return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659, false, false);
            case 14758419:
                return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419, false, false);
            case 12733239:
                return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.string_, 12733239, false, false);
            }
            break;
        }
        // Only ids not owned here reach the base, which describes the inherited fields.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends one Fdef per field declared here, so the result
    /// holds inherited fields first and then this class's own. Scalar fields are added in
    /// declaration order, skipping the class-typed ones, which are appended together at the end.
    /// Code that relies on positions in this list has to account for that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var fList = base.getAllFields();
        fList.Add(new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.string_, 72961, false, false));
        fList.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546, false, false));
        fList.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false));
        fList.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.string_, 4901582, false, false));
        fList.Add(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.string_, 5711442, false, false));
        fList.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.boolean_, 10026910, false, false));
        fList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
        fList.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934, false, false));
        fList.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.boolean_, 16209658, false, false));
        fList.Add(new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.string_, 14443986, false, false));
        fList.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.string_, 16750831, false, false));
        fList.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966, false, false));
        fList.Add(new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.boolean_, 13758531, false, false));
        fList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
        fList.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847, false, false));
        fList.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726, false, false));
        fList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044, false, false));
        fList.Add(new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.string_, 16574692, false, false));
        fList.Add(new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.boolean_, 4064551, false, false));
        fList.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false));
        fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
        fList.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, 14216260, false, false));
        fList.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.string_, 12850777, false, false));
        fList.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.string_, 1768506, false, false));
        fList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false));
        fList.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.string_, 13641972, false, false));
        fList.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623, false, false));
        fList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
        fList.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.string_, 3550367, false, false));
        fList.Add(new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.string_, 6548554, false, false));
        fList.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false));
        fList.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.string_, 1077052, false, false));
        fList.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389, false, false));
        fList.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false));
        fList.Add(new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.string_, 5883497, false, false));
        fList.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, 8143311, false, false));
        fList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
        fList.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367, false, false));
        fList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.string_, 13986786, false, false));
        fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        fList.Add(new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1662242, false, false));
        fList.Add(new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.string_, 10485540, false, false));
        fList.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false));
        fList.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
        fList.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672, false, false));
        fList.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.string_, 10648034, false, false));
        fList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false));
        fList.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 948812, false, false));
        fList.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.string_, 3348464, false, false));
        fList.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664, false, false));
        fList.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false));
        fList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
        fList.Add(new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.string_, 16580278, false, false));
        fList.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.string_, 1535558, false, false));
        fList.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false));
        fList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false));
        fList.Add(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.string_, 2705269, false, false));
        fList.Add(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.string_, 13997705, false, false));
        fList.Add(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.string_, 789840, false, false));
        fList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
        fList.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082, false, false));
        fList.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659, false, false));
        fList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false));
        fList.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.boolean_, 6530695, false, false));
        fList.Add(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.string_, 3253207, false, false));
        fList.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.string_, 1242490, false, false));
        fList.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false));
        fList.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.string_, 11511366, false, false));
        fList.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_, 5395896, false, false));
        fList.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false));
        fList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
        fList.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.string_, 2977244, false, false));
        fList.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419, false, false));
        fList.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.string_, 12733239, false, false));
        fList.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false));
        fList.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false));
        fList.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.string_, 10672857, false, false));
        // The class-typed fields come last, after every string, bool and int field, regardless of
        // where they are declared.
        fList.Add(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.class_, 9046282, false, false));
        fList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584, false, false));
        fList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
        fList.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278, false, false));
        return fList;
    }

    /// <summary>
    /// Returns new instances of the attributes declared on the property with the given id, selected
    /// by AttributeEnum. After the bucket and exact-id match, only the attribute kinds actually on
    /// that property are answered. Any other kind returns null for that id without asking the base,
    /// while ids not owned here fall through to ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Uses the same last-digit bucketing as the other id methods, so each id must be filed
        // under its own remainder here as well.
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 10026910:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10026910);
                default:
                    return null;
                }
            case 14216260:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14216260);
                default:
                    return null;
                }
            case 11276940:
                switch (attributeName) {
                // The required fields, which are this one, configurationType, newName, vendorType
                // and authType, also answer RequiredAttribute. For every other field that request
                // falls to default and returns null.
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11276940);
                default:
                    return null;
                }
            case 10485540:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10485540);
                default:
                    return null;
                }
            case 789840:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(789840);
                default:
                    return null;
                }
            case 12733340:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12733340);
                default:
                    return null;
                }
            case 1242490:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1242490);
                default:
                    return null;
                }
            case 6440330:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6440330);
                default:
                    return null;
                }
            }
            // An id that matched a case has already returned, null included. Only ids with no case
            // here reach this break and then the base.
            break;
        case 1:
            switch (fieldId) {
            case 72961:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(72961);
                default:
                    return null;
                }
            case 16750831:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16750831);
                default:
                    return null;
                }
            case 13758531:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13758531);
                default:
                    return null;
                }
            case 4064551:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4064551);
                default:
                    return null;
                }
            case 8143311:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8143311);
                default:
                    return null;
                }
            case 6242711:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6242711);
                default:
                    return null;
                }
            case 1929061:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1929061);
                default:
                    return null;
                }
            }
            break;
        case 2:
            switch (fieldId) {
            case 9046282:
                switch (attributeName) {
                // Class-typed fields answer XmlElementAttribute with Unqualified form instead of
                // XmlAttributeAttribute, matching their declarations. A request for
                // XmlAttributeAttribute on this id returns null.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9046282);
                default:
                    return null;
                }
            case 4901582:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4901582);
                default:
                    return null;
                }
            case 5711442:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5711442);
                default:
                    return null;
                }
            case 16574692:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16574692);
                default:
                    return null;
                }
            case 13641972:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13641972);
                default:
                    return null;
                }
            case 1077052:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1077052);
                default:
                    return null;
                }
            case 1662242:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1662242);
                default:
                    return null;
                }
            case 2032672:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2032672);
                default:
                    return null;
                }
            case 948812:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(948812);
                default:
                    return null;
                }
            case 6609082:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6609082);
                default:
                    return null;
                }
            }
            break;
        case 3:
            switch (fieldId) {
            case 9026203:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9026203);
                default:
                    return null;
                }
            case 12708443:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12708443);
                default:
                    return null;
                }
            case 11028623:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11028623);
                default:
                    return null;
                }
            case 16304203:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16304203);
                default:
                    return null;
                }
            case 12852403:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12852403);
                default:
                    return null;
                }
            }
            break;
        case 4:
            switch (fieldId) {
            case 5678294:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5678294);
                default:
                    return null;
                }
            case 4058934:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4058934);
                default:
                    return null;
                }
            case 9142044:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9142044);
                default:
                    return null;
                }
            case 6548554:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6548554);
                default:
                    return null;
                }
            case 1109584:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1109584);
                default:
                    return null;
                }
            case 10648034:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10648034);
                default:
                    return null;
                }
            case 3348464:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3348464);
                default:
                    return null;
                }
            case 10328664:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10328664);
                default:
                    return null;
                }
            case 9598784:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9598784);
                default:
                    return null;
                }
            case 5833614:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5833614);
                default:
                    return null;
                }
            case 1768694:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1768694);
                default:
                    return null;
                }
            case 2977244:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2977244);
                default:
                    return null;
                }
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3355);
                default:
                    return null;
                }
            case 12262795:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12262795);
                default:
                    return null;
                }
            case 13997705:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13997705);
                default:
                    return null;
                }
            case 6530695:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6530695);
                default:
                    return null;
                }
            }
            break;
        case 6:
            switch (fieldId) {
            case 9073546:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9073546);
                default:
                    return null;
                }
            case 14443986:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14443986);
                default:
                    return null;
                }
            case 12481966:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12481966);
                default:
                    return null;
                }
            case 1054726:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1054726);
                default:
                    return null;
                }
            case 1768506:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1768506);
                default:
                    return null;
                }
            case 13986786:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13986786);
                default:
                    return null;
                }
            case 11137556:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11137556);
                default:
                    return null;
                }
            case 6472866:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6472866);
                default:
                    return null;
                }
            case 3507196:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3507196);
                default:
                    return null;
                }
            case 6212866:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6212866);
                default:
                    return null;
                }
            case 2438726:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2438726);
                default:
                    return null;
                }
            case 11511366:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11511366);
                default:
                    return null;
                }
            case 5395896:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5395896);
                default:
                    return null;
                }
            }
            break;
        case 7:
            switch (fieldId) {
            case 3050537:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3050537);
                default:
                    return null;
                }
            case 1123847:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1123847);
                default:
                    return null;
                }
            case 12850777:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12850777);
                default:
                    return null;
                }
            case 10530567:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10530567);
                default:
                    return null;
                }
            case 3550367:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3550367);
                default:
                    return null;
                }
            case 14275317:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14275317);
                default:
                    return null;
                }
            case 5883497:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5883497);
                default:
                    return null;
                }
            case 14400367:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14400367);
                default:
                    return null;
                }
            case 3373707:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3373707);
                default:
                    return null;
                }
            case 12057227:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12057227);
                default:
                    return null;
                }
            case 3253207:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3253207);
                default:
                    return null;
                }
            case 10672857:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10672857);
                default:
                    return null;
                }
            }
            break;
        case 8:
            switch (fieldId) {
            case 16209658:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16209658);
                default:
                    return null;
                }
            case 16580278:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16580278);
                default:
                    return null;
                }
            case 1535558:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1535558);
                default:
                    return null;
                }
            case 1873278:
                switch (attributeName) {
                // endpoints is the only field carrying a TextAttribute. Its text is the same
                // literal as on the property declaration, and both must be edited together.
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute(){text = "Endpoints for Authentication, Storage and Management"};
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1873278);
                default:
                    return null;
                }
            case 807648:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(807648);
                default:
                    return null;
                }
            }
            break;
        case 9:
            switch (fieldId) {
            case 2800389:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2800389);
                default:
                    return null;
                }
            case 2705269:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2705269);
                default:
                    return null;
                }
            case 10865659:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10865659);
                default:
                    return null;
                }
            case 14758419:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14758419);
                default:
                    return null;
                }
            case 12733239:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12733239);
                default:
                    return null;
                }
            }
            break;
        }
        // Reached for ids this class does not declare, so attributes of inherited fields come from
        // ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the class-level attributes by kind: ProtoContract, ProtoClass with
    /// id 2013715694, Serializable, and XmlRoot with the same root name and settings as the
    /// declaration. Any other kind returns null; unlike the field methods, this one never consults
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2013715694);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_TypedCredentialUpdateMsgForWS"){Namespace = "", IsNullable = false};
        }
        // Any AttributeEnum value not listed above ends here with null, including field-level
        // kinds such as ProtoMember.
        return null;
    }
}

}
