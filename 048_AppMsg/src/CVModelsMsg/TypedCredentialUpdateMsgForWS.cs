/*
 * Holds the fields of a typed credential update as one flat message object that callers can read
 * and write either through named properties or by numeric field id. Every value property's setter
 * stores the value and raises a matching specified flag, and the isXxxSet properties expose those
 * flags, so callers can tell an explicit value from a default. The id-based overrides pick a
 * branch by fieldId % 10 and then compare the exact id. getNameToFieldId turns a property name
 * into that id, so each property's attribute, the switch branches and the name table must all
 * carry the same number. Ids this class does not own are handed to ProcessingInfoBase, so
 * inherited fields answer through the same calls. getAllFields and getClassAttribute describe the
 * whole shape for code that walks messages generically.
 */
namespace CVModelsMsg {
  using System;
  /// <summary>
  /// The class id 2013715694 given to ProtoClassAttribute also appears in getClassDef and
  /// getClassAttribute, and getClassAttribute also rebuilds the XmlRoot settings. Changing any of
  /// these attributes means changing those copies to match, or code that reads the attributes by
  /// reflection and code that calls the override methods will see different answers.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContractAttribute()]
  [XmlManagedMsg.ProtoClassAttribute(2013715694)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_TypedCredentialUpdateMsgForWS", Namespace = "", IsNullable = false)]
  public class TypedCredentialUpdateMsgForWS : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field in this list is followed by a bool flag with the same name plus Specified.
    /// Both start at their defaults, and only the matching property setter changes them, always in
    /// the same step.
    /// </summary>
    private string externalVaultTypeField;
    
    /// <summary>
    /// Starts false and becomes true the first time externalVaultType is assigned, even if the
    /// assigned value is null. No member of this class sets any Specified flag back to false.
    /// </summary>
    private bool externalVaultTypeFieldSpecified;
    
    private string sslCaField;
    
    private bool sslCaFieldSpecified;
    
    /// <summary>
    /// A reference to a nested message, null until assigned. getFieldValue never returns this null:
    /// when it is null, the caller gets a fresh empty ManagedIdentityCredential together with
    /// false.
    /// </summary>
    private ManagedIdentityCredential MICredField;
    
    private bool MICredFieldSpecified;
    
    private string accessKeyIdField;
    
    private bool accessKeyIdFieldSpecified;
    
    private string k8namespaceField;
    
    private bool k8namespaceFieldSpecified;
    
    private string keyValueField;
    
    private bool keyValueFieldSpecified;
    
    /// <summary>
    /// Because a bool field starts at false, the value alone cannot show whether a caller chose
    /// false. The paired Specified flag carries that difference.
    /// </summary>
    private bool useSSHKeyField;
    
    private bool useSSHKeyFieldSpecified;
    
    private string dbNameField;
    
    private bool dbNameFieldSpecified;
    
    private string publicKeyField;
    
    private bool publicKeyFieldSpecified;
    
    private bool autoLoginField;
    
    private bool autoLoginFieldSpecified;
    
    private string privateKeysPasswordField;
    
    private bool privateKeysPasswordFieldSpecified;
    
    private string tenancyOCIDField;
    
    private bool tenancyOCIDFieldSpecified;
    
    private string organizationIdField;
    
    private bool organizationIdFieldSpecified;
    
    private bool xuserField;
    
    private bool xuserFieldSpecified;
    
    private string passwordField;
    
    private bool passwordFieldSpecified;
    
    private string roleArnField;
    
    private bool roleArnFieldSpecified;
    
    private string sslCAFileField;
    
    private bool sslCAFileFieldSpecified;
    
    private string appIdField;
    
    private bool appIdFieldSpecified;
    
    private string fingerprintField;
    
    private bool fingerprintFieldSpecified;
    
    private bool externalVaultField;
    
    private bool externalVaultFieldSpecified;
    
    private string clientSecretField;
    
    private bool clientSecretFieldSpecified;
    
    /// <summary>
    /// An int that starts at 0. Only idFieldSpecified shows whether 0 was supplied or is just the
    /// default.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified;
    
    private string serviceTokenField;
    
    private bool serviceTokenFieldSpecified;
    
    private string caCertificateField;
    
    private bool caCertificateFieldSpecified;
    
    private string userOCIDField;
    
    private bool userOCIDFieldSpecified;
    
    /// <summary>
    /// Backing field for one of the five properties marked RequiredAttribute; nothing in this class
    /// refuses to leave it null or unset.
    /// </summary>
    private string databaseCredentialTypeField;
    
    private bool databaseCredentialTypeFieldSpecified;
    
    private string tokenIdField;
    
    private bool tokenIdFieldSpecified;
    
    private string hdbuserstorekeyField;
    
    private bool hdbuserstorekeyFieldSpecified;
    
    private string accountTypeField;
    
    private bool accountTypeFieldSpecified;
    
    private string authParamTypeField;
    
    private bool authParamTypeFieldSpecified;
    
    private string chapUsernameField;
    
    private bool chapUsernameFieldSpecified;
    
    private string accessTokenField;
    
    private bool accessTokenFieldSpecified;
    
    private string organizationUrlField;
    
    private bool organizationUrlFieldSpecified;
    
    private bool useSSLField;
    
    private bool useSSLFieldSpecified;
    
    private string secretAccessKeyField;
    
    private bool secretAccessKeyFieldSpecified;
    
    private string arraySecretField;
    
    private bool arraySecretFieldSpecified;
    
    private string apiEndpointField;
    
    private bool apiEndpointFieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;
    
    private string sslPEMKeyFileField;
    
    private bool sslPEMKeyFileFieldSpecified;
    
    private string userAccountField;
    
    private bool userAccountFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private bool useAdAuthenticationField;
    
    private bool useAdAuthenticationFieldSpecified;
    
    private string chapSecretField;
    
    private bool chapSecretFieldSpecified;
    
    private string applicationIdField;
    
    private bool applicationIdFieldSpecified;
    
    private string projectIdField;
    
    private bool projectIdFieldSpecified;
    
    private string applicationSecretField;
    
    private bool applicationSecretFieldSpecified;
    
    /// <summary>
    /// Second nested-message field; like MICredField, it is replaced by an empty instance in
    /// getFieldValue when null.
    /// </summary>
    private ExternalCredentialInfo externalCredentialInfoField;
    
    private bool externalCredentialInfoFieldSpecified;
    
    private string applicationCertificatePasswordField;
    
    private bool applicationCertificatePasswordFieldSpecified;
    
    private string vendorTypeField;
    
    private bool vendorTypeFieldSpecified;
    
    private bool passwordlessAuthenticationField;
    
    private bool passwordlessAuthenticationFieldSpecified;
    
    private string authParamNameField;
    
    private bool authParamNameFieldSpecified;
    
    private string accountNameField;
    
    private bool accountNameFieldSpecified;
    
    private string certificateField;
    
    private bool certificateFieldSpecified;
    
    private string descriptionField;
    
    private bool descriptionFieldSpecified;
    
    private string accountIdentifierField;
    
    private bool accountIdentifierFieldSpecified;
    
    private string consumerSecretField;
    
    private bool consumerSecretFieldSpecified;
    
    /// <summary>
    /// Nested message of type Security, with the same null handling in getFieldValue as the other
    /// message fields.
    /// </summary>
    private Security securityField;
    
    private bool securityFieldSpecified;
    
    private string certificateThumbprintField;
    
    private bool certificateThumbprintFieldSpecified;
    
    private string authTypeField;
    
    private bool authTypeFieldSpecified;
    
    private string sharedSecretField;
    
    private bool sharedSecretFieldSpecified;
    
    private string consumerKeyField;
    
    private bool consumerKeyFieldSpecified;
    
    private string configurationTypeField;
    
    private bool configurationTypeFieldSpecified;
    
    private string emailField;
    
    private bool emailFieldSpecified;
    
    private string objectIdField;
    
    private bool objectIdFieldSpecified;
    
    private string applicationNameField;
    
    private bool applicationNameFieldSpecified;
    
    /// <summary>
    /// Holds the AzureEndpoints child; this is the field whose property also carries a
    /// TextAttribute.
    /// </summary>
    private AzureEndpoints endpointsField;
    
    private bool endpointsFieldSpecified;
    
    private string clientIdField;
    
    private bool clientIdFieldSpecified;
    
    /// <summary>
    /// A bool field whose own name begins with "is", which is why its flag accessor further down
    /// reads isisUseHdbStoreKeySet.
    /// </summary>
    private bool isUseHdbStoreKeyField;
    
    private bool isUseHdbStoreKeyFieldSpecified;
    
    private string sslClientCertFileField;
    
    private bool sslClientCertFileFieldSpecified;
    
    private string certificateP12Field;
    
    private bool certificateP12FieldSpecified;
    
    private string keyNameField;
    
    private bool keyNameFieldSpecified;
    
    private string externalIdField;
    
    private bool externalIdFieldSpecified;
    
    private string serviceAccountField;
    
    private bool serviceAccountFieldSpecified;
    
    private string serviceNameField;
    
    private bool serviceNameFieldSpecified;
    
    private string userNameField;
    
    private bool userNameFieldSpecified;
    
    private string privateKeyField;
    
    private bool privateKeyFieldSpecified;
    
    private string environmentField;
    
    private bool environmentFieldSpecified;
    
    private string sshKeyField;
    
    private bool sshKeyFieldSpecified;
    
    private string sslKeyField;
    
    private bool sslKeyFieldSpecified;
    
    private string tenantIdField;
    
    private bool tenantIdFieldSpecified;
    
    private string restAPIKeyField;
    
    private bool restAPIKeyFieldSpecified;

    /// <summary>
    /// Sent as an XML attribute with field id 72961; since 72961 % 10 = 1, the id-based methods
    /// find it in their case 1 branch. The setter raises the flag on every assignment, including
    /// null, so assigning null still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(72961)]
    public string externalVaultType {
      get {
        return this.externalVaultTypeField;
      }
      set {
        this.externalVaultTypeField = value;
        this.externalVaultTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag raised by the externalVaultType setter. The setter here has an empty body,
    /// so assigning to this property changes nothing; the flag can only go from false to true, and
    /// only through the value property.
    /// </summary>
    public bool isexternalVaultTypeSet {
      get {
        return this.externalVaultTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 9073546 ends in 6, placing it in case 6, the largest branch with thirteen ids. It
    /// is separate from sslCAFile: the two names differ only in letter case, map to different ids,
    /// and getNameToFieldId matches names case-sensitively.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(9073546)]
    public string sslCa {
      get {
        return this.sslCaField;
      }
      set {
        this.sslCaField = value;
        this.sslCaFieldSpecified = true;
      }
    }
    
    public bool issslCaSet {
      get {
        return this.sslCaFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A nested message written as an unqualified XML child element rather than as an attribute,
    /// unlike the string and bool properties. Its id 9046282 ends in 2, so it sits in case 2, and
    /// getFieldDef reports its type as MESSAGE.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMemberAttribute(9046282)]
    public ManagedIdentityCredential MICred {
      get {
        return this.MICredField;
      }
      set {
        this.MICredField = value;
        this.MICredFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Can be true while MICred is null, because assigning null still raises the flag. In that
    /// state getFieldValue reports the field as unset and hands back a fresh empty
    /// ManagedIdentityCredential instead of null.
    /// </summary>
    public bool isMICredSet {
      get {
        return this.MICredFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 5678294 ends in 4, so it lives in case 4 with eleven other ids ending in 4, the second
    /// largest branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(5678294)]
    public string accessKeyId {
      get {
        return this.accessKeyIdField;
      }
      set {
        this.accessKeyIdField = value;
        this.accessKeyIdFieldSpecified = true;
      }
    }
    
    public bool isaccessKeyIdSet {
      get {
        return this.accessKeyIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Keep the name k8namespace exactly as written. getNameToFieldId, getFieldDef and getAllFields
    /// repeat it as a string literal, so renaming only the property would break lookups by name.
    /// Its id 4901582 falls in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(4901582)]
    public string k8namespace {
      get {
        return this.k8namespaceField;
      }
      set {
        this.k8namespaceField = value;
        this.k8namespaceFieldSpecified = true;
      }
    }
    
    public bool isk8namespaceSet {
      get {
        return this.k8namespaceFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Plain string attribute with id 5711442; 5711442 % 10 = 2, so getFieldValue and setFieldValue
    /// reach it in case 2 after MICred and k8namespace.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(5711442)]
    public string keyValue {
      get {
        return this.keyValueField;
      }
      set {
        this.keyValueField = value;
        this.keyValueFieldSpecified = true;
      }
    }
    
    public bool iskeyValueSet {
      get {
        return this.keyValueFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool defaults to false, so the value alone cannot say whether a caller chose false;
    /// isuseSSHKeySet tells those apart. Its id 10026910 is the first id tested in case 0 of every
    /// id-based method.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(10026910)]
    public bool useSSHKey {
      get {
        return this.useSSHKeyField;
      }
      set {
        this.useSSHKeyField = value;
        this.useSSHKeyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Check this before relying on useSSHKey: an unset field and an explicit false both read as
    /// false from the value property.
    /// </summary>
    public bool isuseSSHKeySet {
      get {
        return this.useSSHKeyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 3050537 % 10 = 7, so dbName is matched in case 7, where twelve ids share the branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(3050537)]
    public string dbName {
      get {
        return this.dbNameField;
      }
      set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }
    
    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 4058934 ends in 4 and sits in case 4, as does privateKey (2977244); the two are
    /// independent fields with their own flags.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(4058934)]
    public string publicKey {
      get {
        return this.publicKeyField;
      }
      set {
        this.publicKeyField = value;
        this.publicKeyFieldSpecified = true;
      }
    }
    
    public bool ispublicKeySet {
      get {
        return this.publicKeyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Bool attribute with id 16209658 (case 8). setFieldValue unboxes the incoming object with
    /// (bool), so passing a string such as "true" throws InvalidCastException instead of parsing
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(16209658)]
    public bool autoLogin {
      get {
        return this.autoLoginField;
      }
      set {
        this.autoLoginField = value;
        this.autoLoginFieldSpecified = true;
      }
    }
    
    public bool isautoLoginSet {
      get {
        return this.autoLoginFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 14443986 ends in 6 (case 6). It is a separate field from privateKey; setting one does not
    /// affect the other's value or flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(14443986)]
    public string privateKeysPassword {
      get {
        return this.privateKeysPasswordField;
      }
      set {
        this.privateKeysPasswordField = value;
        this.privateKeysPasswordFieldSpecified = true;
      }
    }
    
    public bool isprivateKeysPasswordSet {
      get {
        return this.privateKeysPasswordFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 16750831 % 10 = 1, so it is in case 1; tenantId (1929061) is also in case 1 but is an
    /// unrelated field with its own id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(16750831)]
    public string tenancyOCID {
      get {
        return this.tenancyOCIDField;
      }
      set {
        this.tenancyOCIDField = value;
        this.tenancyOCIDFieldSpecified = true;
      }
    }
    
    public bool istenancyOCIDSet {
      get {
        return this.tenancyOCIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 12481966 ends in 6 (case 6), while organizationUrl (1077052) ends in 2; the similar names
    /// share nothing in the lookup tables.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(12481966)]
    public string organizationId {
      get {
        return this.organizationIdField;
      }
      set {
        this.organizationIdField = value;
        this.organizationIdFieldSpecified = true;
      }
    }
    
    public bool isorganizationIdSet {
      get {
        return this.organizationIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Bool attribute with id 13758531 in case 1; like every bool here, an unset value reads as
    /// false, so consult isxuserSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(13758531)]
    public bool xuser {
      get {
        return this.xuserField;
      }
      set {
        this.xuserField = value;
        this.xuserFieldSpecified = true;
      }
    }
    
    public bool isxuserSet {
      get {
        return this.xuserFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 9026203 ends in 3 and is the first id tested in case 3. The setter stores the string as
    /// given, and getFieldValue returns that same reference.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(9026203)]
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
    /// Id 1123847 % 10 = 7, placing roleArn in case 7 after dbName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(1123847)]
    public string roleArn {
      get {
        return this.roleArnField;
      }
      set {
        this.roleArnField = value;
        this.roleArnFieldSpecified = true;
      }
    }
    
    public bool isroleArnSet {
      get {
        return this.roleArnFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 1054726 falls in case 6, the same branch as sslCa (9073546); each branch compares the
    /// full id, so sharing a last digit never mixes the two up.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(1054726)]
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
      set {
      }
    }
    
    /// <summary>
    /// Id 9142044 ends in 4 (case 4). applicationId is a different field (12057227, case 7), so a
    /// value written to one is not visible through the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(9142044)]
    public string appId {
      get {
        return this.appIdField;
      }
      set {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
    
    public bool isappIdSet {
      get {
        return this.appIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 16574692 % 10 = 2, so fingerprint is handled in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(16574692)]
    public string fingerprint {
      get {
        return this.fingerprintField;
      }
      set {
        this.fingerprintField = value;
        this.fingerprintFieldSpecified = true;
      }
    }
    
    public bool isfingerprintSet {
      get {
        return this.fingerprintFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Bool attribute with id 4064551 in case 1, the same branch as externalVaultType (72961).
    /// Setting one leaves the other's value and flag untouched.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(4064551)]
    public bool externalVault {
      get {
        return this.externalVaultField;
      }
      set {
        this.externalVaultField = value;
        this.externalVaultFieldSpecified = true;
      }
    }
    
    public bool isexternalVaultSet {
      get {
        return this.externalVaultFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 12708443 ends in 3 and is checked in case 3 right after password.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(12708443)]
    public string clientSecret {
      get {
        return this.clientSecretField;
      }
      set {
        this.clientSecretField = value;
        this.clientSecretFieldSpecified = true;
      }
    }
    
    public bool isclientSecretSet {
      get {
        return this.clientSecretFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The only int field. Its id 3355 is the smallest id in this class, and 3355 % 10 = 5 puts it
    /// in case 5. setFieldValue unboxes with (int), so a boxed long or short throws
    /// InvalidCastException even when the number would fit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(3355)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Distinguishes an unset id from an explicit 0, since both make id return 0.
    /// </summary>
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 14216260 ends in 0, so serviceToken is the second id tested in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(14216260)]
    public string serviceToken {
      get {
        return this.serviceTokenField;
      }
      set {
        this.serviceTokenField = value;
        this.serviceTokenFieldSpecified = true;
      }
    }
    
    public bool isserviceTokenSet {
      get {
        return this.serviceTokenFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 12850777 % 10 = 7, case 7. sslKey (12852403) shares most digits but ends in 3, so it
    /// lands in a different branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(12850777)]
    public string caCertificate {
      get {
        return this.caCertificateField;
      }
      set {
        this.caCertificateField = value;
        this.caCertificateFieldSpecified = true;
      }
    }
    
    public bool iscaCertificateSet {
      get {
        return this.caCertificateFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 1768506 ends in 6 (case 6). userName's id 1768694 starts the same but ends in 4, so it is
    /// looked up in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(1768506)]
    public string userOCID {
      get {
        return this.userOCIDField;
      }
      set {
        this.userOCIDField = value;
        this.userOCIDFieldSpecified = true;
      }
    }
    
    public bool isuserOCIDSet {
      get {
        return this.userOCIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Marked with RequiredAttribute, and getFieldAttribute answers RequiredAttribute for its id
    /// 11276940 (case 0). Neither this setter nor any other member of the class enforces the
    /// requirement, so a message can still leave it unset.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(11276940)]
    public string databaseCredentialType {
      get {
        return this.databaseCredentialTypeField;
      }
      set {
        this.databaseCredentialTypeField = value;
        this.databaseCredentialTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The only signal in this class for whether the required databaseCredentialType was supplied;
    /// a null from the getter cannot tell unset from explicitly assigned null.
    /// </summary>
    public bool isdatabaseCredentialTypeSet {
      get {
        return this.databaseCredentialTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 13641972 % 10 = 2, so tokenId is found in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(13641972)]
    public string tokenId {
      get {
        return this.tokenIdField;
      }
      set {
        this.tokenIdField = value;
        this.tokenIdFieldSpecified = true;
      }
    }
    
    public bool istokenIdSet {
      get {
        return this.tokenIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The name is all lower case and must stay that way to match the name table. It is a separate
    /// field from the bool isUseHdbStoreKey (6530695); its own id 11028623 falls in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(11028623)]
    public string hdbuserstorekey {
      get {
        return this.hdbuserstorekeyField;
      }
      set {
        this.hdbuserstorekeyField = value;
        this.hdbuserstorekeyFieldSpecified = true;
      }
    }
    
    public bool ishdbuserstorekeySet {
      get {
        return this.hdbuserstorekeyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 10530567 ends in 7 (case 7).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(10530567)]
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
      set {
      }
    }
    
    /// <summary>
    /// Id 3550367 is in case 7, while authParamName (3348464) is in case 4 and authType (6212866)
    /// in case 6; the three related-looking names are independent entries.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(3550367)]
    public string authParamType {
      get {
        return this.authParamTypeField;
      }
      set {
        this.authParamTypeField = value;
        this.authParamTypeFieldSpecified = true;
      }
    }
    
    public bool isauthParamTypeSet {
      get {
        return this.authParamTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 6548554 ends in 4 (case 4); chapSecret (10485540) ends in 0 and is looked up in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(6548554)]
    public string chapUsername {
      get {
        return this.chapUsernameField;
      }
      set {
        this.chapUsernameField = value;
        this.chapUsernameFieldSpecified = true;
      }
    }
    
    public bool ischapUsernameSet {
      get {
        return this.chapUsernameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 14275317 % 10 = 7, case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(14275317)]
    public string accessToken {
      get {
        return this.accessTokenField;
      }
      set {
        this.accessTokenField = value;
        this.accessTokenFieldSpecified = true;
      }
    }
    
    public bool isaccessTokenSet {
      get {
        return this.accessTokenFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 1077052 ends in 2, so organizationUrl is handled in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(1077052)]
    public string organizationUrl {
      get {
        return this.organizationUrlField;
      }
      set {
        this.organizationUrlField = value;
        this.organizationUrlFieldSpecified = true;
      }
    }
    
    public bool isorganizationUrlSet {
      get {
        return this.organizationUrlFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Bool attribute with id 2800389, the first of the five ids in case 9; reads false when unset,
    /// so pair it with isuseSSLSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(2800389)]
    public bool useSSL {
      get {
        return this.useSSLField;
      }
      set {
        this.useSSLField = value;
        this.useSSLFieldSpecified = true;
      }
    }
    
    public bool isuseSSLSet {
      get {
        return this.useSSLFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 12262795 ends in 5 (case 5), next to id in that branch; accessKeyId (5678294) is in case
    /// 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(12262795)]
    public string secretAccessKey {
      get {
        return this.secretAccessKeyField;
      }
      set {
        this.secretAccessKeyField = value;
        this.secretAccessKeyFieldSpecified = true;
      }
    }
    
    public bool issecretAccessKeySet {
      get {
        return this.secretAccessKeyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 5883497 % 10 = 7, case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(5883497)]
    public string arraySecret {
      get {
        return this.arraySecretField;
      }
      set {
        this.arraySecretField = value;
        this.arraySecretFieldSpecified = true;
      }
    }
    
    public bool isarraySecretSet {
      get {
        return this.arraySecretFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 8143311 ends in 1 (case 1). The string is stored as given; nothing here checks its
    /// format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(8143311)]
    public string apiEndpoint {
      get {
        return this.apiEndpointField;
      }
      set {
        this.apiEndpointField = value;
        this.apiEndpointFieldSpecified = true;
      }
    }
    
    public bool isapiEndpointSet {
      get {
        return this.apiEndpointFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Required like databaseCredentialType, and likewise not enforced here. It is separate from
    /// name (3373707, case 7); its own id 16304203 ends in 3.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(16304203)]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    
    public bool isnewNameSet {
      get {
        return this.newNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 14400367 ends in 7 (case 7).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(14400367)]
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
      set {
      }
    }
    
    /// <summary>
    /// Id 13986786 % 10 = 6, case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(13986786)]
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
    /// getNameToFieldId maps the exact string "name" to 3373707; 3373707 % 10 = 7, so the id-based
    /// methods reach it in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(3373707)]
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
    
    /// <summary>
    /// Bool attribute with id 1662242 in case 2; use its flag to tell an explicit false from unset.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(1662242)]
    public bool useAdAuthentication {
      get {
        return this.useAdAuthenticationField;
      }
      set {
        this.useAdAuthenticationField = value;
        this.useAdAuthenticationFieldSpecified = true;
      }
    }
    
    public bool isuseAdAuthenticationSet {
      get {
        return this.useAdAuthenticationFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 10485540 ends in 0 (case 0).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(10485540)]
    public string chapSecret {
      get {
        return this.chapSecretField;
      }
      set {
        this.chapSecretField = value;
        this.chapSecretFieldSpecified = true;
      }
    }
    
    public bool ischapSecretSet {
      get {
        return this.chapSecretFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 12057227 % 10 = 7, case 7; distinct from appId in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(12057227)]
    public string applicationId {
      get {
        return this.applicationIdField;
      }
      set {
        this.applicationIdField = value;
        this.applicationIdFieldSpecified = true;
      }
    }
    
    public bool isapplicationIdSet {
      get {
        return this.applicationIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 11137556 ends in 6 (case 6).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(11137556)]
    public string projectId {
      get {
        return this.projectIdField;
      }
      set {
        this.projectIdField = value;
        this.projectIdFieldSpecified = true;
      }
    }
    
    public bool isprojectIdSet {
      get {
        return this.projectIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 2032672 ends in 2 (case 2).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(2032672)]
    public string applicationSecret {
      get {
        return this.applicationSecretField;
      }
      set {
        this.applicationSecretField = value;
        this.applicationSecretFieldSpecified = true;
      }
    }
    
    public bool isapplicationSecretSet {
      get {
        return this.applicationSecretFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Nested message written as an unqualified child element. Its id 1109584 ends in 4, and case 4
    /// holds two message fields, this one and security (9598784), each with its own null check in
    /// getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMemberAttribute(1109584)]
    public ExternalCredentialInfo externalCredentialInfo {
      get {
        return this.externalCredentialInfoField;
      }
      set {
        this.externalCredentialInfoField = value;
        this.externalCredentialInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True after any assignment, including null; getFieldValue still answers false while the
    /// stored reference is null.
    /// </summary>
    public bool isexternalCredentialInfoSet {
      get {
        return this.externalCredentialInfoFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 10648034 ends in 4 (case 4).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(10648034)]
    public string applicationCertificatePassword {
      get {
        return this.applicationCertificatePasswordField;
      }
      set {
        this.applicationCertificatePasswordField = value;
        this.applicationCertificatePasswordFieldSpecified = true;
      }
    }
    
    public bool isapplicationCertificatePasswordSet {
      get {
        return this.applicationCertificatePasswordFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Third field carrying RequiredAttribute; its id 6472866 ends in 6, so getFieldAttribute
    /// reports RequiredAttribute from case 6.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(6472866)]
    public string vendorType {
      get {
        return this.vendorTypeField;
      }
      set {
        this.vendorTypeField = value;
        this.vendorTypeFieldSpecified = true;
      }
    }
    
    public bool isvendorTypeSet {
      get {
        return this.vendorTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Bool attribute with id 948812 (case 2); with no assignment it reads false and its flag stays
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(948812)]
    public bool passwordlessAuthentication {
      get {
        return this.passwordlessAuthenticationField;
      }
      set {
        this.passwordlessAuthenticationField = value;
        this.passwordlessAuthenticationFieldSpecified = true;
      }
    }
    
    public bool ispasswordlessAuthenticationSet {
      get {
        return this.passwordlessAuthenticationFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 3348464 % 10 = 4, case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(3348464)]
    public string authParamName {
      get {
        return this.authParamNameField;
      }
      set {
        this.authParamNameField = value;
        this.authParamNameFieldSpecified = true;
      }
    }
    
    public bool isauthParamNameSet {
      get {
        return this.authParamNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 10328664 ends in 4 (case 4).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(10328664)]
    public string accountName {
      get {
        return this.accountNameField;
      }
      set {
        this.accountNameField = value;
        this.accountNameFieldSpecified = true;
      }
    }
    
    public bool isaccountNameSet {
      get {
        return this.accountNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 6242711 ends in 1 (case 1). caCertificate, certificateP12 and certificateThumbprint are
    /// each separate fields with their own ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(6242711)]
    public string certificate {
      get {
        return this.certificateField;
      }
      set {
        this.certificateField = value;
        this.certificateFieldSpecified = true;
      }
    }
    
    public bool iscertificateSet {
      get {
        return this.certificateFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 3507196 % 10 = 6, case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(3507196)]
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
    
    /// <summary>
    /// Id 16580278 ends in 8 (case 8).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(16580278)]
    public string accountIdentifier {
      get {
        return this.accountIdentifierField;
      }
      set {
        this.accountIdentifierField = value;
        this.accountIdentifierFieldSpecified = true;
      }
    }
    
    public bool isaccountIdentifierSet {
      get {
        return this.accountIdentifierFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 1535558 ends in 8 (case 8); consumerKey (13997705) is looked up in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(1535558)]
    public string consumerSecret {
      get {
        return this.consumerSecretField;
      }
      set {
        this.consumerSecretField = value;
        this.consumerSecretFieldSpecified = true;
      }
    }
    
    public bool isconsumerSecretSet {
      get {
        return this.consumerSecretFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Nested Security message written as an unqualified child element; id 9598784 ends in 4 (case
    /// 4).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMemberAttribute(9598784)]
    public Security security {
      get {
        return this.securityField;
      }
      set {
        this.securityField = value;
        this.securityFieldSpecified = true;
      }
    }
    
    public bool issecuritySet {
      get {
        return this.securityFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 5833614 % 10 = 4, case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(5833614)]
    public string certificateThumbprint {
      get {
        return this.certificateThumbprintField;
      }
      set {
        this.certificateThumbprintField = value;
        this.certificateThumbprintFieldSpecified = true;
      }
    }
    
    public bool iscertificateThumbprintSet {
      get {
        return this.certificateThumbprintFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Fourth required field, not enforced here; id 6212866 ends in 6, so getFieldAttribute answers
    /// RequiredAttribute from case 6.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(6212866)]
    public string authType {
      get {
        return this.authTypeField;
      }
      set {
        this.authTypeField = value;
        this.authTypeFieldSpecified = true;
      }
    }
    
    public bool isauthTypeSet {
      get {
        return this.authTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 2705269 ends in 9 (case 9).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(2705269)]
    public string sharedSecret {
      get {
        return this.sharedSecretField;
      }
      set {
        this.sharedSecretField = value;
        this.sharedSecretFieldSpecified = true;
      }
    }
    
    public bool issharedSecretSet {
      get {
        return this.sharedSecretFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 13997705 % 10 = 5, case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(13997705)]
    public string consumerKey {
      get {
        return this.consumerKeyField;
      }
      set {
        this.consumerKeyField = value;
        this.consumerKeyFieldSpecified = true;
      }
    }
    
    public bool isconsumerKeySet {
      get {
        return this.consumerKeyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Fifth field marked required, with id 789840 in case 0. Like the others, nothing in this
    /// class rejects a message that leaves it unset.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(789840)]
    public string configurationType {
      get {
        return this.configurationTypeField;
      }
      set {
        this.configurationTypeField = value;
        this.configurationTypeFieldSpecified = true;
      }
    }
    
    public bool isconfigurationTypeSet {
      get {
        return this.configurationTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 12733340 ends in 0 (case 0); sshKey's id 12733239 shares its leading digits but ends in
    /// 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(12733340)]
    public string email {
      get {
        return this.emailField;
      }
      set {
        this.emailField = value;
        this.emailFieldSpecified = true;
      }
    }
    
    public bool isemailSet {
      get {
        return this.emailFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 6609082 ends in 2 and is the last id tested in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(6609082)]
    public string objectId {
      get {
        return this.objectIdField;
      }
      set {
        this.objectIdField = value;
        this.objectIdFieldSpecified = true;
      }
    }
    
    public bool isobjectIdSet {
      get {
        return this.objectIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 10865659 % 10 = 9, case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(10865659)]
    public string applicationName {
      get {
        return this.applicationNameField;
      }
      set {
        this.applicationNameField = value;
        this.applicationNameFieldSpecified = true;
      }
    }
    
    public bool isapplicationNameSet {
      get {
        return this.applicationNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The only property with a TextAttribute. getFieldAttribute rebuilds it with the same text for
    /// id 1873278 (case 8), so edit both places together. Written as an unqualified child element
    /// of type AzureEndpoints.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Endpoints for Authentication, Storage and Management")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMemberAttribute(1873278)]
    public AzureEndpoints endpoints {
      get {
        return this.endpointsField;
      }
      set {
        this.endpointsField = value;
        this.endpointsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True after any assignment to endpoints; getFieldValue still reports false when the stored
    /// reference is null.
    /// </summary>
    public bool isendpointsSet {
      get {
        return this.endpointsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 2438726 ends in 6 (case 6).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(2438726)]
    public string clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool value property whose own name starts with "is". Reading isUseHdbStoreKey returns the
    /// stored bool, not whether it was set. Its id 6530695 ends in 5 (case 5).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(6530695)]
    public bool isUseHdbStoreKey {
      get {
        return this.isUseHdbStoreKeyField;
      }
      set {
        this.isUseHdbStoreKeyField = value;
        this.isUseHdbStoreKeyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Flag accessor for isUseHdbStoreKey. The usual pattern of "is" plus the property name plus
    /// "Set" doubles the prefix here; do not confuse it with the value property above.
    /// </summary>
    public bool isisUseHdbStoreKeySet {
      get {
        return this.isUseHdbStoreKeyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 3253207 ends in 7 (case 7).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(3253207)]
    public string sslClientCertFile {
      get {
        return this.sslClientCertFileField;
      }
      set {
        this.sslClientCertFileField = value;
        this.sslClientCertFileFieldSpecified = true;
      }
    }
    
    public bool issslClientCertFileSet {
      get {
        return this.sslClientCertFileFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 1242490 ends in 0 (case 0). It is held as a string like the other certificate fields, and
    /// this class does no conversion on it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(1242490)]
    public string certificateP12 {
      get {
        return this.certificateP12Field;
      }
      set {
        this.certificateP12Field = value;
        this.certificateP12FieldSpecified = true;
      }
    }
    
    public bool iscertificateP12Set {
      get {
        return this.certificateP12FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 6440330 % 10 = 0 and is the last id tested in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(6440330)]
    public string keyName {
      get {
        return this.keyNameField;
      }
      set {
        this.keyNameField = value;
        this.keyNameFieldSpecified = true;
      }
    }
    
    public bool iskeyNameSet {
      get {
        return this.keyNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 11511366 ends in 6 (case 6).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(11511366)]
    public string externalId {
      get {
        return this.externalIdField;
      }
      set {
        this.externalIdField = value;
        this.externalIdFieldSpecified = true;
      }
    }
    
    public bool isexternalIdSet {
      get {
        return this.externalIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 5395896 ends in 6 and is the last id tested in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(5395896)]
    public string serviceAccount {
      get {
        return this.serviceAccountField;
      }
      set {
        this.serviceAccountField = value;
        this.serviceAccountFieldSpecified = true;
      }
    }
    
    public bool isserviceAccountSet {
      get {
        return this.serviceAccountFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 807648 % 10 = 8, the last id tested in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(807648)]
    public string serviceName {
      get {
        return this.serviceNameField;
      }
      set {
        this.serviceNameField = value;
        this.serviceNameFieldSpecified = true;
      }
    }
    
    public bool isserviceNameSet {
      get {
        return this.serviceNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 1768694 ends in 4 (case 4).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(1768694)]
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
      set {
      }
    }
    
    /// <summary>
    /// Id 2977244 ends in 4 and is the last id tested in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(2977244)]
    public string privateKey {
      get {
        return this.privateKeyField;
      }
      set {
        this.privateKeyField = value;
        this.privateKeyFieldSpecified = true;
      }
    }
    
    public bool isprivateKeySet {
      get {
        return this.privateKeyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 14758419 % 10 = 9, case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(14758419)]
    public string environment {
      get {
        return this.environmentField;
      }
      set {
        this.environmentField = value;
        this.environmentFieldSpecified = true;
      }
    }
    
    public bool isenvironmentSet {
      get {
        return this.environmentFieldSpecified;
      }
      set {
      }
    }
    

    /// <summary>
    /// String attribute with id 12733239 (case 9), the last id tested there. It is separate from
    /// the bool useSSHKey; setting one does not set the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(12733239)]
    public string sshKey {
      get {
        return this.sshKeyField;
      }
      set {
        this.sshKeyField = value;
        this.sshKeyFieldSpecified = true;
      }
    }
    
    public bool issshKeySet {
      get {
        return this.sshKeyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 12852403 ends in 3 and is the last id tested in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(12852403)]
    public string sslKey {
      get {
        return this.sslKeyField;
      }
      set {
        this.sslKeyField = value;
        this.sslKeyFieldSpecified = true;
      }
    }
    
    public bool issslKeySet {
      get {
        return this.sslKeyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 1929061 ends in 1 and is the last id tested in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(1929061)]
    public string tenantId {
      get {
        return this.tenantIdField;
      }
      set {
        this.tenantIdField = value;
        this.tenantIdFieldSpecified = true;
      }
    }
    
    public bool istenantIdSet {
      get {
        return this.tenantIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The last value property declared. Id 10672857 ends in 7 and is the last id tested in case 7;
    /// getAllFields also lists it last before the message fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(10672857)]
    public string restAPIKey {
      get {
        return this.restAPIKeyField;
      }
      set {
        this.restAPIKeyField = value;
        this.restAPIKeyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Same one-way flag as the others: only the restAPIKey setter raises it.
    /// </summary>
    public bool isrestAPIKeySet {
      get {
        return this.restAPIKeyFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call, holding the plain class name, the namespace and the class id
    /// 2013715694. The name here lacks the prefix used in the XML root element name, so code that
    /// needs the XML element name must use getClassAttribute instead.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("TypedCredentialUpdateMsgForWS", "CVModelsMsg", 2013715694);
    }

    /// <summary>
    /// Looks up one field by id, writes its current value into fieldValue and returns the field's
    /// specified flag. fieldValue is filled even when the field was never set, so a caller gets for
    /// example false or null together with a false result and must trust the return value, not the
    /// value. Ids matched here never reach the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a small group of candidates before exact comparison. For
      // example, 9046282 % 10 = 2 leads to case 2, whose first test matches MICred. A negative id
      // gives a negative remainder in C# (-72961 % 10 = -1), matches no case and goes to the base.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 10026910)) {
            // The bool is boxed into the object reference, so the caller must unbox it with (bool)
            // to read it.
            fieldValue = this.useSSHKey;
            return this.useSSHKeyFieldSpecified;
          }
          if ((fieldId == 14216260)) {
            fieldValue = this.serviceToken;
            return this.serviceTokenFieldSpecified;
          }
          if ((fieldId == 11276940)) {
            fieldValue = this.databaseCredentialType;
            return this.databaseCredentialTypeFieldSpecified;
          }
          if ((fieldId == 10485540)) {
            fieldValue = this.chapSecret;
            return this.chapSecretFieldSpecified;
          }
          if ((fieldId == 789840)) {
            fieldValue = this.configurationType;
            return this.configurationTypeFieldSpecified;
          }
          if ((fieldId == 12733340)) {
            fieldValue = this.email;
            return this.emailFieldSpecified;
          }
          if ((fieldId == 1242490)) {
            fieldValue = this.certificateP12;
            return this.certificateP12FieldSpecified;
          }
          if ((fieldId == 6440330)) {
            fieldValue = this.keyName;
            return this.keyNameFieldSpecified;
          }
          // An id that ends in 0 but equals none of the eight ids above leaves the switch here and
          // is passed to the base class below.
          break;
        case 1:
          if ((fieldId == 72961)) {
            fieldValue = this.externalVaultType;
            return this.externalVaultTypeFieldSpecified;
          }
          if ((fieldId == 16750831)) {
            fieldValue = this.tenancyOCID;
            return this.tenancyOCIDFieldSpecified;
          }
          if ((fieldId == 13758531)) {
            fieldValue = this.xuser;
            return this.xuserFieldSpecified;
          }
          if ((fieldId == 4064551)) {
            fieldValue = this.externalVault;
            return this.externalVaultFieldSpecified;
          }
          if ((fieldId == 8143311)) {
            fieldValue = this.apiEndpoint;
            return this.apiEndpointFieldSpecified;
          }
          if ((fieldId == 6242711)) {
            fieldValue = this.certificate;
            return this.certificateFieldSpecified;
          }
          if ((fieldId == 1929061)) {
            fieldValue = this.tenantId;
            return this.tenantIdFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 9046282)) {
            // A null nested message is reported as unset even if the flag is true, and the caller
            // gets a new empty ManagedIdentityCredential so it never has to handle null. Writing
            // into that instance does not change this message, because the instance is not stored.
            if ((this.MICred == null)) {
              fieldValue = new ManagedIdentityCredential();
              return false;
            }
            // Only a non-null MICred reaches this point, so the result then follows the flag.
            fieldValue = this.MICred;
            return this.MICredFieldSpecified;
          }
          if ((fieldId == 4901582)) {
            fieldValue = this.k8namespace;
            return this.k8namespaceFieldSpecified;
          }
          if ((fieldId == 5711442)) {
            fieldValue = this.keyValue;
            return this.keyValueFieldSpecified;
          }
          if ((fieldId == 16574692)) {
            fieldValue = this.fingerprint;
            return this.fingerprintFieldSpecified;
          }
          if ((fieldId == 13641972)) {
            fieldValue = this.tokenId;
            return this.tokenIdFieldSpecified;
          }
          if ((fieldId == 1077052)) {
            fieldValue = this.organizationUrl;
            return this.organizationUrlFieldSpecified;
          }
          if ((fieldId == 1662242)) {
            fieldValue = this.useAdAuthentication;
            return this.useAdAuthenticationFieldSpecified;
          }
          if ((fieldId == 2032672)) {
            fieldValue = this.applicationSecret;
            return this.applicationSecretFieldSpecified;
          }
          if ((fieldId == 948812)) {
            fieldValue = this.passwordlessAuthentication;
            return this.passwordlessAuthenticationFieldSpecified;
          }
          if ((fieldId == 6609082)) {
            fieldValue = this.objectId;
            return this.objectIdFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 9026203)) {
            fieldValue = this.password;
            return this.passwordFieldSpecified;
          }
          if ((fieldId == 12708443)) {
            fieldValue = this.clientSecret;
            return this.clientSecretFieldSpecified;
          }
          if ((fieldId == 11028623)) {
            fieldValue = this.hdbuserstorekey;
            return this.hdbuserstorekeyFieldSpecified;
          }
          if ((fieldId == 16304203)) {
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
          }
          if ((fieldId == 12852403)) {
            fieldValue = this.sslKey;
            return this.sslKeyFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 5678294)) {
            fieldValue = this.accessKeyId;
            return this.accessKeyIdFieldSpecified;
          }
          if ((fieldId == 4058934)) {
            fieldValue = this.publicKey;
            return this.publicKeyFieldSpecified;
          }
          if ((fieldId == 9142044)) {
            fieldValue = this.appId;
            return this.appIdFieldSpecified;
          }
          if ((fieldId == 6548554)) {
            fieldValue = this.chapUsername;
            return this.chapUsernameFieldSpecified;
          }
          if ((fieldId == 1109584)) {
            // Same substitution as for MICred: a null externalCredentialInfo yields a fresh,
            // unstored ExternalCredentialInfo and false.
            if ((this.externalCredentialInfo == null)) {
              fieldValue = new ExternalCredentialInfo();
              return false;
            }
            fieldValue = this.externalCredentialInfo;
            return this.externalCredentialInfoFieldSpecified;
          }
          if ((fieldId == 10648034)) {
            fieldValue = this.applicationCertificatePassword;
            return this.applicationCertificatePasswordFieldSpecified;
          }
          if ((fieldId == 3348464)) {
            fieldValue = this.authParamName;
            return this.authParamNameFieldSpecified;
          }
          if ((fieldId == 10328664)) {
            fieldValue = this.accountName;
            return this.accountNameFieldSpecified;
          }
          if ((fieldId == 9598784)) {
            // A null security field yields a new Security instance and false; the empty instance
            // is not kept on this message.
            if ((this.security == null)) {
              fieldValue = new Security();
              return false;
            }
            fieldValue = this.security;
            return this.securityFieldSpecified;
          }
          if ((fieldId == 5833614)) {
            fieldValue = this.certificateThumbprint;
            return this.certificateThumbprintFieldSpecified;
          }
          if ((fieldId == 1768694)) {
            fieldValue = this.userName;
            return this.userNameFieldSpecified;
          }
          if ((fieldId == 2977244)) {
            fieldValue = this.privateKey;
            return this.privateKeyFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            // The int is boxed; unbox it with (int), since a cast straight to another numeric type
            // throws InvalidCastException.
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          if ((fieldId == 12262795)) {
            fieldValue = this.secretAccessKey;
            return this.secretAccessKeyFieldSpecified;
          }
          if ((fieldId == 13997705)) {
            fieldValue = this.consumerKey;
            return this.consumerKeyFieldSpecified;
          }
          if ((fieldId == 6530695)) {
            fieldValue = this.isUseHdbStoreKey;
            return this.isUseHdbStoreKeyFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 9073546)) {
            fieldValue = this.sslCa;
            return this.sslCaFieldSpecified;
          }
          if ((fieldId == 14443986)) {
            fieldValue = this.privateKeysPassword;
            return this.privateKeysPasswordFieldSpecified;
          }
          if ((fieldId == 12481966)) {
            fieldValue = this.organizationId;
            return this.organizationIdFieldSpecified;
          }
          if ((fieldId == 1054726)) {
            fieldValue = this.sslCAFile;
            return this.sslCAFileFieldSpecified;
          }
          if ((fieldId == 1768506)) {
            fieldValue = this.userOCID;
            return this.userOCIDFieldSpecified;
          }
          if ((fieldId == 13986786)) {
            fieldValue = this.userAccount;
            return this.userAccountFieldSpecified;
          }
          if ((fieldId == 11137556)) {
            fieldValue = this.projectId;
            return this.projectIdFieldSpecified;
          }
          if ((fieldId == 6472866)) {
            fieldValue = this.vendorType;
            return this.vendorTypeFieldSpecified;
          }
          if ((fieldId == 3507196)) {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          if ((fieldId == 6212866)) {
            fieldValue = this.authType;
            return this.authTypeFieldSpecified;
          }
          if ((fieldId == 2438726)) {
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          if ((fieldId == 11511366)) {
            fieldValue = this.externalId;
            return this.externalIdFieldSpecified;
          }
          if ((fieldId == 5395896)) {
            fieldValue = this.serviceAccount;
            return this.serviceAccountFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 3050537)) {
            fieldValue = this.dbName;
            return this.dbNameFieldSpecified;
          }
          if ((fieldId == 1123847)) {
            fieldValue = this.roleArn;
            return this.roleArnFieldSpecified;
          }
          if ((fieldId == 12850777)) {
            fieldValue = this.caCertificate;
            return this.caCertificateFieldSpecified;
          }
          if ((fieldId == 10530567)) {
            fieldValue = this.accountType;
            return this.accountTypeFieldSpecified;
          }
          if ((fieldId == 3550367)) {
            fieldValue = this.authParamType;
            return this.authParamTypeFieldSpecified;
          }
          if ((fieldId == 14275317)) {
            fieldValue = this.accessToken;
            return this.accessTokenFieldSpecified;
          }
          if ((fieldId == 5883497)) {
            fieldValue = this.arraySecret;
            return this.arraySecretFieldSpecified;
          }
          if ((fieldId == 14400367)) {
            fieldValue = this.sslPEMKeyFile;
            return this.sslPEMKeyFileFieldSpecified;
          }
          if ((fieldId == 3373707)) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          if ((fieldId == 12057227)) {
            fieldValue = this.applicationId;
            return this.applicationIdFieldSpecified;
          }
          if ((fieldId == 3253207)) {
            fieldValue = this.sslClientCertFile;
            return this.sslClientCertFileFieldSpecified;
          }
          if ((fieldId == 10672857)) {
            fieldValue = this.restAPIKey;
            return this.restAPIKeyFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 16209658)) {
            fieldValue = this.autoLogin;
            return this.autoLoginFieldSpecified;
          }
          if ((fieldId == 16580278)) {
            fieldValue = this.accountIdentifier;
            return this.accountIdentifierFieldSpecified;
          }
          if ((fieldId == 1535558)) {
            fieldValue = this.consumerSecret;
            return this.consumerSecretFieldSpecified;
          }
          if ((fieldId == 1873278)) {
            // For endpoints, a null reference likewise gives a new AzureEndpoints and false,
            // whatever isendpointsSet reports.
            if ((this.endpoints == null)) {
              fieldValue = new AzureEndpoints();
              return false;
            }
            fieldValue = this.endpoints;
            return this.endpointsFieldSpecified;
          }
          if ((fieldId == 807648)) {
            fieldValue = this.serviceName;
            return this.serviceNameFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 2800389)) {
            fieldValue = this.useSSL;
            return this.useSSLFieldSpecified;
          }
          if ((fieldId == 2705269)) {
            fieldValue = this.sharedSecret;
            return this.sharedSecretFieldSpecified;
          }
          if ((fieldId == 10865659)) {
            fieldValue = this.applicationName;
            return this.applicationNameFieldSpecified;
          }
          if ((fieldId == 14758419)) {
            fieldValue = this.environment;
            return this.environmentFieldSpecified;
          }
          if ((fieldId == 12733239)) {
            fieldValue = this.sshKey;
            return this.sshKeyFieldSpecified;
          }
          break;
      }
      // Reached by any id not owned by this class, including ids with a matching last digit but no
      // exact match, so inherited fields are read through the same call.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id by casting fieldValue to the field's type and assigning it through the
    /// property, so the specified flag is raised exactly as with a direct assignment. A null for a
    /// bool or int field throws NullReferenceException on unboxing, and a value of the wrong type
    /// throws InvalidCastException. A null for a string or message field is stored and still marks
    /// the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit grouping as getFieldValue. A field that is moved to another case
      // in one method but not in the other would be readable but not writable by id, or the
      // reverse.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 10026910)) {
            // Unboxing requires a boxed bool exactly; a boxed int 1 throws InvalidCastException.
            this.useSSHKey = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 14216260)) {
            this.serviceToken = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 11276940)) {
            this.databaseCredentialType = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 10485540)) {
            this.chapSecret = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 789840)) {
            this.configurationType = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 12733340)) {
            this.email = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1242490)) {
            this.certificateP12 = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 6440330)) {
            this.keyName = ((string)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 72961)) {
            this.externalVaultType = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 16750831)) {
            this.tenancyOCID = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 13758531)) {
            this.xuser = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 4064551)) {
            this.externalVault = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 8143311)) {
            this.apiEndpoint = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 6242711)) {
            this.certificate = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1929061)) {
            this.tenantId = ((string)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 9046282)) {
            // Assigns the reference as given, with no copy, so later changes made through the
            // caller's object show up in this message.
            this.MICred = ((ManagedIdentityCredential)(fieldValue));
            return;
          }
          if ((fieldId == 4901582)) {
            this.k8namespace = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 5711442)) {
            this.keyValue = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 16574692)) {
            this.fingerprint = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 13641972)) {
            this.tokenId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1077052)) {
            this.organizationUrl = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1662242)) {
            this.useAdAuthentication = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 2032672)) {
            this.applicationSecret = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 948812)) {
            this.passwordlessAuthentication = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 6609082)) {
            this.objectId = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 9026203)) {
            this.password = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 12708443)) {
            this.clientSecret = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 11028623)) {
            this.hdbuserstorekey = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 16304203)) {
            this.newName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 12852403)) {
            this.sslKey = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 5678294)) {
            this.accessKeyId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 4058934)) {
            this.publicKey = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 9142044)) {
            this.appId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 6548554)) {
            this.chapUsername = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1109584)) {
            this.externalCredentialInfo = ((ExternalCredentialInfo)(fieldValue));
            return;
          }
          if ((fieldId == 10648034)) {
            this.applicationCertificatePassword = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 3348464)) {
            this.authParamName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 10328664)) {
            this.accountName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 9598784)) {
            this.security = ((Security)(fieldValue));
            return;
          }
          if ((fieldId == 5833614)) {
            this.certificateThumbprint = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1768694)) {
            this.userName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 2977244)) {
            this.privateKey = ((string)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            // Accepts only a boxed int; for example, (object)5L throws InvalidCastException here.
            this.id = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 12262795)) {
            this.secretAccessKey = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 13997705)) {
            this.consumerKey = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 6530695)) {
            this.isUseHdbStoreKey = ((bool)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 9073546)) {
            this.sslCa = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 14443986)) {
            this.privateKeysPassword = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 12481966)) {
            this.organizationId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1054726)) {
            this.sslCAFile = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1768506)) {
            this.userOCID = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 13986786)) {
            this.userAccount = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 11137556)) {
            this.projectId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 6472866)) {
            this.vendorType = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 3507196)) {
            this.description = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 6212866)) {
            this.authType = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 2438726)) {
            this.clientId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 11511366)) {
            this.externalId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 5395896)) {
            this.serviceAccount = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 3050537)) {
            this.dbName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1123847)) {
            this.roleArn = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 12850777)) {
            this.caCertificate = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 10530567)) {
            this.accountType = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 3550367)) {
            this.authParamType = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 14275317)) {
            this.accessToken = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 5883497)) {
            this.arraySecret = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 14400367)) {
            this.sslPEMKeyFile = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 12057227)) {
            this.applicationId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 3253207)) {
            this.sslClientCertFile = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 10672857)) {
            this.restAPIKey = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 16209658)) {
            this.autoLogin = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 16580278)) {
            this.accountIdentifier = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1535558)) {
            this.consumerSecret = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1873278)) {
            this.endpoints = ((AzureEndpoints)(fieldValue));
            return;
          }
          if ((fieldId == 807648)) {
            this.serviceName = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 2800389)) {
            this.useSSL = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 2705269)) {
            this.sharedSecret = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 10865659)) {
            this.applicationName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 14758419)) {
            this.environment = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 12733239)) {
            this.sshKey = ((string)(fieldValue));
            return;
          }
          break;
      }
      // Ids not matched above, including negative ones, are written by the base class; if the base
      // does not know the id either, what happens is up to the base.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call is handed straight to the base with its key and value
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The empty switch means every id, including the base's ids, gets null; unlike the other
    /// overrides, this method does not consult ProcessingInfoBase.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without asking the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id, again without calling the base.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match, so "sslca" does not
    /// find sslCa and falls through to the base. The names are the value properties' names, never
    /// the isXxxSet flag names. Each returned id must be the one used in that property's
    /// ProtoMemberAttribute and switch branches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // For example, "externalVaultType" yields 72961, which getFieldValue then finds in case 1
        // because 72961 % 10 = 1.
        case "externalVaultType":
          return 72961;
        case "sslCa":
          return 9073546;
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
        // The name "id" maps to 3355, the only id handled as INT by getFieldDef.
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
        // Takes the value property's name "isUseHdbStoreKey"; the flag accessor name
        // isisUseHdbStoreKeySet is not in this table and goes to the base.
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
      // Names not listed, including flag accessor names and names differing only in case, are
      // resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, holding the field's name, primitive type and id, grouped by
    /// last digit like the other id-based methods. The last two constructor arguments are false for
    /// every field here, including the five marked RequiredAttribute; whether a field is required
    /// is reported only by getFieldAttribute.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 10026910)) {
            // For example, 10026910 % 10 = 0 reaches this first test of case 0, and the result
            // describes a BOOLEAN named useSSHKey.
            return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.BOOLEAN, 10026910, false, false);
          }
          if ((fieldId == 14216260)) {
            return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.STRING, 14216260, false, false);
          }
          if ((fieldId == 11276940)) {
            return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false);
          }
          if ((fieldId == 10485540)) {
            return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.STRING, 10485540, false, false);
          }
          if ((fieldId == 789840)) {
            return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.STRING, 789840, false, false);
          }
          if ((fieldId == 12733340)) {
            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
          }
          if ((fieldId == 1242490)) {
            return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.STRING, 1242490, false, false);
          }
          if ((fieldId == 6440330)) {
            return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false);
          }
          break;
        case 1:
          if ((fieldId == 72961)) {
            return new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.STRING, 72961, false, false);
          }
          if ((fieldId == 16750831)) {
            return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.STRING, 16750831, false, false);
          }
          if ((fieldId == 13758531)) {
            return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.BOOLEAN, 13758531, false, false);
          }
          if ((fieldId == 4064551)) {
            return new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.BOOLEAN, 4064551, false, false);
          }
          if ((fieldId == 8143311)) {
            return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8143311, false, false);
          }
          if ((fieldId == 6242711)) {
            return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
          }
          if ((fieldId == 1929061)) {
            return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
          }
          break;
        case 2:
          if ((fieldId == 9046282)) {
            // Nested message fields are described as MESSAGE; the same holds for
            // externalCredentialInfo, security and endpoints further down.
            return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.MESSAGE, 9046282, false, false);
          }
          if ((fieldId == 4901582)) {
            return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.STRING, 4901582, false, false);
          }
          if ((fieldId == 5711442)) {
            return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.STRING, 5711442, false, false);
          }
          if ((fieldId == 16574692)) {
            return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.STRING, 16574692, false, false);
          }
          if ((fieldId == 13641972)) {
            return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.STRING, 13641972, false, false);
          }
          if ((fieldId == 1077052)) {
            return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.STRING, 1077052, false, false);
          }
          if ((fieldId == 1662242)) {
            return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 1662242, false, false);
          }
          if ((fieldId == 2032672)) {
            return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.STRING, 2032672, false, false);
          }
          if ((fieldId == 948812)) {
            return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 948812, false, false);
          }
          if ((fieldId == 6609082)) {
            return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false);
          }
          break;
        case 3:
          if ((fieldId == 9026203)) {
            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
          }
          if ((fieldId == 12708443)) {
            return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443, false, false);
          }
          if ((fieldId == 11028623)) {
            return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.STRING, 11028623, false, false);
          }
          if ((fieldId == 16304203)) {
            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
          }
          if ((fieldId == 12852403)) {
            return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false);
          }
          break;
        case 4:
          if ((fieldId == 5678294)) {
            return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false);
          }
          if ((fieldId == 4058934)) {
            return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.STRING, 4058934, false, false);
          }
          if ((fieldId == 9142044)) {
            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false);
          }
          if ((fieldId == 6548554)) {
            return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.STRING, 6548554, false, false);
          }
          if ((fieldId == 1109584)) {
            return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1109584, false, false);
          }
          if ((fieldId == 10648034)) {
            return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.STRING, 10648034, false, false);
          }
          if ((fieldId == 3348464)) {
            return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.STRING, 3348464, false, false);
          }
          if ((fieldId == 10328664)) {
            return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false);
          }
          if ((fieldId == 9598784)) {
            return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, false, false);
          }
          if ((fieldId == 5833614)) {
            return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false);
          }
          if ((fieldId == 1768694)) {
            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
          }
          if ((fieldId == 2977244)) {
            return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.STRING, 2977244, false, false);
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            // The only INT entry; every other non-message field is STRING or BOOLEAN.
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
          }
          if ((fieldId == 12262795)) {
            return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false);
          }
          if ((fieldId == 13997705)) {
            return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.STRING, 13997705, false, false);
          }
          if ((fieldId == 6530695)) {
            return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.BOOLEAN, 6530695, false, false);
          }
          break;
        case 6:
          if ((fieldId == 9073546)) {
            return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STRING, 9073546, false, false);
          }
          if ((fieldId == 14443986)) {
            return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.STRING, 14443986, false, false);
          }
          if ((fieldId == 12481966)) {
            return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.STRING, 12481966, false, false);
          }
          if ((fieldId == 1054726)) {
            return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.STRING, 1054726, false, false);
          }
          if ((fieldId == 1768506)) {
            return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.STRING, 1768506, false, false);
          }
          if ((fieldId == 13986786)) {
            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.STRING, 13986786, false, false);
          }
          if ((fieldId == 11137556)) {
            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
          }
          if ((fieldId == 6472866)) {
            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
          }
          if ((fieldId == 3507196)) {
            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
          }
          if ((fieldId == 6212866)) {
            return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false);
          }
          if ((fieldId == 2438726)) {
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726, false, false);
          }
          if ((fieldId == 11511366)) {
            return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.STRING, 11511366, false, false);
          }
          if ((fieldId == 5395896)) {
            return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.STRING, 5395896, false, false);
          }
          break;
        case 7:
          if ((fieldId == 3050537)) {
            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
          }
          if ((fieldId == 1123847)) {
            return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.STRING, 1123847, false, false);
          }
          if ((fieldId == 12850777)) {
            return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.STRING, 12850777, false, false);
          }
          if ((fieldId == 10530567)) {
            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
          }
          if ((fieldId == 3550367)) {
            return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.STRING, 3550367, false, false);
          }
          if ((fieldId == 14275317)) {
            return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.STRING, 14275317, false, false);
          }
          if ((fieldId == 5883497)) {
            return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.STRING, 5883497, false, false);
          }
          if ((fieldId == 14400367)) {
            return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.STRING, 14400367, false, false);
          }
          if ((fieldId == 3373707)) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
          }
          if ((fieldId == 12057227)) {
            return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
          }
          if ((fieldId == 3253207)) {
            return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.STRING, 3253207, false, false);
          }
          if ((fieldId == 10672857)) {
            return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.STRING, 10672857, false, false);
          }
          break;
        case 8:
          if ((fieldId == 16209658)) {
            return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.BOOLEAN, 16209658, false, false);
          }
          if ((fieldId == 16580278)) {
            return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.STRING, 16580278, false, false);
          }
          if ((fieldId == 1535558)) {
            return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.STRING, 1535558, false, false);
          }
          if ((fieldId == 1873278)) {
            return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.MESSAGE, 1873278, false, false);
          }
          if ((fieldId == 807648)) {
            return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);
          }
          break;
        case 9:
          if ((fieldId == 2800389)) {
            return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOLEAN, 2800389, false, false);
          }
          if ((fieldId == 2705269)) {
            return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.STRING, 2705269, false, false);
          }
          if ((fieldId == 10865659)) {
            return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false);
          }
          if ((fieldId == 14758419)) {
            return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false);
          }
          if ((fieldId == 12733239)) {
            return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.STRING, 12733239, false, false);
          }
          break;
      }
      // Ids without a local match, including negative ones, are described by the base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef for each field of this class, so
    /// inherited fields come first. The entries match what getFieldDef returns for the same ids,
    /// but the order differs from declaration order: every STRING, BOOLEAN and INT field is added
    /// in declaration order, and the four message fields come last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.STRING, 72961, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STRING, 9073546, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.STRING, 4901582, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.STRING, 5711442, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.BOOLEAN, 10026910, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.STRING, 4058934, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.BOOLEAN, 16209658, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.STRING, 14443986, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.STRING, 16750831, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.STRING, 12481966, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.BOOLEAN, 13758531, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.STRING, 1123847, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.STRING, 1054726, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.STRING, 16574692, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.BOOLEAN, 4064551, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443, false, false));
      // The id entry keeps its declaration position among the primitive fields; only message
      // fields are moved to the end.
      fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.STRING, 14216260, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.STRING, 12850777, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.STRING, 1768506, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.STRING, 13641972, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.STRING, 11028623, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.STRING, 3550367, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.STRING, 6548554, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.STRING, 14275317, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.STRING, 1077052, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOLEAN, 2800389, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.STRING, 5883497, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8143311, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.STRING, 14400367, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.STRING, 13986786, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 1662242, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.STRING, 10485540, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.STRING, 2032672, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.STRING, 10648034, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 948812, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.STRING, 3348464, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.STRING, 16580278, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.STRING, 1535558, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.STRING, 2705269, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.STRING, 13997705, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.STRING, 789840, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.BOOLEAN, 6530695, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.STRING, 3253207, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.STRING, 1242490, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.STRING, 11511366, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.STRING, 5395896, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.STRING, 2977244, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.STRING, 12733239, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.STRING, 10672857, false, false));
      // The message fields are appended after all primitives, in declaration order: MICred,
      // externalCredentialInfo, security, endpoints.
      fieldList.Add(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.MESSAGE, 9046282, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1109584, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.MESSAGE, 1873278, false, false));
      // Returns the same list object that base.getAllFields produced, with the additions made in
      // place.
      return fieldList;
    }

    /// <summary>
    /// Rebuilds, for one field id and one attribute kind, the attribute that property carries.
    /// String, bool and int fields answer XmlAttributeAttribute and ProtoMemberAttribute. The five
    /// required fields also answer RequiredAttribute, message fields answer XmlElementAttribute
    /// instead of XmlAttributeAttribute, and endpoints also answers TextAttribute. A known id asked
    /// for any other kind gets null without consulting the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 10026910)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(10026910);
            }
            // For example, asking for XmlElementAttribute on id 10026910 ends here with null,
            // because useSSHKey is an XML attribute, not an element.
            return null;
          }
          if ((fieldId == 14216260)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(14216260);
            }
            return null;
          }
          if ((fieldId == 11276940)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(11276940);
              // One of the five places that report RequiredAttribute; the flag lives only in this
              // method and on the property, not in Fdef.
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
            }
            return null;
          }
          if ((fieldId == 10485540)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(10485540);
            }
            return null;
          }
          if ((fieldId == 789840)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(789840);
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
            }
            return null;
          }
          if ((fieldId == 12733340)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(12733340);
            }
            return null;
          }
          if ((fieldId == 1242490)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1242490);
            }
            return null;
          }
          if ((fieldId == 6440330)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(6440330);
            }
            return null;
          }
          break;
        case 1:
          if ((fieldId == 72961)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(72961);
            }
            return null;
          }
          if ((fieldId == 16750831)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(16750831);
            }
            return null;
          }
          if ((fieldId == 13758531)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(13758531);
            }
            return null;
          }
          if ((fieldId == 4064551)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(4064551);
            }
            return null;
          }
          if ((fieldId == 8143311)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(8143311);
            }
            return null;
          }
          if ((fieldId == 6242711)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(6242711);
            }
            return null;
          }
          if ((fieldId == 1929061)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1929061);
            }
            return null;
          }
          break;
        case 2:
          if ((fieldId == 9046282)) {
            switch (attributeName) {
              // Message fields report an XmlElementAttribute with unqualified form; asking for
              // XmlAttributeAttribute on id 9046282 falls to the null below.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(9046282);
            }
            return null;
          }
          if ((fieldId == 4901582)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(4901582);
            }
            return null;
          }
          if ((fieldId == 5711442)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(5711442);
            }
            return null;
          }
          if ((fieldId == 16574692)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(16574692);
            }
            return null;
          }
          if ((fieldId == 13641972)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(13641972);
            }
            return null;
          }
          if ((fieldId == 1077052)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1077052);
            }
            return null;
          }
          if ((fieldId == 1662242)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1662242);
            }
            return null;
          }
          if ((fieldId == 2032672)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(2032672);
            }
            return null;
          }
          if ((fieldId == 948812)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(948812);
            }
            return null;
          }
          if ((fieldId == 6609082)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(6609082);
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 9026203)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(9026203);
            }
            return null;
          }
          if ((fieldId == 12708443)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(12708443);
            }
            return null;
          }
          if ((fieldId == 11028623)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(11028623);
            }
            return null;
          }
          if ((fieldId == 16304203)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(16304203);
              // newName also answers RequiredAttribute; most fields in this method answer only the
              // first two kinds.
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
            }
            return null;
          }
          if ((fieldId == 12852403)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(12852403);
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 5678294)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(5678294);
            }
            return null;
          }
          if ((fieldId == 4058934)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(4058934);
            }
            return null;
          }
          if ((fieldId == 9142044)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(9142044);
            }
            return null;
          }
          if ((fieldId == 6548554)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(6548554);
            }
            return null;
          }
          if ((fieldId == 1109584)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1109584);
            }
            return null;
          }
          if ((fieldId == 10648034)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(10648034);
            }
            return null;
          }
          if ((fieldId == 3348464)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(3348464);
            }
            return null;
          }
          if ((fieldId == 10328664)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(10328664);
            }
            return null;
          }
          if ((fieldId == 9598784)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(9598784);
            }
            return null;
          }
          if ((fieldId == 5833614)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(5833614);
            }
            return null;
          }
          if ((fieldId == 1768694)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1768694);
            }
            return null;
          }
          if ((fieldId == 2977244)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(2977244);
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(3355);
            }
            return null;
          }
          if ((fieldId == 12262795)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(12262795);
            }
            return null;
          }
          if ((fieldId == 13997705)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(13997705);
            }
            return null;
          }
          if ((fieldId == 6530695)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(6530695);
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 9073546)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(9073546);
            }
            return null;
          }
          if ((fieldId == 14443986)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(14443986);
            }
            return null;
          }
          if ((fieldId == 12481966)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(12481966);
            }
            return null;
          }
          if ((fieldId == 1054726)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1054726);
            }
            return null;
          }
          if ((fieldId == 1768506)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1768506);
            }
            return null;
          }
          if ((fieldId == 13986786)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(13986786);
            }
            return null;
          }
          if ((fieldId == 11137556)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(11137556);
            }
            return null;
          }
          if ((fieldId == 6472866)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(6472866);
              // vendorType answers RequiredAttribute as well, matching the attribute on its
              // property.
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
            }
            return null;
          }
          if ((fieldId == 3507196)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(3507196);
            }
            return null;
          }
          if ((fieldId == 6212866)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(6212866);
              // authType is required here too; authParamType and authParamName, in other cases,
              // are not.
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new XmlManagedMsg.RequiredAttribute();
            }
            return null;
          }
          if ((fieldId == 2438726)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(2438726);
            }
            return null;
          }
          if ((fieldId == 11511366)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(11511366);
            }
            return null;
          }
          if ((fieldId == 5395896)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(5395896);
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 3050537)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(3050537);
            }
            return null;
          }
          if ((fieldId == 1123847)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1123847);
            }
            return null;
          }
          if ((fieldId == 12850777)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(12850777);
            }
            return null;
          }
          if ((fieldId == 10530567)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(10530567);
            }
            return null;
          }
          if ((fieldId == 3550367)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(3550367);
            }
            return null;
          }
          if ((fieldId == 14275317)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(14275317);
            }
            return null;
          }
          if ((fieldId == 5883497)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(5883497);
            }
            return null;
          }
          if ((fieldId == 14400367)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(14400367);
            }
            return null;
          }
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(3373707);
            }
            return null;
          }
          if ((fieldId == 12057227)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(12057227);
            }
            return null;
          }
          if ((fieldId == 3253207)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(3253207);
            }
            return null;
          }
          if ((fieldId == 10672857)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(10672857);
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 16209658)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(16209658);
            }
            return null;
          }
          if ((fieldId == 16580278)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(16580278);
            }
            return null;
          }
          if ((fieldId == 1535558)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1535558);
            }
            return null;
          }
          if ((fieldId == 1873278)) {
            switch (attributeName) {
              // The only TextAttribute in this class; its text must match the one on the endpoints
              // property for reflection-based readers and this method to agree.
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() {
                    text="Endpoints for Authentication, Storage and Management"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(1873278);
            }
            return null;
          }
          if ((fieldId == 807648)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(807648);
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 2800389)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(2800389);
            }
            return null;
          }
          if ((fieldId == 2705269)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(2705269);
            }
            return null;
          }
          if ((fieldId == 10865659)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(10865659);
            }
            return null;
          }
          if ((fieldId == 14758419)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(14758419);
            }
            return null;
          }
          if ((fieldId == 12733239)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMemberAttribute(12733239);
            }
            return null;
          }
          break;
      }
      // Ids with no local branch, including every base-class field, get their attributes from
      // ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared on the type, one per kind requested. Only the
    /// four listed kinds are answered; any other kind returns null, and unlike the field-level
    /// methods this one never calls the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContractAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
          // Repeats the class id 2013715694, which must stay equal to the one in getClassDef and
          // on the class declaration.
          return new XmlManagedMsg.ProtoClassAttribute(2013715694);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The element name includes the CVModels_ prefix, unlike the name in getClassDef.
          // Namespace and IsNullable are set to the values used on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_TypedCredentialUpdateMsgForWS") {
              Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
