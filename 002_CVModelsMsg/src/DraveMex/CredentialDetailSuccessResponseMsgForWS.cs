/*
 * Carries one credential detail response as a flat set of optional credential members plus an
 * error code and message, on top of ProcessingInfoBase. Each setter stores its value and raises a
 * private Specified flag, which the matching is...Set property exposes read-only, so the message
 * records which members were ever assigned. The overrides let the XmlManagedMsg framework handle
 * members by numeric id: getNameToFieldId maps names to ids, getFieldDef, getAllFields and
 * getFieldAttribute describe members, and getFieldValue and setFieldValue read and write them.
 * Every id switch branches on the id's last digit before comparing the full id, and unmatched ids
 * go to the base class.
 */
using AzureEndpoints = CVModelsMsg.AzureEndpoints;
using ExternalCredentialInfo = CVModelsMsg.ExternalCredentialInfo;
using ManagedIdentityCredential = CVModelsMsg.ManagedIdentityCredential;
using Security = CVModelsMsg.Security;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
#pragma warning disable 1591

        /// <summary>
        /// Marks the type for .NET serialization, for the XmlManagedMsg proto format under class id
        /// 2020681504, and for XmlSerializer with root element
        /// TorlaTia_CredentialDetailSuccessResponseMsgForWS in the empty namespace, with
        /// IsNullable=false so a null root isn't written as xsi:nil. getClassDef and
        /// getClassAttribute repeat these values as literals, so any change here has to be copied
        /// there or the two descriptions of the class drift apart.
        /// </summary>
        [System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(2020681504)]
        [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialDetailSuccessResponseMsgForWS", Namespace="", IsNullable=false)]
public class CredentialDetailSuccessResponseMsgForWS : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing storage for sslCa; like every backing field here it is written only by its property
    /// setter, which keeps value and Specified flag in step. String and class fields start null,
    /// bool fields false and int fields 0, so reading a member that was never set yields that
    /// default instead of failing.
    /// </summary>
    private string sslCaField;
    
    /// <summary>
    /// MICredField is one of four members typed as a CVModelsMsg class instead of a string or
    /// primitive; the others are externalCredentialInfoField, securityField and endpointsField.
    /// These four serialize as child elements, are described as class_ in their Fdef, and get a new
    /// empty instance from getFieldValue when they hold null.
    /// </summary>
    private ManagedIdentityCredential MICredField;
    
    private string accessKeyIdField;
    
    private string k8namespaceField;
    
    private string keyValueField;
    
    /// <summary>
    /// The bool members (useSSHKey, autoLogin, xuser, useSSL, useAdAuthentication,
    /// passwordlessAuthentication, isUseHdbStoreKey) default to false, so their value alone can't
    /// show whether false was sent or nothing was; only the matching Specified flag tells the two
    /// cases apart.
    /// </summary>
    private bool useSSHKeyField;
    
    private string dbNameField;
    
    /// <summary>
    /// errorCodeField and idField are the only int members; both start at 0, which getFieldValue
    /// boxes and hands back even while unset, paired with a false result.
    /// </summary>
    private int errorCodeField;
    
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
    
    private string sslPEMKeyFileField;
    
    private string userAccountField;
    
    private string nameField;
    
    private bool useAdAuthenticationField;
    
    private string chapSecretField;
    
    private string applicationIdField;
    
    private string projectIdField;
    
    private string applicationSecretField;
    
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
    
    private string errorMessageField;
    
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
    /// Each Specified flag starts false and turns true on the first setter call, and no code in
    /// this class clears it again. It records assignment, not content: setting null, an empty
    /// string, false or 0 still marks the member as set. getFieldValue returns these flags as its
    /// result.
    /// </summary>
    private bool sslCaFieldSpecified=false;
    
    private bool MICredFieldSpecified=false;
    
    private bool accessKeyIdFieldSpecified=false;
    
    private bool k8namespaceFieldSpecified=false;
    
    private bool keyValueFieldSpecified=false;
    
    private bool useSSHKeyFieldSpecified=false;
    
    private bool dbNameFieldSpecified=false;
    
    private bool errorCodeFieldSpecified=false;
    
    private bool publicKeyFieldSpecified=false;
    
    private bool autoLoginFieldSpecified=false;
    
    private bool privateKeysPasswordFieldSpecified=false;
    
    private bool tenancyOCIDFieldSpecified=false;
    
    private bool organizationIdFieldSpecified=false;
    
    private bool xuserFieldSpecified=false;
    
    private bool passwordFieldSpecified=false;
    
    private bool roleArnFieldSpecified=false;
    
    private bool sslCAFileFieldSpecified=false;
    
    private bool appIdFieldSpecified=false;
    
    private bool fingerprintFieldSpecified=false;
    
    private bool clientSecretFieldSpecified=false;
    
    private bool idFieldSpecified=false;
    
    private bool serviceTokenFieldSpecified=false;
    
    private bool caCertificateFieldSpecified=false;
    
    private bool userOCIDFieldSpecified=false;
    
    private bool databaseCredentialTypeFieldSpecified=false;
    
    private bool tokenIdFieldSpecified=false;
    
    private bool hdbuserstorekeyFieldSpecified=false;
    
    private bool accountTypeFieldSpecified=false;
    
    private bool authParamTypeFieldSpecified=false;
    
    private bool chapUsernameFieldSpecified=false;
    
    private bool accessTokenFieldSpecified=false;
    
    private bool organizationUrlFieldSpecified=false;
    
    private bool useSSLFieldSpecified=false;
    
    private bool secretAccessKeyFieldSpecified=false;
    
    private bool arraySecretFieldSpecified=false;
    
    private bool apiEndpointFieldSpecified=false;
    
    private bool sslPEMKeyFileFieldSpecified=false;
    
    private bool userAccountFieldSpecified=false;
    
    private bool nameFieldSpecified=false;
    
    private bool useAdAuthenticationFieldSpecified=false;
    
    private bool chapSecretFieldSpecified=false;
    
    private bool applicationIdFieldSpecified=false;
    
    private bool projectIdFieldSpecified=false;
    
    private bool applicationSecretFieldSpecified=false;
    
    private bool externalCredentialInfoFieldSpecified=false;
    
    private bool applicationCertificatePasswordFieldSpecified=false;
    
    private bool vendorTypeFieldSpecified=false;
    
    private bool passwordlessAuthenticationFieldSpecified=false;
    
    private bool authParamNameFieldSpecified=false;
    
    private bool accountNameFieldSpecified=false;
    
    private bool certificateFieldSpecified=false;
    
    private bool descriptionFieldSpecified=false;
    
    private bool accountIdentifierFieldSpecified=false;
    
    private bool consumerSecretFieldSpecified=false;
    
    private bool securityFieldSpecified=false;
    
    private bool certificateThumbprintFieldSpecified=false;
    
    private bool authTypeFieldSpecified=false;
    
    private bool sharedSecretFieldSpecified=false;
    
    private bool consumerKeyFieldSpecified=false;
    
    private bool configurationTypeFieldSpecified=false;
    
    private bool emailFieldSpecified=false;
    
    private bool objectIdFieldSpecified=false;
    
    private bool applicationNameFieldSpecified=false;
    
    private bool endpointsFieldSpecified=false;
    
    private bool clientIdFieldSpecified=false;
    
    private bool isUseHdbStoreKeyFieldSpecified=false;
    
    private bool sslClientCertFileFieldSpecified=false;
    
    private bool certificateP12FieldSpecified=false;
    
    private bool keyNameFieldSpecified=false;
    
    private bool errorMessageFieldSpecified=false;
    
    private bool externalIdFieldSpecified=false;
    
    private bool serviceAccountFieldSpecified=false;
    
    private bool serviceNameFieldSpecified=false;
    
    private bool userNameFieldSpecified=false;
    
    private bool privateKeyFieldSpecified=false;
    
    private bool environmentFieldSpecified=false;
    
    private bool sshKeyFieldSpecified=false;
    
    private bool sslKeyFieldSpecified=false;
    
    private bool tenantIdFieldSpecified=false;
    
    private bool restAPIKeyFieldSpecified=false;
    
    /// <summary>
    /// XmlAttribute writes sslCa as an attribute of the root element. ProtoMember 9073546 is the id
    /// the overrides use for it; 9073546 % 10 = 6 puts it under case 6 in getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute, so changing the number means moving it in
    /// all four and updating getNameToFieldId and getAllFields as well.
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
            // No validation takes place: any string, null or empty included, is stored exactly as
            // received.
            this.sslCaField = value;
            // Raising the flag here is what makes getFieldValue report the member as present; a
            // write to sslCaField that bypassed this setter would leave the flag false and the
            // value would read as unset.
            this.sslCaFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of sslCaFieldSpecified. It has no ProtoMember id and is absent from
    /// getNameToFieldId and getAllFields, so the id-based methods never reach it.
    /// </summary>
    public bool issslCaSet
    {
        get {return this.sslCaFieldSpecified;}
        // The empty accessor discards whatever is assigned, so the flag can't be forced on or
        // cleared from outside; only assigning sslCa raises it.
        set {}
    }

    /// <summary>
    /// XmlElement with Unqualified form writes MICred as a child element with no namespace
    /// qualifier, unlike the scalar members that become attributes. Its id 9046282 ends in 2, so it
    /// is found in the case 2 branches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(9046282)]
    public ManagedIdentityCredential MICred
    {
        get
        {
            return this.MICredField;
        }
        set
        {
            // Assigning null stores null yet still raises the flag. getFieldValue tests for null
            // before it looks at the flag, so in that state it still returns false along with a
            // new empty ManagedIdentityCredential.
            this.MICredField = value;
            this.MICredFieldSpecified = true;
        }
    }
    
    public bool isMICredSet
    {
        get {return this.MICredFieldSpecified;}
        set {}
    }

    /// <summary>
    /// accessKeyId (id 5678294, case 4) is a string attribute; setFieldValue casts the incoming
    /// object with (string), so a non-string value throws InvalidCastException while null is
    /// accepted and marks the member set.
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
        get {return this.accessKeyIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Id 4901582 ends in 2, so k8namespace shares case 2 with MICred; the order of the if
    /// statements inside a bucket doesn't change the outcome because each compares the full id.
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
        get {return this.k8namespaceFieldSpecified;}
        set {}
    }

    /// <summary>
    /// keyValue (id 5711442, case 2) is a plain string attribute; getFieldValue returns the stored
    /// reference and its flag, giving null and false when it was never assigned.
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
        get {return this.keyValueFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Id 10026910 ends in 0 and is the first entry of case 0. As a bool, getFieldValue returns it
    /// boxed, and setFieldValue unboxes with (bool), which throws when given null or a non-bool
    /// object.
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
            // The value and the flag are stored separately, so after useSSHKey = false,
            // isuseSSHKeySet is true even though the stored value equals the default.
            this.useSSHKeyField = value;
            this.useSSHKeyFieldSpecified = true;
        }
    }
    
    public bool isuseSSHKeySet
    {
        get {return this.useSSHKeyFieldSpecified;}
        set {}
    }

    /// <summary>
    /// dbName (id 3050537) is the first entry of case 7 in every switch, and its Fdef describes it
    /// as string_.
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
        get {return this.dbNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Required puts errorCode among the six members for which getFieldAttribute returns a
    /// RequiredAttribute, with databaseCredentialType, vendorType, authType, configurationType and
    /// errorMessage. This class itself doesn't check it: the setter takes any int, and an
    /// unassigned errorCode reads 0 with iserrorCodeSet false. Id 10268693 ends in 3.
    /// </summary>
    [Required]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet
    {
        get {return this.errorCodeFieldSpecified;}
        set {}
    }

    /// <summary>
    /// publicKey (4058934, case 4), privateKey (2977244, case 4) and privateKeysPassword (14443986,
    /// case 6) are independent members with their own flags, so setting one says nothing about the
    /// others.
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
        get {return this.publicKeyFieldSpecified;}
        set {}
    }

    /// <summary>
    /// autoLogin (id 16209658, case 8) is a bool attribute; XmlSerializer writes bool attributes as
    /// the literals true and false.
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
        get {return this.autoLoginFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Id 14443986 ends in 6, so privateKeysPassword sits in case 6; getNameToFieldId maps only the
    /// exact name privateKeysPassword to it.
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
        get {return this.privateKeysPasswordFieldSpecified;}
        set {}
    }

    /// <summary>
    /// tenancyOCID (16750831) is the first entry of case 1, the bucket it shares with xuser,
    /// apiEndpoint, certificate and tenantId.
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
        get {return this.tenancyOCIDFieldSpecified;}
        set {}
    }

    /// <summary>
    /// organizationId (12481966, case 6) and organizationUrl (1077052, case 2) are separate members
    /// despite the shared prefix, and their lookups never meet in the same bucket.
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
        get {return this.organizationIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// xuser is a bool member with id 13758531 in case 1; its flag property is isxuserSet, named
    /// like every other one by prefixing is and appending Set to the member name.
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
        get {return this.xuserFieldSpecified;}
        set {}
    }

    /// <summary>
    /// password (9026203, case 3) is kept and returned as a plain string; getFieldValue gives back
    /// the same reference the setter received.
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
        get {return this.passwordFieldSpecified;}
        set {}
    }

    /// <summary>
    /// roleArn (1123847) lands in case 7; a new member whose id ends in 7 needs an if in that
    /// bucket of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute alike, or the
    /// method lacking it passes the id on to the base class.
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
        get {return this.roleArnFieldSpecified;}
        set {}
    }

    /// <summary>
    /// sslCAFile (1054726, case 6) is a different member from sslCa (9073546); the names differ in
    /// letter case as well as the suffix, and getNameToFieldId compares names case-sensitively.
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
        get {return this.sslCAFileFieldSpecified;}
        set {}
    }

    /// <summary>
    /// appId (9142044, case 4) and applicationId (12057227, case 7) are distinct members with
    /// distinct flags; nothing here copies one into the other.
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
        get {return this.appIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// fingerprint is a string attribute with id 16574692; 16574692 % 10 = 2 places it in case 2.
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
        get {return this.fingerprintFieldSpecified;}
        set {}
    }

    /// <summary>
    /// clientSecret (12708443, case 3) pairs by name with clientId (2438726, case 6), but nothing
    /// here links them; either can be set without the other.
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
        get {return this.clientSecretFieldSpecified;}
        set {}
    }

    /// <summary>
    /// id uses the smallest number here, 3355, which ends in 5. Like errorCode it is an int, so
    /// setFieldValue's (int) unboxing needs a boxed Int32 exactly, and a boxed long or short throws
    /// InvalidCastException.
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
    
    public bool isidSet
    {
        get {return this.idFieldSpecified;}
        set {}
    }

    /// <summary>
    /// serviceToken (14216260) ends in 0 and sits in case 0 beside useSSHKey and
    /// databaseCredentialType.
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
        get {return this.serviceTokenFieldSpecified;}
        set {}
    }

    /// <summary>
    /// caCertificate (12850777, case 7), certificate (6242711, case 1), certificateP12 (1242490,
    /// case 0) and certificateThumbprint (5833614, case 4) are four independent string members
    /// spread over four buckets.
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
        get {return this.caCertificateFieldSpecified;}
        set {}
    }

    /// <summary>
    /// userOCID (1768506) and userName (1768694) have close numbers but end in 6 and 4, so they are
    /// looked up in different buckets.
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
        get {return this.userOCIDFieldSpecified;}
        set {}
    }

    /// <summary>
    /// databaseCredentialType is Required and has id 11276940, ending in 0; getFieldAttribute
    /// answers RequiredAttribute for it, and a never-set value reads null with its flag false.
    /// </summary>
    [Required]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(11276940)]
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
        get {return this.databaseCredentialTypeFieldSpecified;}
        set {}
    }

    /// <summary>
    /// tokenId (13641972) ends in 2, so it is compared in case 2 alongside the object member
    /// MICred.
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
        get {return this.tokenIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// hdbuserstorekey (11028623, case 3) is a string; the similarly named isUseHdbStoreKey
    /// (6530695, case 5) is a separate bool member with its own flag.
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
        get {return this.hdbuserstorekeyFieldSpecified;}
        set {}
    }

    /// <summary>
    /// accountType (10530567, case 7) is a string; accountName (10328664, case 4) and
    /// accountIdentifier (16580278, case 8) are separate members in other buckets.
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
        get {return this.accountTypeFieldSpecified;}
        set {}
    }

    /// <summary>
    /// authParamType (3550367, case 7) and authParamName (3348464, case 4) are independent strings;
    /// neither is checked against the other.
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
        get {return this.authParamTypeFieldSpecified;}
        set {}
    }

    /// <summary>
    /// chapUsername (6548554, case 4) and chapSecret (10485540, case 0) are set and flagged
    /// separately.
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
        get {return this.chapUsernameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// accessToken (14275317) ends in 7, so it is found among the case 7 entries.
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
        get {return this.accessTokenFieldSpecified;}
        set {}
    }

    /// <summary>
    /// organizationUrl (1077052, case 2) is stored as a raw string; nothing here parses or checks
    /// it as a URL.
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
        get {return this.organizationUrlFieldSpecified;}
        set {}
    }

    /// <summary>
    /// useSSL (2800389) is the first case 9 entry and a bool, so setFieldValue needs a boxed bool
    /// for it.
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
        get {return this.useSSLFieldSpecified;}
        set {}
    }

    /// <summary>
    /// secretAccessKey (12262795, case 5) and accessKeyId (5678294, case 4) are separate members
    /// with separate flags.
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
        get {return this.secretAccessKeyFieldSpecified;}
        set {}
    }

    /// <summary>
    /// arraySecret (5883497) ends in 7 and is one of the case 7 string members.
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
        get {return this.arraySecretFieldSpecified;}
        set {}
    }

    /// <summary>
    /// apiEndpoint (8143311, case 1) is a single string attribute, unrelated in this class to the
    /// object-typed endpoints member (1873278, case 8).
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
        get {return this.apiEndpointFieldSpecified;}
        set {}
    }

    /// <summary>
    /// sslPEMKeyFile (14400367, case 7) is stored as a string; no file is read or checked here.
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
        get {return this.sslPEMKeyFileFieldSpecified;}
        set {}
    }

    /// <summary>
    /// userAccount (13986786) ends in 6; it and serviceAccount (5395896) share case 6.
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
        get {return this.userAccountFieldSpecified;}
        set {}
    }

    /// <summary>
    /// name has id 3373707 in case 7; getNameToFieldId maps the literal name to that id.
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
        get {return this.nameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// useAdAuthentication (1662242, case 2) is a bool; after a new message is built it reads false
    /// with isuseAdAuthenticationSet false.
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
        get {return this.useAdAuthenticationFieldSpecified;}
        set {}
    }

    /// <summary>
    /// chapSecret (10485540) ends in 0 and sits in case 0 with configurationType and email.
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
        get {return this.chapSecretFieldSpecified;}
        set {}
    }

    /// <summary>
    /// applicationId (12057227) and errorMessage (12053727) differ by a few thousand and both end
    /// in 7, so both are compared in case 7, but the full-id checks keep them apart.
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
        get {return this.applicationIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// projectId (11137556) ends in 6 and lies in case 6.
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
        get {return this.projectIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// applicationSecret (2032672, case 2) is a string attribute stored as received.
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
        get {return this.applicationSecretFieldSpecified;}
        set {}
    }

    /// <summary>
    /// externalCredentialInfo is an object member written as a child element; its id 1109584 ends
    /// in 4, and getFieldValue hands out a new ExternalCredentialInfo with false when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        get {return this.externalCredentialInfoFieldSpecified;}
        set {}
    }

    /// <summary>
    /// applicationCertificatePassword (10648034) ends in 4 and is compared in case 4.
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
        get {return this.applicationCertificatePasswordFieldSpecified;}
        set {}
    }

    /// <summary>
    /// vendorType is Required and uses id 6472866, ending in 6; requests for RequiredAttribute on
    /// it return a new instance each time.
    /// </summary>
    [Required]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(6472866)]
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
        get {return this.vendorTypeFieldSpecified;}
        set {}
    }

    /// <summary>
    /// passwordlessAuthentication (948812, case 2) is a bool; its value and its flag change
    /// together only through this setter.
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
        get {return this.passwordlessAuthenticationFieldSpecified;}
        set {}
    }

    /// <summary>
    /// authParamName (3348464) ends in 4 and shares case 4 with the object member security.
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
        get {return this.authParamNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// accountName (10328664, case 4) is a string member with no link to accountType or
    /// accountIdentifier here.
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
        get {return this.accountNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// certificate (6242711) ends in 1 and is one of the five case 1 members.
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
        get {return this.certificateFieldSpecified;}
        set {}
    }

    /// <summary>
    /// description (3507196, case 6) is a free string stored without checks.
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
        get {return this.descriptionFieldSpecified;}
        set {}
    }

    /// <summary>
    /// accountIdentifier (16580278) ends in 8 and sits in case 8 with autoLogin, consumerSecret,
    /// endpoints and serviceName.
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
        get {return this.accountIdentifierFieldSpecified;}
        set {}
    }

    /// <summary>
    /// consumerSecret (1535558, case 8) and consumerKey (13997705, case 5) are independent members.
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
        get {return this.consumerSecretFieldSpecified;}
        set {}
    }

    /// <summary>
    /// security is an object member written as a child element; id 9598784 ends in 4, and a null
    /// value makes getFieldValue return a new Security with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        get {return this.securityFieldSpecified;}
        set {}
    }

    /// <summary>
    /// certificateThumbprint (5833614, case 4) is a string attribute stored as given.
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
        get {return this.certificateThumbprintFieldSpecified;}
        set {}
    }

    /// <summary>
    /// authType is Required with id 6212866 in case 6; like the other required members, the setter
    /// accepts null and still marks it set.
    /// </summary>
    [Required]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(6212866)]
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
        get {return this.authTypeFieldSpecified;}
        set {}
    }
    /// <summary>
    /// sharedSecret (2705269) ends in 9 and is compared in case 9.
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
        get {return this.sharedSecretFieldSpecified;}
        set {}
    }

    /// <summary>
    /// consumerKey (13997705) ends in 5, joining id, secretAccessKey and isUseHdbStoreKey in case
    /// 5.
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
        get {return this.consumerKeyFieldSpecified;}
        set {}
    }

    /// <summary>
    /// configurationType is Required with id 789840, which ends in 0, so all its lookups happen in
    /// case 0.
    /// </summary>
    [Required]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(789840)]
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
        get {return this.configurationTypeFieldSpecified;}
        set {}
    }

    /// <summary>
    /// email (12733340, case 0) and sshKey (12733239, case 9) have close numbers but different last
    /// digits, so they sit in different buckets.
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
        get {return this.emailFieldSpecified;}
        set {}
    }

    /// <summary>
    /// objectId (6609082) ends in 2 and is the last case 2 entry in each switch.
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
        get {return this.objectIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// applicationName (10865659, case 9) is a string member independent of applicationId.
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
        get {return this.applicationNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// endpoints carries a TextAttribute with a descriptive string that getFieldAttribute repeats;
    /// it is an object member written as a child element, with id 1873278 ending in 8.
    /// </summary>
    [Text(text = "Endpoints for Authentication, Storage and Management")]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        get {return this.endpointsFieldSpecified;}
        set {}
    }

    /// <summary>
    /// clientId (2438726) ends in 6 and is compared in case 6.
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
        get {return this.clientIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// isUseHdbStoreKey is a bool with id 6530695 in case 5; because its own name starts with is,
    /// its flag property is named isisUseHdbStoreKeySet.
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
        get {return this.isUseHdbStoreKeyFieldSpecified;}
        set {}
    }

    /// <summary>
    /// sslClientCertFile (3253207, case 7) is stored as a string; no file is opened here.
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
        get {return this.sslClientCertFileFieldSpecified;}
        set {}
    }

    /// <summary>
    /// certificateP12 (1242490) ends in 0 and is one of the case 0 entries.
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
        get {return this.certificateP12FieldSpecified;}
        set {}
    }

    /// <summary>
    /// keyName (6440330, case 0) is the last case 0 entry in each switch.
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
        get {return this.keyNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// errorMessage is Required with id 12053727 in case 7; an unset errorMessage reads null with
    /// its flag false, independent of errorCode.
    /// </summary>
    [Required]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet
    {
        get {return this.errorMessageFieldSpecified;}
        set {}
    }

    /// <summary>
    /// externalId (11511366, case 6) is a plain string, distinct from the object member
    /// externalCredentialInfo.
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
        get {return this.externalIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// serviceAccount (5395896) ends in 6 and is the last case 6 entry.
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
        get {return this.serviceAccountFieldSpecified;}
        set {}
    }

    /// <summary>
    /// serviceName (807648, case 8) is a string member; serviceToken and serviceAccount are
    /// separate members.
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
        get {return this.serviceNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// userName (1768694) ends in 4 and is looked up in case 4.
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
        get {return this.userNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// privateKey (2977244, case 4) is stored as a string; nothing here parses it as a key.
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
        get {return this.privateKeyFieldSpecified;}
        set {}
    }

    /// <summary>
    /// environment (14758419) ends in 9 and is compared in case 9.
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
        get {return this.environmentFieldSpecified;}
        set {}
    }

    /// <summary>
    /// sshKey (12733239, case 9) holds a string, while useSSHKey (10026910, case 0) is a separate
    /// bool; neither setter touches the other.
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
        get {return this.sshKeyFieldSpecified;}
        set {}
    }

    /// <summary>
    /// sslKey (12852403) ends in 3 and is the last case 3 entry.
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
        get {return this.sslKeyFieldSpecified;}
        set {}
    }

    /// <summary>
    /// tenantId (1929061, case 1) and tenancyOCID (16750831, case 1) share a bucket but are
    /// different members with different ids.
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
        get {return this.tenantIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// restAPIKey (10672857) ends in 7 and is the last case 7 entry and the last member declared.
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
        get {return this.restAPIKeyFieldSpecified;}
        set {}
    }

/* ------------------------------------------ 
 * Aditional methods for XmlSerialization
 * ------------------------------------------ 
 */

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on each call from the class name, namespace and the same 2020681504
        // given in the ProtoClass attribute; these are literals, so renaming the class or
        // namespace leaves them unchanged unless edited here too.
        return new XmlManagedMsg.Cdef("CredentialDetailSuccessResponseMsgForWS","DraveMex",2020681504);
    }

    /// <summary>
    /// Fetches a member by id: the current value goes into fieldValue, boxed for bool and int, and
    /// the return value is the member's Specified flag. A false result doesn't leave fieldValue
    /// empty: an unset string yields null, an unset bool false and an unset int 0, so callers must
    /// go by the result. For example, fieldId 3355 on a new message gives fieldValue 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

        // The last decimal digit narrows each lookup to the ids sharing it before any full
        // comparison; 10268693 % 10 = 3, so errorCode is checked only against the five case 3 ids.
        // C# gives a negative remainder for a negative id, which matches no case and goes straight
        // to the base call.
        switch (fieldId % 10)
        {
            case 0:
                    // Every if compares the full id, so ids that share a last digit can't be
                    // confused; order inside a bucket only changes how many comparisons run before
                    // a match.
                    if (fieldId == 10026910) {  fieldValue = useSSHKey;  return useSSHKeyFieldSpecified;}
                    if (fieldId == 14216260) {  fieldValue = serviceToken;  return serviceTokenFieldSpecified;}
                    if (fieldId == 11276940) {  fieldValue = databaseCredentialType;  return databaseCredentialTypeFieldSpecified;}
                    if (fieldId == 10485540) {  fieldValue = chapSecret;  return chapSecretFieldSpecified;}
                    if (fieldId == 789840) {  fieldValue = configurationType;  return configurationTypeFieldSpecified;}
                    if (fieldId == 12733340) {  fieldValue = email;  return emailFieldSpecified;}
                    if (fieldId == 1242490) {  fieldValue = certificateP12;  return certificateP12FieldSpecified;}
                    if (fieldId == 6440330) {  fieldValue = keyName;  return keyNameFieldSpecified;}
                // break rather than return sends an id that fell into this bucket but matched none
                // of its entries on to the base class below.
                break;
            case 1:
                    if (fieldId == 16750831) {  fieldValue = tenancyOCID;  return tenancyOCIDFieldSpecified;}
                    if (fieldId == 13758531) {  fieldValue = xuser;  return xuserFieldSpecified;}
                    if (fieldId == 8143311) {  fieldValue = apiEndpoint;  return apiEndpointFieldSpecified;}
                    if (fieldId == 6242711) {  fieldValue = certificate;  return certificateFieldSpecified;}
                    if (fieldId == 1929061) {  fieldValue = tenantId;  return tenantIdFieldSpecified;}
                break;
            case 2:
                    // For the object-typed MICred a null value is replaced by a newly built empty
                    // ManagedIdentityCredential and false is returned, so callers never get null
                    // for it. That object isn't stored in MICredField, so each such call builds
                    // another and edits to it don't reach the message. Because the null test comes
                    // before the flag, MICred = null followed by this call still returns false.
                    if (fieldId == 9046282) {  if(MICred == null) { fieldValue= new ManagedIdentityCredential() ; return false; } fieldValue = MICred;  return MICredFieldSpecified;}
                    if (fieldId == 4901582) {  fieldValue = k8namespace;  return k8namespaceFieldSpecified;}
                    if (fieldId == 5711442) {  fieldValue = keyValue;  return keyValueFieldSpecified;}
                    if (fieldId == 16574692) {  fieldValue = fingerprint;  return fingerprintFieldSpecified;}
                    if (fieldId == 13641972) {  fieldValue = tokenId;  return tokenIdFieldSpecified;}
                    if (fieldId == 1077052) {  fieldValue = organizationUrl;  return organizationUrlFieldSpecified;}
                    if (fieldId == 1662242) {  fieldValue = useAdAuthentication;  return useAdAuthenticationFieldSpecified;}
                    if (fieldId == 2032672) {  fieldValue = applicationSecret;  return applicationSecretFieldSpecified;}
                    if (fieldId == 948812) {  fieldValue = passwordlessAuthentication;  return passwordlessAuthenticationFieldSpecified;}
                    if (fieldId == 6609082) {  fieldValue = objectId;  return objectIdFieldSpecified;}
                break;
            case 3:
                    // errorCode is boxed as Int32 here; an unset errorCode yields 0 and false, so
                    // 0 alone doesn't show that no code was given.
                    if (fieldId == 10268693) {  fieldValue = errorCode;  return errorCodeFieldSpecified;}
                    if (fieldId == 9026203) {  fieldValue = password;  return passwordFieldSpecified;}
                    if (fieldId == 12708443) {  fieldValue = clientSecret;  return clientSecretFieldSpecified;}
                    if (fieldId == 11028623) {  fieldValue = hdbuserstorekey;  return hdbuserstorekeyFieldSpecified;}
                    if (fieldId == 12852403) {  fieldValue = sslKey;  return sslKeyFieldSpecified;}
                break;
            case 4:
                    if (fieldId == 5678294) {  fieldValue = accessKeyId;  return accessKeyIdFieldSpecified;}
                    if (fieldId == 4058934) {  fieldValue = publicKey;  return publicKeyFieldSpecified;}
                    if (fieldId == 9142044) {  fieldValue = appId;  return appIdFieldSpecified;}
                    if (fieldId == 6548554) {  fieldValue = chapUsername;  return chapUsernameFieldSpecified;}
                    // Same null handling as MICred with a new ExternalCredentialInfo. When
                    // non-null the stored reference itself is handed out, not a copy, so changes
                    // the caller makes to it show up in this message.
                    if (fieldId == 1109584) {  if(externalCredentialInfo == null) { fieldValue= new ExternalCredentialInfo() ; return false; } fieldValue = externalCredentialInfo;  return externalCredentialInfoFieldSpecified;}
                    if (fieldId == 10648034) {  fieldValue = applicationCertificatePassword;  return applicationCertificatePasswordFieldSpecified;}
                    if (fieldId == 3348464) {  fieldValue = authParamName;  return authParamNameFieldSpecified;}
                    if (fieldId == 10328664) {  fieldValue = accountName;  return accountNameFieldSpecified;}
                    // security follows the same rule: null gives a new Security and false,
                    // otherwise the stored instance and its flag.
                    if (fieldId == 9598784) {  if(security == null) { fieldValue= new Security() ; return false; } fieldValue = security;  return securityFieldSpecified;}
                    if (fieldId == 5833614) {  fieldValue = certificateThumbprint;  return certificateThumbprintFieldSpecified;}
                    if (fieldId == 1768694) {  fieldValue = userName;  return userNameFieldSpecified;}
                    if (fieldId == 2977244) {  fieldValue = privateKey;  return privateKeyFieldSpecified;}
                break;
            case 5:
                    // 3355 % 10 = 5 brings id here; its value comes back as a boxed int together
                    // with the flag isidSet reports.
                    if (fieldId == 3355) {  fieldValue = id;  return idFieldSpecified;}
                    if (fieldId == 12262795) {  fieldValue = secretAccessKey;  return secretAccessKeyFieldSpecified;}
                    if (fieldId == 13997705) {  fieldValue = consumerKey;  return consumerKeyFieldSpecified;}
                    if (fieldId == 6530695) {  fieldValue = isUseHdbStoreKey;  return isUseHdbStoreKeyFieldSpecified;}
                break;
            case 6:
                    if (fieldId == 9073546) {  fieldValue = sslCa;  return sslCaFieldSpecified;}
                    if (fieldId == 14443986) {  fieldValue = privateKeysPassword;  return privateKeysPasswordFieldSpecified;}
                    if (fieldId == 12481966) {  fieldValue = organizationId;  return organizationIdFieldSpecified;}
                    if (fieldId == 1054726) {  fieldValue = sslCAFile;  return sslCAFileFieldSpecified;}
                    if (fieldId == 1768506) {  fieldValue = userOCID;  return userOCIDFieldSpecified;}
                    if (fieldId == 13986786) {  fieldValue = userAccount;  return userAccountFieldSpecified;}
                    if (fieldId == 11137556) {  fieldValue = projectId;  return projectIdFieldSpecified;}
                    if (fieldId == 6472866) {  fieldValue = vendorType;  return vendorTypeFieldSpecified;}
                    if (fieldId == 3507196) {  fieldValue = description;  return descriptionFieldSpecified;}
                    if (fieldId == 6212866) {  fieldValue = authType;  return authTypeFieldSpecified;}
                    if (fieldId == 2438726) {  fieldValue = clientId;  return clientIdFieldSpecified;}
                    if (fieldId == 11511366) {  fieldValue = externalId;  return externalIdFieldSpecified;}
                    if (fieldId == 5395896) {  fieldValue = serviceAccount;  return serviceAccountFieldSpecified;}
                break;
            case 7:
                    if (fieldId == 3050537) {  fieldValue = dbName;  return dbNameFieldSpecified;}
                    if (fieldId == 1123847) {  fieldValue = roleArn;  return roleArnFieldSpecified;}
                    if (fieldId == 12850777) {  fieldValue = caCertificate;  return caCertificateFieldSpecified;}
                    if (fieldId == 10530567) {  fieldValue = accountType;  return accountTypeFieldSpecified;}
                    if (fieldId == 3550367) {  fieldValue = authParamType;  return authParamTypeFieldSpecified;}
                    if (fieldId == 14275317) {  fieldValue = accessToken;  return accessTokenFieldSpecified;}
                    if (fieldId == 5883497) {  fieldValue = arraySecret;  return arraySecretFieldSpecified;}
                    if (fieldId == 14400367) {  fieldValue = sslPEMKeyFile;  return sslPEMKeyFileFieldSpecified;}
                    if (fieldId == 3373707) {  fieldValue = name;  return nameFieldSpecified;}
                    if (fieldId == 12057227) {  fieldValue = applicationId;  return applicationIdFieldSpecified;}
                    if (fieldId == 3253207) {  fieldValue = sslClientCertFile;  return sslClientCertFileFieldSpecified;}
                    if (fieldId == 12053727) {  fieldValue = errorMessage;  return errorMessageFieldSpecified;}
                    if (fieldId == 10672857) {  fieldValue = restAPIKey;  return restAPIKeyFieldSpecified;}
                break;
            case 8:
                    if (fieldId == 16209658) {  fieldValue = autoLogin;  return autoLoginFieldSpecified;}
                    if (fieldId == 16580278) {  fieldValue = accountIdentifier;  return accountIdentifierFieldSpecified;}
                    if (fieldId == 1535558) {  fieldValue = consumerSecret;  return consumerSecretFieldSpecified;}
                    // endpoints gets a new AzureEndpoints and false when null; with this entry
                    // every class-typed member in this method has the same null check.
                    if (fieldId == 1873278) {  if(endpoints == null) { fieldValue= new AzureEndpoints() ; return false; } fieldValue = endpoints;  return endpointsFieldSpecified;}
                    if (fieldId == 807648) {  fieldValue = serviceName;  return serviceNameFieldSpecified;}
                break;
            case 9:
                    if (fieldId == 2800389) {  fieldValue = useSSL;  return useSSLFieldSpecified;}
                    if (fieldId == 2705269) {  fieldValue = sharedSecret;  return sharedSecretFieldSpecified;}
                    if (fieldId == 10865659) {  fieldValue = applicationName;  return applicationNameFieldSpecified;}
                    if (fieldId == 14758419) {  fieldValue = environment;  return environmentFieldSpecified;}
                    if (fieldId == 12733239) {  fieldValue = sshKey;  return sshKeyFieldSpecified;}
                break;
        }

        // Reached for any id this class doesn't own, negative ids included; whatever the base
        // class puts in fieldValue and returns is passed back unchanged.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a member by id through its public property, so every successful call also raises that
    /// member's Specified flag, even when fieldValue is null. Each value is cast to the declared
    /// type: for bool and int members a null fieldValue throws NullReferenceException on unboxing
    /// and a differently typed object throws InvalidCastException, while string and class members
    /// accept null. Unknown ids go to the base class.
    /// </summary>
    public override void  setFieldValue(int fieldId, object fieldValue)
    {

        // Uses the same last-digit buckets as getFieldValue; an id present in one switch and not
        // the other would be readable but not writable here, or the reverse, with the base class
        // receiving it instead.
        switch (fieldId % 10)
        {
            case 0:
                    // (bool) unboxes fieldValue; a string such as "true" is not converted and
                    // throws InvalidCastException, so callers must pass a boxed bool.
                    if (fieldId == 10026910) {  useSSHKey= (bool) fieldValue;   return;}
                    if (fieldId == 14216260) {  serviceToken= (string) fieldValue;   return;}
                    if (fieldId == 11276940) {  databaseCredentialType= (string) fieldValue;   return;}
                    if (fieldId == 10485540) {  chapSecret= (string) fieldValue;   return;}
                    if (fieldId == 789840) {  configurationType= (string) fieldValue;   return;}
                    if (fieldId == 12733340) {  email= (string) fieldValue;   return;}
                    if (fieldId == 1242490) {  certificateP12= (string) fieldValue;   return;}
                    if (fieldId == 6440330) {  keyName= (string) fieldValue;   return;}
                break;
            case 1:
                    if (fieldId == 16750831) {  tenancyOCID= (string) fieldValue;   return;}
                    if (fieldId == 13758531) {  xuser= (bool) fieldValue;   return;}
                    if (fieldId == 8143311) {  apiEndpoint= (string) fieldValue;   return;}
                    if (fieldId == 6242711) {  certificate= (string) fieldValue;   return;}
                    if (fieldId == 1929061) {  tenantId= (string) fieldValue;   return;}
                break;
            case 2:
                    // The object is stored by reference with no copy and no null substitution; a
                    // null fieldValue leaves MICred null with its flag raised.
                    if (fieldId == 9046282) {  MICred = (ManagedIdentityCredential) fieldValue;   return;}
                    if (fieldId == 4901582) {  k8namespace= (string) fieldValue;   return;}
                    if (fieldId == 5711442) {  keyValue= (string) fieldValue;   return;}
                    if (fieldId == 16574692) {  fingerprint= (string) fieldValue;   return;}
                    if (fieldId == 13641972) {  tokenId= (string) fieldValue;   return;}
                    if (fieldId == 1077052) {  organizationUrl= (string) fieldValue;   return;}
                    if (fieldId == 1662242) {  useAdAuthentication= (bool) fieldValue;   return;}
                    if (fieldId == 2032672) {  applicationSecret= (string) fieldValue;   return;}
                    if (fieldId == 948812) {  passwordlessAuthentication= (bool) fieldValue;   return;}
                    if (fieldId == 6609082) {  objectId= (string) fieldValue;   return;}
                break;
            case 3:
                    // (int) unboxing needs a boxed Int32; a boxed long such as 5L throws
                    // InvalidCastException even though the value would fit.
                    if (fieldId == 10268693) {  errorCode= (int) fieldValue;   return;}
                    if (fieldId == 9026203) {  password= (string) fieldValue;   return;}
                    if (fieldId == 12708443) {  clientSecret= (string) fieldValue;   return;}
                    if (fieldId == 11028623) {  hdbuserstorekey= (string) fieldValue;   return;}
                    if (fieldId == 12852403) {  sslKey= (string) fieldValue;   return;}
                break;
            case 4:
                    if (fieldId == 5678294) {  accessKeyId= (string) fieldValue;   return;}
                    if (fieldId == 4058934) {  publicKey= (string) fieldValue;   return;}
                    if (fieldId == 9142044) {  appId= (string) fieldValue;   return;}
                    if (fieldId == 6548554) {  chapUsername= (string) fieldValue;   return;}
                    // externalCredentialInfo is stored as the very instance passed in, so later
                    // changes the caller makes to that object also change this message.
                    if (fieldId == 1109584) {  externalCredentialInfo = (ExternalCredentialInfo) fieldValue;   return;}
                    if (fieldId == 10648034) {  applicationCertificatePassword= (string) fieldValue;   return;}
                    if (fieldId == 3348464) {  authParamName= (string) fieldValue;   return;}
                    if (fieldId == 10328664) {  accountName= (string) fieldValue;   return;}
                    if (fieldId == 9598784) {  security = (Security) fieldValue;   return;}
                    if (fieldId == 5833614) {  certificateThumbprint= (string) fieldValue;   return;}
                    if (fieldId == 1768694) {  userName= (string) fieldValue;   return;}
                    if (fieldId == 2977244) {  privateKey= (string) fieldValue;   return;}
                break;
            case 5:
                    if (fieldId == 3355) {  id= (int) fieldValue;   return;}
                    if (fieldId == 12262795) {  secretAccessKey= (string) fieldValue;   return;}
                    if (fieldId == 13997705) {  consumerKey= (string) fieldValue;   return;}
                    if (fieldId == 6530695) {  isUseHdbStoreKey= (bool) fieldValue;   return;}
                break;
            case 6:
                    if (fieldId == 9073546) {  sslCa= (string) fieldValue;   return;}
                    if (fieldId == 14443986) {  privateKeysPassword= (string) fieldValue;   return;}
                    if (fieldId == 12481966) {  organizationId= (string) fieldValue;   return;}
                    if (fieldId == 1054726) {  sslCAFile= (string) fieldValue;   return;}
                    if (fieldId == 1768506) {  userOCID= (string) fieldValue;   return;}
                    if (fieldId == 13986786) {  userAccount= (string) fieldValue;   return;}
                    if (fieldId == 11137556) {  projectId= (string) fieldValue;   return;}
                    if (fieldId == 6472866) {  vendorType= (string) fieldValue;   return;}
                    if (fieldId == 3507196) {  description= (string) fieldValue;   return;}
                    if (fieldId == 6212866) {  authType= (string) fieldValue;   return;}
                    if (fieldId == 2438726) {  clientId= (string) fieldValue;   return;}
                    if (fieldId == 11511366) {  externalId= (string) fieldValue;   return;}
                    if (fieldId == 5395896) {  serviceAccount= (string) fieldValue;   return;}
                break;
            case 7:
                    if (fieldId == 3050537) {  dbName= (string) fieldValue;   return;}
                    if (fieldId == 1123847) {  roleArn= (string) fieldValue;   return;}
                    if (fieldId == 12850777) {  caCertificate= (string) fieldValue;   return;}
                    if (fieldId == 10530567) {  accountType= (string) fieldValue;   return;}
                    if (fieldId == 3550367) {  authParamType= (string) fieldValue;   return;}
                    if (fieldId == 14275317) {  accessToken= (string) fieldValue;   return;}
                    if (fieldId == 5883497) {  arraySecret= (string) fieldValue;   return;}
                    if (fieldId == 14400367) {  sslPEMKeyFile= (string) fieldValue;   return;}
                    if (fieldId == 3373707) {  name= (string) fieldValue;   return;}
                    if (fieldId == 12057227) {  applicationId= (string) fieldValue;   return;}
                    if (fieldId == 3253207) {  sslClientCertFile= (string) fieldValue;   return;}
                    if (fieldId == 12053727) {  errorMessage= (string) fieldValue;   return;}
                    if (fieldId == 10672857) {  restAPIKey= (string) fieldValue;   return;}
                break;
            case 8:
                    if (fieldId == 16209658) {  autoLogin= (bool) fieldValue;   return;}
                    if (fieldId == 16580278) {  accountIdentifier= (string) fieldValue;   return;}
                    if (fieldId == 1535558) {  consumerSecret= (string) fieldValue;   return;}
                    // endpoints takes the AzureEndpoints reference as is; a value of another class
                    // type throws InvalidCastException before anything is stored, leaving the flag
                    // unchanged.
                    if (fieldId == 1873278) {  endpoints = (AzureEndpoints) fieldValue;   return;}
                    if (fieldId == 807648) {  serviceName= (string) fieldValue;   return;}
                break;
            case 9:
                    if (fieldId == 2800389) {  useSSL= (bool) fieldValue;   return;}
                    if (fieldId == 2705269) {  sharedSecret= (string) fieldValue;   return;}
                    if (fieldId == 10865659) {  applicationName= (string) fieldValue;   return;}
                    if (fieldId == 14758419) {  environment= (string) fieldValue;   return;}
                    if (fieldId == 12733239) {  sshKey= (string) fieldValue;   return;}
                break;
        }

        // Ids not owned by this class are passed on to the base implementation unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No member of this class is a map, so every call, whatever its key and value, is forwarded to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
   // No map fields found for given parameters
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;

    }

    /// <summary>
    /// No member here is an array, so this returns null for every id; unlike most id methods here
    /// it has no base fallback, so ids the base class defines also get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
// No array fields found for given parameters
            return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since no member here is a map
    /// with keys to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
    // No map fields found for given parameters
       return null;
        
    }

    /// <summary>
    /// Same as getMapKeyInstance but for map values: null for every id, with no call to the base
    /// class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
    // No map fields found for given parameters
       return null;
    }

    /// <summary>
    /// Maps a member name to its id through an exact, case-sensitive switch on the string; "sslCa"
    /// yields 9073546, "sslCAFile" yields 1054726, and "SSLCA" matches neither and goes to the base
    /// class. The name and id pairs must agree with those in getFieldDef and getAllFields, since
    /// callers move between names and ids through these methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "sslCa": return 9073546;
            case "MICred": return 9046282;
            case "accessKeyId": return 5678294;
            case "k8namespace": return 4901582;
            case "keyValue": return 5711442;
            case "useSSHKey": return 10026910;
            case "dbName": return 3050537;
            case "errorCode": return 10268693;
            case "publicKey": return 4058934;
            case "autoLogin": return 16209658;
            case "privateKeysPassword": return 14443986;
            case "tenancyOCID": return 16750831;
            case "organizationId": return 12481966;
            case "xuser": return 13758531;
            case "password": return 9026203;
            case "roleArn": return 1123847;
            case "sslCAFile": return 1054726;
            case "appId": return 9142044;
            case "fingerprint": return 16574692;
            case "clientSecret": return 12708443;
            // "id" is the shortest name and returns 3355; a null fieldName matches no string case
            // in a C# switch and falls to default.
            case "id": return 3355;
            case "serviceToken": return 14216260;
            case "caCertificate": return 12850777;
            case "userOCID": return 1768506;
            case "databaseCredentialType": return 11276940;
            case "tokenId": return 13641972;
            case "hdbuserstorekey": return 11028623;
            case "accountType": return 10530567;
            case "authParamType": return 3550367;
            case "chapUsername": return 6548554;
            case "accessToken": return 14275317;
            case "organizationUrl": return 1077052;
            case "useSSL": return 2800389;
            case "secretAccessKey": return 12262795;
            case "arraySecret": return 5883497;
            case "apiEndpoint": return 8143311;
            case "sslPEMKeyFile": return 14400367;
            case "userAccount": return 13986786;
            case "name": return 3373707;
            case "useAdAuthentication": return 1662242;
            case "chapSecret": return 10485540;
            case "applicationId": return 12057227;
            case "projectId": return 11137556;
            case "applicationSecret": return 2032672;
            case "externalCredentialInfo": return 1109584;
            case "applicationCertificatePassword": return 10648034;
            case "vendorType": return 6472866;
            case "passwordlessAuthentication": return 948812;
            case "authParamName": return 3348464;
            case "accountName": return 10328664;
            case "certificate": return 6242711;
            case "description": return 3507196;
            case "accountIdentifier": return 16580278;
            case "consumerSecret": return 1535558;
            case "security": return 9598784;
            case "certificateThumbprint": return 5833614;
            case "authType": return 6212866;
            case "sharedSecret": return 2705269;
            case "consumerKey": return 13997705;
            case "configurationType": return 789840;
            case "email": return 12733340;
            case "objectId": return 6609082;
            case "applicationName": return 10865659;
            case "endpoints": return 1873278;
            case "clientId": return 2438726;
            case "isUseHdbStoreKey": return 6530695;
            case "sslClientCertFile": return 3253207;
            case "certificateP12": return 1242490;
            case "keyName": return 6440330;
            case "errorMessage": return 12053727;
            case "externalId": return 11511366;
            case "serviceAccount": return 5395896;
            case "serviceName": return 807648;
            case "userName": return 1768694;
            case "privateKey": return 2977244;
            case "environment": return 14758419;
            case "sshKey": return 12733239;
            case "sslKey": return 12852403;
            case "tenantId": return 1929061;
            case "restAPIKey": return 10672857;


            // Names this class doesn't define, misspelled or differently cased ones included, are
            // resolved by the base class.
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a new Fdef describing one member: its name, its PrimitiveType (string_, boolean_,
    /// int_, or class_ for the four object members), its id and two false arguments used for every
    /// member here. A new object is built on each call, so results for the same id are equal in
    /// content but never the same instance. Unknown ids go to the base class.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                    if (fieldId == 10026910) { return new XmlManagedMsg.Fdef("useSSHKey",XmlManagedMsg.PrimitiveType.boolean_,10026910,false,false);}
                    if (fieldId == 14216260) { return new XmlManagedMsg.Fdef("serviceToken",XmlManagedMsg.PrimitiveType.string_,14216260,false,false);}
                    if (fieldId == 11276940) { return new XmlManagedMsg.Fdef("databaseCredentialType",XmlManagedMsg.PrimitiveType.string_,11276940,false,false);}
                    if (fieldId == 10485540) { return new XmlManagedMsg.Fdef("chapSecret",XmlManagedMsg.PrimitiveType.string_,10485540,false,false);}
                    if (fieldId == 789840) { return new XmlManagedMsg.Fdef("configurationType",XmlManagedMsg.PrimitiveType.string_,789840,false,false);}
                    if (fieldId == 12733340) { return new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.string_,12733340,false,false);}
                    if (fieldId == 1242490) { return new XmlManagedMsg.Fdef("certificateP12",XmlManagedMsg.PrimitiveType.string_,1242490,false,false);}
                    if (fieldId == 6440330) { return new XmlManagedMsg.Fdef("keyName",XmlManagedMsg.PrimitiveType.string_,6440330,false,false);}
                break;
            case 1:
                    if (fieldId == 16750831) { return new XmlManagedMsg.Fdef("tenancyOCID",XmlManagedMsg.PrimitiveType.string_,16750831,false,false);}
                    if (fieldId == 13758531) { return new XmlManagedMsg.Fdef("xuser",XmlManagedMsg.PrimitiveType.boolean_,13758531,false,false);}
                    if (fieldId == 8143311) { return new XmlManagedMsg.Fdef("apiEndpoint",XmlManagedMsg.PrimitiveType.string_,8143311,false,false);}
                    if (fieldId == 6242711) { return new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.string_,6242711,false,false);}
                    if (fieldId == 1929061) { return new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.string_,1929061,false,false);}
                break;
            case 2:
                    // MICred is the first class_ entry; externalCredentialInfo, security and
                    // endpoints are the other three, and they are the only members described as
                    // class_.
                    if (fieldId == 9046282) { return new XmlManagedMsg.Fdef("MICred",XmlManagedMsg.PrimitiveType.class_,9046282,false,false);}
                    if (fieldId == 4901582) { return new XmlManagedMsg.Fdef("k8namespace",XmlManagedMsg.PrimitiveType.string_,4901582,false,false);}
                    if (fieldId == 5711442) { return new XmlManagedMsg.Fdef("keyValue",XmlManagedMsg.PrimitiveType.string_,5711442,false,false);}
                    if (fieldId == 16574692) { return new XmlManagedMsg.Fdef("fingerprint",XmlManagedMsg.PrimitiveType.string_,16574692,false,false);}
                    if (fieldId == 13641972) { return new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType.string_,13641972,false,false);}
                    if (fieldId == 1077052) { return new XmlManagedMsg.Fdef("organizationUrl",XmlManagedMsg.PrimitiveType.string_,1077052,false,false);}
                    if (fieldId == 1662242) { return new XmlManagedMsg.Fdef("useAdAuthentication",XmlManagedMsg.PrimitiveType.boolean_,1662242,false,false);}
                    if (fieldId == 2032672) { return new XmlManagedMsg.Fdef("applicationSecret",XmlManagedMsg.PrimitiveType.string_,2032672,false,false);}
                    if (fieldId == 948812) { return new XmlManagedMsg.Fdef("passwordlessAuthentication",XmlManagedMsg.PrimitiveType.boolean_,948812,false,false);}
                    if (fieldId == 6609082) { return new XmlManagedMsg.Fdef("objectId",XmlManagedMsg.PrimitiveType.string_,6609082,false,false);}
                break;
            case 3:
                    // errorCode's Fdef says int_; id is the only other member described as int_.
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.int_,10268693,false,false);}
                    if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.string_,9026203,false,false);}
                    if (fieldId == 12708443) { return new XmlManagedMsg.Fdef("clientSecret",XmlManagedMsg.PrimitiveType.string_,12708443,false,false);}
                    if (fieldId == 11028623) { return new XmlManagedMsg.Fdef("hdbuserstorekey",XmlManagedMsg.PrimitiveType.string_,11028623,false,false);}
                    if (fieldId == 12852403) { return new XmlManagedMsg.Fdef("sslKey",XmlManagedMsg.PrimitiveType.string_,12852403,false,false);}
                break;
            case 4:
                    if (fieldId == 5678294) { return new XmlManagedMsg.Fdef("accessKeyId",XmlManagedMsg.PrimitiveType.string_,5678294,false,false);}
                    if (fieldId == 4058934) { return new XmlManagedMsg.Fdef("publicKey",XmlManagedMsg.PrimitiveType.string_,4058934,false,false);}
                    if (fieldId == 9142044) { return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.string_,9142044,false,false);}
                    if (fieldId == 6548554) { return new XmlManagedMsg.Fdef("chapUsername",XmlManagedMsg.PrimitiveType.string_,6548554,false,false);}
                    if (fieldId == 1109584) { return new XmlManagedMsg.Fdef("externalCredentialInfo",XmlManagedMsg.PrimitiveType.class_,1109584,false,false);}
                    if (fieldId == 10648034) { return new XmlManagedMsg.Fdef("applicationCertificatePassword",XmlManagedMsg.PrimitiveType.string_,10648034,false,false);}
                    if (fieldId == 3348464) { return new XmlManagedMsg.Fdef("authParamName",XmlManagedMsg.PrimitiveType.string_,3348464,false,false);}
                    if (fieldId == 10328664) { return new XmlManagedMsg.Fdef("accountName",XmlManagedMsg.PrimitiveType.string_,10328664,false,false);}
                    if (fieldId == 9598784) { return new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.class_,9598784,false,false);}
                    if (fieldId == 5833614) { return new XmlManagedMsg.Fdef("certificateThumbprint",XmlManagedMsg.PrimitiveType.string_,5833614,false,false);}
                    if (fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.string_,1768694,false,false);}
                    if (fieldId == 2977244) { return new XmlManagedMsg.Fdef("privateKey",XmlManagedMsg.PrimitiveType.string_,2977244,false,false);}
                break;
            case 5:
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false);}
                    if (fieldId == 12262795) { return new XmlManagedMsg.Fdef("secretAccessKey",XmlManagedMsg.PrimitiveType.string_,12262795,false,false);}
                    if (fieldId == 13997705) { return new XmlManagedMsg.Fdef("consumerKey",XmlManagedMsg.PrimitiveType.string_,13997705,false,false);}
                    if (fieldId == 6530695) { return new XmlManagedMsg.Fdef("isUseHdbStoreKey",XmlManagedMsg.PrimitiveType.boolean_,6530695,false,false);}
                break;
            case 6:
                    if (fieldId == 9073546) { return new XmlManagedMsg.Fdef("sslCa",XmlManagedMsg.PrimitiveType.string_,9073546,false,false);}
                    if (fieldId == 14443986) { return new XmlManagedMsg.Fdef("privateKeysPassword",XmlManagedMsg.PrimitiveType.string_,14443986,false,false);}
                    if (fieldId == 12481966) { return new XmlManagedMsg.Fdef("organizationId",XmlManagedMsg.PrimitiveType.string_,12481966,false,false);}
                    if (fieldId == 1054726) { return new XmlManagedMsg.Fdef("sslCAFile",XmlManagedMsg.PrimitiveType.string_,1054726,false,false);}
                    if (fieldId == 1768506) { return new XmlManagedMsg.Fdef("userOCID",XmlManagedMsg.PrimitiveType.string_,1768506,false,false);}
                    if (fieldId == 13986786) { return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.string_,13986786,false,false);}
                    if (fieldId == 11137556) { return new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.string_,11137556,false,false);}
                    if (fieldId == 6472866) { return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.string_,6472866,false,false);}
                    if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196,false,false);}
                    if (fieldId == 6212866) { return new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.string_,6212866,false,false);}
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.string_,2438726,false,false);}
                    if (fieldId == 11511366) { return new XmlManagedMsg.Fdef("externalId",XmlManagedMsg.PrimitiveType.string_,11511366,false,false);}
                    if (fieldId == 5395896) { return new XmlManagedMsg.Fdef("serviceAccount",XmlManagedMsg.PrimitiveType.string_,5395896,false,false);}
                break;
            case 7:
                    if (fieldId == 3050537) { return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.string_,3050537,false,false);}
                    if (fieldId == 1123847) { return new XmlManagedMsg.Fdef("roleArn",XmlManagedMsg.PrimitiveType.string_,1123847,false,false);}
                    if (fieldId == 12850777) { return new XmlManagedMsg.Fdef("caCertificate",XmlManagedMsg.PrimitiveType.string_,12850777,false,false);}
                    if (fieldId == 10530567) { return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.string_,10530567,false,false);}
                    if (fieldId == 3550367) { return new XmlManagedMsg.Fdef("authParamType",XmlManagedMsg.PrimitiveType.string_,3550367,false,false);}
                    if (fieldId == 14275317) { return new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.string_,14275317,false,false);}
                    if (fieldId == 5883497) { return new XmlManagedMsg.Fdef("arraySecret",XmlManagedMsg.PrimitiveType.string_,5883497,false,false);}
                    if (fieldId == 14400367) { return new XmlManagedMsg.Fdef("sslPEMKeyFile",XmlManagedMsg.PrimitiveType.string_,14400367,false,false);}
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false);}
                    if (fieldId == 12057227) { return new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.string_,12057227,false,false);}
                    if (fieldId == 3253207) { return new XmlManagedMsg.Fdef("sslClientCertFile",XmlManagedMsg.PrimitiveType.string_,3253207,false,false);}
                    if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.string_,12053727,false,false);}
                    if (fieldId == 10672857) { return new XmlManagedMsg.Fdef("restAPIKey",XmlManagedMsg.PrimitiveType.string_,10672857,false,false);}
                break;
            case 8:
                    if (fieldId == 16209658) { return new XmlManagedMsg.Fdef("autoLogin",XmlManagedMsg.PrimitiveType.boolean_,16209658,false,false);}
                    if (fieldId == 16580278) { return new XmlManagedMsg.Fdef("accountIdentifier",XmlManagedMsg.PrimitiveType.string_,16580278,false,false);}
                    if (fieldId == 1535558) { return new XmlManagedMsg.Fdef("consumerSecret",XmlManagedMsg.PrimitiveType.string_,1535558,false,false);}
                    if (fieldId == 1873278) { return new XmlManagedMsg.Fdef("endpoints",XmlManagedMsg.PrimitiveType.class_,1873278,false,false);}
                    if (fieldId == 807648) { return new XmlManagedMsg.Fdef("serviceName",XmlManagedMsg.PrimitiveType.string_,807648,false,false);}
                break;
            case 9:
                    if (fieldId == 2800389) { return new XmlManagedMsg.Fdef("useSSL",XmlManagedMsg.PrimitiveType.boolean_,2800389,false,false);}
                    if (fieldId == 2705269) { return new XmlManagedMsg.Fdef("sharedSecret",XmlManagedMsg.PrimitiveType.string_,2705269,false,false);}
                    if (fieldId == 10865659) { return new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.string_,10865659,false,false);}
                    if (fieldId == 14758419) { return new XmlManagedMsg.Fdef("environment",XmlManagedMsg.PrimitiveType.string_,14758419,false,false);}
                    if (fieldId == 12733239) { return new XmlManagedMsg.Fdef("sshKey",XmlManagedMsg.PrimitiveType.string_,12733239,false,false);}
                break;
        }

        // Ids this class doesn't define are described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Collects definitions of all members: the base list comes first, then one Fdef per member of
    /// this class is appended to that same list. Scalar members follow declaration order, while
    /// MICred, externalCredentialInfo, security and endpoints are moved to the end. Every call
    /// builds new Fdef objects.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Entries are added straight to the list the base class returns rather than to a copy of
        // it.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();
                    allList.Add(new XmlManagedMsg.Fdef("sslCa",XmlManagedMsg.PrimitiveType.string_,9073546,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("accessKeyId",XmlManagedMsg.PrimitiveType.string_,5678294,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("k8namespace",XmlManagedMsg.PrimitiveType.string_,4901582,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("keyValue",XmlManagedMsg.PrimitiveType.string_,5711442,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("useSSHKey",XmlManagedMsg.PrimitiveType.boolean_,10026910,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.string_,3050537,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.int_,10268693,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("publicKey",XmlManagedMsg.PrimitiveType.string_,4058934,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("autoLogin",XmlManagedMsg.PrimitiveType.boolean_,16209658,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("privateKeysPassword",XmlManagedMsg.PrimitiveType.string_,14443986,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("tenancyOCID",XmlManagedMsg.PrimitiveType.string_,16750831,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("organizationId",XmlManagedMsg.PrimitiveType.string_,12481966,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("xuser",XmlManagedMsg.PrimitiveType.boolean_,13758531,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.string_,9026203,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("roleArn",XmlManagedMsg.PrimitiveType.string_,1123847,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("sslCAFile",XmlManagedMsg.PrimitiveType.string_,1054726,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.string_,9142044,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("fingerprint",XmlManagedMsg.PrimitiveType.string_,16574692,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("clientSecret",XmlManagedMsg.PrimitiveType.string_,12708443,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("serviceToken",XmlManagedMsg.PrimitiveType.string_,14216260,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("caCertificate",XmlManagedMsg.PrimitiveType.string_,12850777,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("userOCID",XmlManagedMsg.PrimitiveType.string_,1768506,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("databaseCredentialType",XmlManagedMsg.PrimitiveType.string_,11276940,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType.string_,13641972,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("hdbuserstorekey",XmlManagedMsg.PrimitiveType.string_,11028623,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.string_,10530567,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("authParamType",XmlManagedMsg.PrimitiveType.string_,3550367,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("chapUsername",XmlManagedMsg.PrimitiveType.string_,6548554,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.string_,14275317,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("organizationUrl",XmlManagedMsg.PrimitiveType.string_,1077052,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("useSSL",XmlManagedMsg.PrimitiveType.boolean_,2800389,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("secretAccessKey",XmlManagedMsg.PrimitiveType.string_,12262795,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("arraySecret",XmlManagedMsg.PrimitiveType.string_,5883497,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("apiEndpoint",XmlManagedMsg.PrimitiveType.string_,8143311,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile",XmlManagedMsg.PrimitiveType.string_,14400367,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.string_,13986786,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("useAdAuthentication",XmlManagedMsg.PrimitiveType.boolean_,1662242,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("chapSecret",XmlManagedMsg.PrimitiveType.string_,10485540,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.string_,12057227,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.string_,11137556,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("applicationSecret",XmlManagedMsg.PrimitiveType.string_,2032672,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword",XmlManagedMsg.PrimitiveType.string_,10648034,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.string_,6472866,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication",XmlManagedMsg.PrimitiveType.boolean_,948812,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("authParamName",XmlManagedMsg.PrimitiveType.string_,3348464,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("accountName",XmlManagedMsg.PrimitiveType.string_,10328664,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.string_,6242711,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("accountIdentifier",XmlManagedMsg.PrimitiveType.string_,16580278,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("consumerSecret",XmlManagedMsg.PrimitiveType.string_,1535558,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("certificateThumbprint",XmlManagedMsg.PrimitiveType.string_,5833614,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.string_,6212866,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("sharedSecret",XmlManagedMsg.PrimitiveType.string_,2705269,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("consumerKey",XmlManagedMsg.PrimitiveType.string_,13997705,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("configurationType",XmlManagedMsg.PrimitiveType.string_,789840,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.string_,12733340,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("objectId",XmlManagedMsg.PrimitiveType.string_,6609082,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.string_,10865659,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.string_,2438726,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey",XmlManagedMsg.PrimitiveType.boolean_,6530695,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("sslClientCertFile",XmlManagedMsg.PrimitiveType.string_,3253207,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("certificateP12",XmlManagedMsg.PrimitiveType.string_,1242490,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("keyName",XmlManagedMsg.PrimitiveType.string_,6440330,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.string_,12053727,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("externalId",XmlManagedMsg.PrimitiveType.string_,11511366,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("serviceAccount",XmlManagedMsg.PrimitiveType.string_,5395896,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("serviceName",XmlManagedMsg.PrimitiveType.string_,807648,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.string_,1768694,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("privateKey",XmlManagedMsg.PrimitiveType.string_,2977244,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("environment",XmlManagedMsg.PrimitiveType.string_,14758419,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("sshKey",XmlManagedMsg.PrimitiveType.string_,12733239,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("sslKey",XmlManagedMsg.PrimitiveType.string_,12852403,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.string_,1929061,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("restAPIKey",XmlManagedMsg.PrimitiveType.string_,10672857,false,false));
                    // The four class_ members come last, in their declaration order, after every
                    // scalar member.
                    allList.Add(new XmlManagedMsg.Fdef("MICred",XmlManagedMsg.PrimitiveType.class_,9046282,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo",XmlManagedMsg.PrimitiveType.class_,1109584,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.class_,9598784,false,false));
                    allList.Add(new XmlManagedMsg.Fdef("endpoints",XmlManagedMsg.PrimitiveType.class_,1873278,false,false));
        // The returned list holds base definitions followed by this class's, so a caller walking
        // it meets inherited members first.
        return allList;
    }

    /// <summary>
    /// Rebuilds, on request, one of the attributes a member carries in source:
    /// XmlAttributeAttribute for scalars, XmlElementAttribute with Unqualified form for the four
    /// object members, ProtoMember with the member's id, RequiredAttribute for the six required
    /// members and TextAttribute for endpoints. Once the id matches, the inner switch returns null
    /// for any attribute kind that member lacks, so the base class is asked only about ids this
    /// class doesn't own.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                    if (fieldId == 10026910) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10026910);default: return null;}}
                 if (fieldId == 14216260) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14216260);default: return null;}}
                 // databaseCredentialType is one of the entries that answers RequiredAttribute;
                 // for a member without Required that query hits the inner default and returns
                 // null.
                 if (fieldId == 11276940) { switch(attributeName) {case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11276940);default: return null;}}
                 if (fieldId == 10485540) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10485540);default: return null;}}
                 if (fieldId == 789840) { switch(attributeName) {case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(789840);default: return null;}}
                 if (fieldId == 12733340) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733340);default: return null;}}
                 if (fieldId == 1242490) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242490);default: return null;}}
                 if (fieldId == 6440330) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6440330);default: return null;}}
                break;
            case 1:
                    if (fieldId == 16750831) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16750831);default: return null;}}
                 if (fieldId == 13758531) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13758531);default: return null;}}
                 if (fieldId == 8143311) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8143311);default: return null;}}
                 if (fieldId == 6242711) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6242711);default: return null;}}
                 if (fieldId == 1929061) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1929061);default: return null;}}
                break;
            case 2:
                    // MICred answers XmlElementAttribute instead of XmlAttributeAttribute; asking
                    // it for XmlAttributeAttribute returns null, matching the child element it is
                    // written as.
                    if (fieldId == 9046282) { switch(attributeName) {case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9046282);default: return null;}}
                 if (fieldId == 4901582) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4901582);default: return null;}}
                 if (fieldId == 5711442) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5711442);default: return null;}}
                 if (fieldId == 16574692) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16574692);default: return null;}}
                 if (fieldId == 13641972) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13641972);default: return null;}}
                 if (fieldId == 1077052) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1077052);default: return null;}}
                 if (fieldId == 1662242) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1662242);default: return null;}}
                 if (fieldId == 2032672) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2032672);default: return null;}}
                 if (fieldId == 948812) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(948812);default: return null;}}
                 if (fieldId == 6609082) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6609082);default: return null;}}
                break;
            case 3:
                    // errorCode lists RequiredAttribute first, then XmlAttributeAttribute and
                    // ProtoMember, the same three attributes declared on its property.
                    if (fieldId == 10268693) { switch(attributeName) {case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);default: return null;}}
                 if (fieldId == 9026203) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203);default: return null;}}
                 if (fieldId == 12708443) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12708443);default: return null;}}
                 if (fieldId == 11028623) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11028623);default: return null;}}
                 if (fieldId == 12852403) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12852403);default: return null;}}
                break;
            case 4:
                    if (fieldId == 5678294) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5678294);default: return null;}}
                 if (fieldId == 4058934) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4058934);default: return null;}}
                 if (fieldId == 9142044) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044);default: return null;}}
                 if (fieldId == 6548554) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6548554);default: return null;}}
                 if (fieldId == 1109584) { switch(attributeName) {case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1109584);default: return null;}}
                 if (fieldId == 10648034) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10648034);default: return null;}}
                 if (fieldId == 3348464) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3348464);default: return null;}}
                 if (fieldId == 10328664) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10328664);default: return null;}}
                 if (fieldId == 9598784) { switch(attributeName) {case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);default: return null;}}
                 if (fieldId == 5833614) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5833614);default: return null;}}
                 if (fieldId == 1768694) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694);default: return null;}}
                 if (fieldId == 2977244) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2977244);default: return null;}}
                break;
            case 5:
                    if (fieldId == 3355) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);default: return null;}}
                 if (fieldId == 12262795) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12262795);default: return null;}}
                 if (fieldId == 13997705) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13997705);default: return null;}}
                 if (fieldId == 6530695) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6530695);default: return null;}}
                break;
            case 6:
                    if (fieldId == 9073546) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9073546);default: return null;}}
                 if (fieldId == 14443986) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14443986);default: return null;}}
                 if (fieldId == 12481966) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12481966);default: return null;}}
                 if (fieldId == 1054726) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1054726);default: return null;}}
                 if (fieldId == 1768506) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768506);default: return null;}}
                 if (fieldId == 13986786) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13986786);default: return null;}}
                 if (fieldId == 11137556) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11137556);default: return null;}}
                 if (fieldId == 6472866) { switch(attributeName) {case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6472866);default: return null;}}
                 if (fieldId == 3507196) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);default: return null;}}
                 if (fieldId == 6212866) { switch(attributeName) {case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6212866);default: return null;}}
                 if (fieldId == 2438726) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);default: return null;}}
                 if (fieldId == 11511366) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11511366);default: return null;}}
                 if (fieldId == 5395896) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5395896);default: return null;}}
                break;
            case 7:
                    if (fieldId == 3050537) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3050537);default: return null;}}
                 if (fieldId == 1123847) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1123847);default: return null;}}
                 if (fieldId == 12850777) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12850777);default: return null;}}
                 if (fieldId == 10530567) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10530567);default: return null;}}
                 if (fieldId == 3550367) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3550367);default: return null;}}
                 if (fieldId == 14275317) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14275317);default: return null;}}
                 if (fieldId == 5883497) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5883497);default: return null;}}
                 if (fieldId == 14400367) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14400367);default: return null;}}
                 if (fieldId == 3373707) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);default: return null;}}
                 if (fieldId == 12057227) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12057227);default: return null;}}
                 if (fieldId == 3253207) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3253207);default: return null;}}
                 if (fieldId == 12053727) { switch(attributeName) {case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);default: return null;}}
                 if (fieldId == 10672857) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10672857);default: return null;}}
                break;
            case 8:
                    if (fieldId == 16209658) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16209658);default: return null;}}
                 if (fieldId == 16580278) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16580278);default: return null;}}
                 if (fieldId == 1535558) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1535558);default: return null;}}
                 // endpoints is the only member that answers TextAttribute, returned with the same
                 // descriptive text the property declares.
                 if (fieldId == 1873278) { switch(attributeName) {case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Endpoints for Authentication, Storage and Management"}; case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1873278);default: return null;}}
                 if (fieldId == 807648) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(807648);default: return null;}}
                break;
            case 9:
                    if (fieldId == 2800389) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2800389);default: return null;}}
                 if (fieldId == 2705269) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2705269);default: return null;}}
                 if (fieldId == 10865659) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10865659);default: return null;}}
                 if (fieldId == 14758419) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14758419);default: return null;}}
                 if (fieldId == 12733239) { switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733239);default: return null;}}
                break;
        }

        // Only ids matching no entry reach this call; a matched id never does, even when its inner
        // switch returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes declared on the type; any other
    /// AttributeEnum value gives null, and unlike getFieldAttribute there is no base fallback.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2020681504);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name, empty namespace and IsNullable=false repeat the XmlRoot declaration
            // on the class; XmlSerializer reads the declaration itself, so an edit to one should
            // be copied to the other.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialDetailSuccessResponseMsgForWS"){Namespace="", IsNullable=false};
        }
        // Reached for ProtoMember, RequiredAttribute and every other attribute kind not listed
        // above.
        return null;
    }

    /// <summary>
    /// Only chains to the ProcessingInfoBase constructor; every member of this class starts at its
    /// type's default with its Specified flag false, so a fresh message reports none of them as set
    /// until they are assigned.
    /// </summary>
    public CredentialDetailSuccessResponseMsgForWS() : base() {}
}
#pragma warning restore 1591

}
