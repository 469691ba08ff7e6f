/*
 * Holds one credential-update request as a flat set of optional values. Each value has a backing
 * field and a flag that records whether it was ever assigned. Values come in through
 * XmlSerializer, using the XmlAttribute and XmlElement markers, or through the integer-keyed
 * overrides of ProcessingInfoBase. Those overrides first bucket a member id by its last digit
 * (fieldId % 10), then compare exact ids and pass any unmatched id to the base class. The name,
 * kind and attributes of each id are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so every copy of an id must match. Presence flags in this class only move
 * from false to true.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id 2024958931 is repeated in getClassDef and getClassAttribute. The root
    /// element name CVModels_UpdateCredentialRequestMsgForWS, its empty namespace and
    /// IsNullable=false are repeated in getClassAttribute. Edit all of them together or the two
    /// metadata paths will report different values. The class keeps 81 members of its own, each
    /// with a value field, a presence flag, a public property and an is…Set reader; 77 are scalars
    /// and four are nested message objects.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024958931)]
    [XmlRootAttribute("CVModels_UpdateCredentialRequestMsgForWS", Namespace="", IsNullable=false)]
    public class UpdateCredentialRequestMsgForWS : ProcessingInfoBase {
        private string externalVaultTypeField;

        /// <summary>
        /// Presence flag for externalVaultType. It is false until the property setter runs once,
        /// and then stays true for the life of the object, because nothing in this class sets it
        /// back. getFieldValue returns it as its answer for id 72961.
        /// </summary>
        private bool externalVaultTypeFieldSpecified;

        private string sslCaField;

        /// <summary>
        /// Raised by the sslCa setter and returned by getFieldValue for id 9073546. It is a
        /// different flag from sslCAFileFieldSpecified, even though the two member names differ
        /// only in case and suffix.
        /// </summary>
        private bool sslCaFieldSpecified;

        /// <summary>
        /// Holds the nested ManagedIdentityCredential exactly as assigned, including null.
        /// getFieldValue never passes that null to its caller and hands out a new instance instead.
        /// </summary>
        private ManagedIdentityCredential MICredField;

        /// <summary>
        /// Raised by any MICred assignment, null included. getFieldValue for id 9046282 still
        /// answers false whenever MICred is null, so this flag can read true while the by-id lookup
        /// reports the member absent.
        /// </summary>
        private bool MICredFieldSpecified;

        private string accessKeyIdField;

        /// <summary>
        /// Becomes true once accessKeyId is assigned, whether directly or through setFieldValue. It
        /// is the answer getFieldValue gives for id 5678294 in its case 4 bucket.
        /// </summary>
        private bool accessKeyIdFieldSpecified;

        private string k8namespaceField;

        /// <summary>
        /// Tracks whether k8namespace was ever assigned, including with null or an empty string;
        /// neither value is treated specially. getFieldValue reports it for id 4901582.
        /// </summary>
        private bool k8namespaceFieldSpecified;

        private string keyValueField;

        /// <summary>
        /// Flag for keyValue, raised by its setter and reported for id 5711442. No path in this
        /// class clears it, so an object cannot return to the unset state for this member.
        /// </summary>
        private bool keyValueFieldSpecified;

        /// <summary>
        /// Defaults to false, which is also a value a caller can set on purpose. The flag below is
        /// the only way to tell the two apart.
        /// </summary>
        private bool useSSHKeyField;

        /// <summary>
        /// Needed because useSSHKey is a bool and cannot be null. It separates an explicit false
        /// from the default false and is returned for id 10026910.
        /// </summary>
        private bool useSSHKeyFieldSpecified;

        private string dbNameField;

        /// <summary>
        /// Marks dbName as supplied. setFieldValue with id 3050537 raises it through the property
        /// setter, the same as a direct assignment.
        /// </summary>
        private bool dbNameFieldSpecified;

        private string publicKeyField;

        /// <summary>
        /// Presence of publicKey, returned for id 4058934. Assigning the same value twice leaves it
        /// true; there is no comparison with the old value.
        /// </summary>
        private bool publicKeyFieldSpecified;

        /// <summary>
        /// Starts as false. Without its flag, an untouched autoLogin cannot be told from one set to
        /// false.
        /// </summary>
        private bool autoLoginField;

        /// <summary>
        /// Separates an explicit autoLogin = false from the untouched default. getFieldValue
        /// reports it for id 16209658.
        /// </summary>
        private bool autoLoginFieldSpecified;

        private string privateKeysPasswordField;

        /// <summary>
        /// Raised when privateKeysPassword is assigned, either directly or through setFieldValue
        /// with id 14443986.
        /// </summary>
        private bool privateKeysPasswordFieldSpecified;

        private string tenancyOCIDField;

        /// <summary>
        /// Presence of tenancyOCID. getFieldValue returns it for id 16750831 in the bucket for ids
        /// ending in 1.
        /// </summary>
        private bool tenancyOCIDFieldSpecified;

        private string organizationIdField;

        /// <summary>
        /// Records that organizationId was given. It is reported for id 12481966 after the case 6
        /// match and is independent of organizationUrl's flag.
        /// </summary>
        private bool organizationIdFieldSpecified;

        /// <summary>
        /// A bool that starts false. Its flag is what shows whether false came from the caller.
        /// </summary>
        private bool xuserField;

        /// <summary>
        /// Tells an explicit xuser = false apart from the default. Returned for id 13758531.
        /// </summary>
        private bool xuserFieldSpecified;

        private string passwordField;

        /// <summary>
        /// True once password has been assigned, whatever the value, including null. getFieldValue
        /// returns it for id 9026203.
        /// </summary>
        private bool passwordFieldSpecified;

        private string roleArnField;

        /// <summary>
        /// Presence flag for roleArn, answered for id 1123847 in the bucket for ids ending in 7.
        /// </summary>
        private bool roleArnFieldSpecified;

        private string sslCAFileField;

        /// <summary>
        /// Presence of sslCAFile, tracked separately from sslCa. Reported for id 1054726.
        /// </summary>
        private bool sslCAFileFieldSpecified;

        private string appIdField;

        /// <summary>
        /// Set by the appId setter and returned for id 9142044. applicationId keeps its own flag,
        /// so setting one never marks the other.
        /// </summary>
        private bool appIdFieldSpecified;

        private string fingerprintField;

        /// <summary>
        /// Marks fingerprint as supplied. Returned for id 16574692.
        /// </summary>
        private bool fingerprintFieldSpecified;

        /// <summary>
        /// Boolean that starts false. On its own it cannot show whether externalVault was ever set.
        /// </summary>
        private bool externalVaultField;

        /// <summary>
        /// Lets a reader tell an explicit externalVault = false from the default. Returned for id
        /// 4064551, and independent of externalVaultTypeFieldSpecified.
        /// </summary>
        private bool externalVaultFieldSpecified;

        private string clientSecretField;

        /// <summary>
        /// Presence of clientSecret, raised by its setter and reported for id 12708443.
        /// </summary>
        private bool clientSecretFieldSpecified;

        /// <summary>
        /// The only int member. Its default 0 is also a legal explicit value, which is why the flag
        /// below exists.
        /// </summary>
        private int idField;

        /// <summary>
        /// Tells an explicit id of 0 apart from the unset default of 0. Returned for member id
        /// 3355.
        /// </summary>
        private bool idFieldSpecified;

        private string serviceTokenField;

        /// <summary>
        /// True once serviceToken is assigned. Reported for id 14216260, which is found in the
        /// bucket for ids ending in 0.
        /// </summary>
        private bool serviceTokenFieldSpecified;

        private string caCertificateField;

        /// <summary>
        /// Presence of caCertificate. getFieldValue answers it for id 12850777.
        /// </summary>
        private bool caCertificateFieldSpecified;

        private string userOCIDField;

        /// <summary>
        /// Records that userOCID was supplied. Reported for id 1768506.
        /// </summary>
        private bool userOCIDFieldSpecified;

        private string databaseCredentialTypeField;

        /// <summary>
        /// Presence of databaseCredentialType, which carries the Required marker. This class only
        /// records the flag and never checks it, so a message can be built and read while it is
        /// still false.
        /// </summary>
        private bool databaseCredentialTypeFieldSpecified;

        private string tokenIdField;

        /// <summary>
        /// Set when tokenId is assigned and returned for id 13641972.
        /// </summary>
        private bool tokenIdFieldSpecified;

        private string hdbuserstorekeyField;

        /// <summary>
        /// Presence of hdbuserstorekey, reported for id 11028623. It is independent of the boolean
        /// isUseHdbStoreKey and that member's flag.
        /// </summary>
        private bool hdbuserstorekeyFieldSpecified;

        private string accountTypeField;

        /// <summary>
        /// Marks accountType as supplied. Returned for id 10530567.
        /// </summary>
        private bool accountTypeFieldSpecified;

        private string authParamTypeField;

        /// <summary>
        /// Presence of authParamType, reported for id 3550367. authParamName keeps its own flag.
        /// </summary>
        private bool authParamTypeFieldSpecified;

        private string chapUsernameField;

        /// <summary>
        /// Set by the chapUsername setter and returned for id 6548554.
        /// </summary>
        private bool chapUsernameFieldSpecified;

        private string accessTokenField;

        /// <summary>
        /// Presence of accessToken. Returned for id 14275317.
        /// </summary>
        private bool accessTokenFieldSpecified;

        private string organizationUrlField;

        /// <summary>
        /// Marks organizationUrl as supplied. Returned for id 1077052.
        /// </summary>
        private bool organizationUrlFieldSpecified;

        /// <summary>
        /// Boolean that starts false, so reading it alone cannot show whether useSSL was chosen.
        /// </summary>
        private bool useSSLField;

        /// <summary>
        /// Separates useSSL explicitly set to false from never assigned. Returned for id 2800389.
        /// </summary>
        private bool useSSLFieldSpecified;

        private string secretAccessKeyField;

        /// <summary>
        /// Presence of secretAccessKey. Reported for id 12262795.
        /// </summary>
        private bool secretAccessKeyFieldSpecified;

        private string arraySecretField;

        /// <summary>
        /// Set once arraySecret is assigned. Returned for id 5883497.
        /// </summary>
        private bool arraySecretFieldSpecified;

        private string apiEndpointField;

        /// <summary>
        /// Presence of apiEndpoint, reported for id 8143311.
        /// </summary>
        private bool apiEndpointFieldSpecified;

        private string newNameField;

        /// <summary>
        /// Presence of newName, which carries the Required marker. As with the other Required
        /// members, it is only recorded here and is never enforced.
        /// </summary>
        private bool newNameFieldSpecified;

        private string sslPEMKeyFileField;

        /// <summary>
        /// Marks sslPEMKeyFile as supplied. Reported for id 14400367.
        /// </summary>
        private bool sslPEMKeyFileFieldSpecified;

        private string userAccountField;

        /// <summary>
        /// Presence of userAccount. Returned for id 13986786.
        /// </summary>
        private bool userAccountFieldSpecified;

        private string nameField;

        /// <summary>
        /// Presence of name, reported for id 3373707. newName, accountName and the other name-like
        /// members each have a separate flag.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>
        /// Starts false; the flag below shows whether that false was set on purpose.
        /// </summary>
        private bool useAdAuthenticationField;

        /// <summary>
        /// Separates an explicit useAdAuthentication = false from the default. Returned for id
        /// 1662242.
        /// </summary>
        private bool useAdAuthenticationFieldSpecified;

        private string chapSecretField;

        /// <summary>
        /// Presence of chapSecret. Reported for id 10485540.
        /// </summary>
        private bool chapSecretFieldSpecified;

        private string applicationIdField;

        /// <summary>
        /// Marks applicationId as supplied. Returned for id 12057227.
        /// </summary>
        private bool applicationIdFieldSpecified;

        private string projectIdField;

        /// <summary>
        /// Presence of projectId. Reported for id 11137556.
        /// </summary>
        private bool projectIdFieldSpecified;

        private string applicationSecretField;

        /// <summary>
        /// Set by the applicationSecret setter. Returned for id 2032672.
        /// </summary>
        private bool applicationSecretFieldSpecified;

        /// <summary>
        /// Holds the nested ExternalCredentialInfo as assigned, null included. getFieldValue
        /// replaces a null with a new instance.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;

        /// <summary>
        /// Raised on any externalCredentialInfo assignment, null included. getFieldValue for id
        /// 1109584 still answers false while the reference is null.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;

        private string applicationCertificatePasswordField;

        /// <summary>
        /// Presence of applicationCertificatePassword. Returned for id 10648034.
        /// </summary>
        private bool applicationCertificatePasswordFieldSpecified;

        private string vendorTypeField;

        /// <summary>
        /// Presence of vendorType, which carries the Required marker; it is recorded only. Returned
        /// for id 6472866.
        /// </summary>
        private bool vendorTypeFieldSpecified;

        /// <summary>
        /// Starts false, the same value an explicit opt-out would store.
        /// </summary>
        private bool passwordlessAuthenticationField;

        /// <summary>
        /// Tells an explicit passwordlessAuthentication = false apart from the default. Returned
        /// for id 948812.
        /// </summary>
        private bool passwordlessAuthenticationFieldSpecified;

        private string authParamNameField;

        /// <summary>
        /// Marks authParamName as supplied. Returned for id 3348464.
        /// </summary>
        private bool authParamNameFieldSpecified;

        private string accountNameField;

        /// <summary>
        /// Presence of accountName. Reported for id 10328664.
        /// </summary>
        private bool accountNameFieldSpecified;

        private string certificateField;

        /// <summary>
        /// Presence of certificate, reported for id 6242711. certificateP12 and
        /// certificateThumbprint are tracked separately.
        /// </summary>
        private bool certificateFieldSpecified;

        private string descriptionField;

        /// <summary>
        /// Set once description is assigned. Returned for id 3507196.
        /// </summary>
        private bool descriptionFieldSpecified;

        private string accountIdentifierField;

        /// <summary>
        /// Presence of accountIdentifier. Reported for id 16580278.
        /// </summary>
        private bool accountIdentifierFieldSpecified;

        private string consumerSecretField;

        /// <summary>
        /// Marks consumerSecret as supplied. Returned for id 1535558.
        /// </summary>
        private bool consumerSecretFieldSpecified;

        /// <summary>
        /// Holds the nested Security object as assigned, null included. A by-id read never exposes
        /// that null.
        /// </summary>
        private Security securityField;

        /// <summary>
        /// Raised on any security assignment, null included. For id 9598784, getFieldValue still
        /// reports false while security is null.
        /// </summary>
        private bool securityFieldSpecified;

        private string certificateThumbprintField;

        /// <summary>
        /// Presence of certificateThumbprint. Returned for id 5833614.
        /// </summary>
        private bool certificateThumbprintFieldSpecified;

        private string authTypeField;

        /// <summary>
        /// Presence of authType, which carries the Required marker; it is recorded but not enforced
        /// here. Returned for id 6212866.
        /// </summary>
        private bool authTypeFieldSpecified;

        private string sharedSecretField;

        /// <summary>
        /// Set by the sharedSecret setter. Reported for id 2705269.
        /// </summary>
        private bool sharedSecretFieldSpecified;

        private string consumerKeyField;

        /// <summary>
        /// Presence of consumerKey. Returned for id 13997705.
        /// </summary>
        private bool consumerKeyFieldSpecified;

        private string configurationTypeField;

        /// <summary>
        /// Presence of configurationType, which carries the Required marker; it is recorded only.
        /// Returned for id 789840.
        /// </summary>
        private bool configurationTypeFieldSpecified;

        private string emailField;

        /// <summary>
        /// Marks email as supplied. Reported for id 12733340.
        /// </summary>
        private bool emailFieldSpecified;

        private string objectIdField;

        /// <summary>
        /// Presence of objectId. Returned for id 6609082.
        /// </summary>
        private bool objectIdFieldSpecified;

        private string applicationNameField;

        /// <summary>
        /// Presence of applicationName. Reported for id 10865659.
        /// </summary>
        private bool applicationNameFieldSpecified;

        /// <summary>
        /// Holds the nested AzureEndpoints object as assigned, null included. getFieldValue
        /// substitutes a new instance for null.
        /// </summary>
        private AzureEndpoints endpointsField;

        /// <summary>
        /// Raised on any endpoints assignment, null included. getFieldValue for id 1873278 answers
        /// false while endpoints is null.
        /// </summary>
        private bool endpointsFieldSpecified;

        private string clientIdField;

        /// <summary>
        /// Presence of clientId. Reported for id 2438726.
        /// </summary>
        private bool clientIdFieldSpecified;

        /// <summary>
        /// Boolean that starts false, separate from the string hdbuserstorekey.
        /// </summary>
        private bool isUseHdbStoreKeyField;

        /// <summary>
        /// Separates an explicit isUseHdbStoreKey = false from the default. Returned for id
        /// 6530695.
        /// </summary>
        private bool isUseHdbStoreKeyFieldSpecified;

        private string sslClientCertFileField;

        /// <summary>
        /// Marks sslClientCertFile as supplied. Returned for id 3253207.
        /// </summary>
        private bool sslClientCertFileFieldSpecified;

        private string certificateP12Field;

        /// <summary>
        /// Presence of certificateP12. Reported for id 1242490.
        /// </summary>
        private bool certificateP12FieldSpecified;

        private string keyNameField;

        /// <summary>
        /// Set by the keyName setter. Returned for id 6440330.
        /// </summary>
        private bool keyNameFieldSpecified;

        private string externalIdField;

        /// <summary>
        /// Presence of externalId. Reported for id 11511366.
        /// </summary>
        private bool externalIdFieldSpecified;

        private string serviceAccountField;

        /// <summary>
        /// Presence of serviceAccount. Returned for id 5395896.
        /// </summary>
        private bool serviceAccountFieldSpecified;

        private string serviceNameField;

        /// <summary>
        /// Marks serviceName as supplied. Reported for id 807648.
        /// </summary>
        private bool serviceNameFieldSpecified;

        private string userNameField;

        /// <summary>
        /// Presence of userName. Returned for id 1768694.
        /// </summary>
        private bool userNameFieldSpecified;

        private string privateKeyField;

        /// <summary>
        /// Presence of privateKey, reported for id 2977244. It is independent of the flag for
        /// privateKeysPassword.
        /// </summary>
        private bool privateKeyFieldSpecified;

        private string environmentField;

        /// <summary>
        /// Set once environment is assigned. Returned for id 14758419.
        /// </summary>
        private bool environmentFieldSpecified;

        private string sshKeyField;

        /// <summary>
        /// Presence of sshKey, reported for id 12733239. The boolean useSSHKey keeps a separate
        /// flag.
        /// </summary>
        private bool sshKeyFieldSpecified;

        private string sslKeyField;

        /// <summary>
        /// Presence of sslKey. Returned for id 12852403.
        /// </summary>
        private bool sslKeyFieldSpecified;

        private string tenantIdField;

        /// <summary>
        /// Marks tenantId as supplied. Reported for id 1929061; tenancyOCID is tracked separately.
        /// </summary>
        private bool tenantIdFieldSpecified;

        private string restAPIKeyField;

        /// <summary>
        /// Presence of restAPIKey. Returned for id 10672857.
        /// </summary>
        private bool restAPIKeyFieldSpecified;
        
        /// <summary>
        /// externalVaultType is written as an XML attribute and as proto member 72961, the smallest
        /// five-digit id in the class. Since 72961 % 10 = 1, every id-keyed method finds it in case
        /// 1. The setter flags the member even when given null, so an explicit null reads back
        /// through getFieldValue as null with true. XmlSerializer also goes through this setter
        /// when it reads the attribute, so a parsed attribute is flagged the same way.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(72961)]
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
        /// Presence check for externalVaultType. The setter has an empty body, so any assignment to
        /// this property is ignored; only assigning externalVaultType itself raises the flag.
        /// </summary>
        public bool isexternalVaultTypeSet
        {
            get { return this.externalVaultTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute sslCa, proto id 9073546; the remainder 6 puts it in case 6. XML attribute
        /// names are case-sensitive, so sslCa and sslCAFile are separate attributes.
        /// getNameToFieldId also keeps them apart. setFieldValue casts to string, so a boxed
        /// non-string throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9073546)]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether sslCa was ever assigned. Writes to this property are dropped.
        /// </summary>
        public bool issslCaSet
        {
            get { return this.sslCaFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Unlike the scalar members, MICred is an unqualified child element rather than an XML
        /// attribute. Proto id 9046282 has remainder 2. A by-id read never returns null: a null
        /// MICred comes back as a new ManagedIdentityCredential together with false, even after an
        /// explicit null assignment.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9046282)]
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
        /// Returns the raw presence flag, which can be true while getFieldValue reports MICred as
        /// absent because the value is null. Assignments are ignored.
        /// </summary>
        public bool isMICredSet
        {
            get { return this.MICredFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute accessKeyId, proto id 5678294, found in case 4 because 5678294 % 10 = 4.
        /// Assigning through this setter and through setFieldValue have the same effect, since
        /// setFieldValue calls this setter.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5678294)]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for accessKeyId. Its empty setter means callers cannot clear or fake the
        /// flag through it.
        /// </summary>
        public bool isaccessKeyIdSet
        {
            get { return this.accessKeyIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute k8namespace, proto id 4901582. Since 4901582 % 10 = 2, it sits in case 2
        /// with nine other ids, and getFieldValue tries it second there.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4901582)]
        public string k8namespace {
            get {
                return this.k8namespaceField;
            }
            set {
                this.k8namespaceField = value;
                this.k8namespaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the k8namespace flag. Assigning this property has no effect.
        /// </summary>
        public bool isk8namespaceSet
        {
            get { return this.k8namespaceFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute keyValue, proto id 5711442, case 2. Any string is stored as given,
        /// including null and empty, and marks the member as set.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5711442)]
        public string keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
                this.keyValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for keyValue. The value written to it is discarded.
        /// </summary>
        public bool iskeyValueSet
        {
            get { return this.keyValueFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Boolean XML attribute useSSHKey, proto id 10026910. The remainder 0 puts it first in
        /// case 0. getFieldValue boxes the bool, and setFieldValue expects a boxed bool back, so
        /// passing a string such as "true" there throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10026910)]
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
        /// Tells whether useSSHKey was assigned, which its false default cannot show. Writes are
        /// ignored.
        /// </summary>
        public bool isuseSSHKeySet
        {
            get { return this.useSSHKeyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute dbName, proto id 3050537. Since 3050537 % 10 = 7, it is in case 7, a
        /// bucket shared with eleven other ids.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for dbName. The setter does nothing.
        /// </summary>
        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute publicKey, proto id 4058934, case 4. privateKey (2977244) shares that
        /// bucket but has separate storage.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4058934)]
        public string publicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the publicKey flag. Assignments are ignored.
        /// </summary>
        public bool ispublicKeySet
        {
            get { return this.publicKeyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Boolean XML attribute autoLogin, proto id 16209658, remainder 8. Until assigned, both
        /// the value and isautoLoginSet read false.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16209658)]
        public bool autoLogin {
            get {
                return this.autoLoginField;
            }
            set {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows whether autoLogin was set. The empty setter ignores callers.
        /// </summary>
        public bool isautoLoginSet
        {
            get { return this.autoLoginFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute privateKeysPassword, proto id 14443986, case 6. The setter stores the
        /// string as given, with no trimming or validation.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14443986)]
        public string privateKeysPassword {
            get {
                return this.privateKeysPasswordField;
            }
            set {
                this.privateKeysPasswordField = value;
                this.privateKeysPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for privateKeysPassword. Assignments are dropped.
        /// </summary>
        public bool isprivateKeysPasswordSet
        {
            get { return this.privateKeysPasswordFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute tenancyOCID, proto id 16750831, remainder 1 and so case 1. It is the
        /// largest id in that bucket.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16750831)]
        public string tenancyOCID {
            get {
                return this.tenancyOCIDField;
            }
            set {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the tenancyOCID flag. The setter has no effect.
        /// </summary>
        public bool istenancyOCIDSet
        {
            get { return this.tenancyOCIDFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute organizationId, proto id 12481966, case 6. organizationUrl is a separate
        /// member with id 1077052 in case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12481966)]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for organizationId. Writes are ignored.
        /// </summary>
        public bool isorganizationIdSet
        {
            get { return this.organizationIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Boolean XML attribute xuser, proto id 13758531, case 1. setFieldValue unboxes with
        /// (bool), so null throws NullReferenceException and leaves the member unflagged.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13758531)]
        public bool xuser {
            get {
                return this.xuserField;
            }
            set {
                this.xuserField = value;
                this.xuserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows whether xuser was assigned. Assignments are discarded.
        /// </summary>
        public bool isxuserSet
        {
            get { return this.xuserFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute password, proto id 9026203. Since 9026203 % 10 = 3, it is the first id
        /// tested in case 3. The string is kept as assigned.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for password. Its setter does nothing.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute roleArn, proto id 1123847, case 7. getNameToFieldId maps the exact name
        /// "roleArn" to this same id.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1123847)]
        public string roleArn {
            get {
                return this.roleArnField;
            }
            set {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the roleArn flag. Assignments are ignored.
        /// </summary>
        public bool isroleArnSet
        {
            get { return this.roleArnFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute sslCAFile, proto id 1054726, case 6. It is separate from sslCa despite the
        /// similar name, and each has its own flag.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1054726)]
        public string sslCAFile {
            get {
                return this.sslCAFileField;
            }
            set {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for sslCAFile. Writes are dropped.
        /// </summary>
        public bool issslCAFileSet
        {
            get { return this.sslCAFileFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute appId, proto id 9142044, case 4. applicationId (12057227, case 7) is a
        /// different member with separate storage.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether appId was set. The setter is empty.
        /// </summary>
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute fingerprint, proto id 16574692, case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16574692)]
        public string fingerprint {
            get {
                return this.fingerprintField;
            }
            set {
                this.fingerprintField = value;
                this.fingerprintFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for fingerprint. Assignments have no effect.
        /// </summary>
        public bool isfingerprintSet
        {
            get { return this.fingerprintFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Boolean XML attribute externalVault, proto id 4064551, case 1. It is stored separately
        /// from the string externalVaultType, and assigning one does not flag the other.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4064551)]
        public bool externalVault {
            get {
                return this.externalVaultField;
            }
            set {
                this.externalVaultField = value;
                this.externalVaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows whether externalVault was assigned, which its false default cannot show. Writes
        /// are ignored.
        /// </summary>
        public bool isexternalVaultSet
        {
            get { return this.externalVaultFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute clientSecret, proto id 12708443. Since 12708443 % 10 = 3, it is in case 3.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12708443)]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for clientSecret. The setter discards its value.
        /// </summary>
        public bool isclientSecretSet
        {
            get { return this.clientSecretFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Integer XML attribute id, proto id 3355, the only four-digit id in the class. Since 3355
        /// % 10 = 5, it is in case 5. getFieldDef describes it as INT, and setFieldValue unboxes it
        /// with (int), so a boxed long or string throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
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
        /// Tells whether id was assigned, since 0 is both the default and a valid value.
        /// Assignments are ignored.
        /// </summary>
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute serviceToken, proto id 14216260, case 0, and the second check in that
        /// bucket.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14216260)]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for serviceToken. The setter does nothing.
        /// </summary>
        public bool isserviceTokenSet
        {
            get { return this.serviceTokenFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute caCertificate, proto id 12850777, case 7. certificate (case 1) is a
        /// separate member.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12850777)]
        public string caCertificate {
            get {
                return this.caCertificateField;
            }
            set {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the caCertificate flag. Writes are ignored.
        /// </summary>
        public bool iscaCertificateSet
        {
            get { return this.caCertificateFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute userOCID, proto id 1768506, case 6. userName's id 1768694 is close in
        /// value but falls in case 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1768506)]
        public string userOCID {
            get {
                return this.userOCIDField;
            }
            set {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for userOCID. Assignments have no effect.
        /// </summary>
        public bool isuserOCIDSet
        {
            get { return this.userOCIDFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Required XML attribute databaseCredentialType, proto id 11276940, case 0. The Required
        /// marker is metadata only: the getter and setter do no checking, and getFieldAttribute
        /// reports the marker through Attr_XmlRequired.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11276940)]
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
        /// Shows whether databaseCredentialType was supplied; this is the flag a caller would
        /// consult to act on the Required marker. Assignments are ignored.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get { return this.databaseCredentialTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute tokenId, proto id 13641972, case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13641972)]
        public string tokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for tokenId. The setter discards its value.
        /// </summary>
        public bool istokenIdSet
        {
            get { return this.tokenIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute hdbuserstorekey, proto id 11028623, case 3. It is separate from the
        /// boolean isUseHdbStoreKey, which is in case 5.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11028623)]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the hdbuserstorekey flag. Writes are ignored.
        /// </summary>
        public bool ishdbuserstorekeySet
        {
            get { return this.hdbuserstorekeyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute accountType, proto id 10530567, case 7.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for accountType. Assignments are dropped.
        /// </summary>
        public bool isaccountTypeSet
        {
            get { return this.accountTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute authParamType, proto id 3550367, case 7. authParamName is in case 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3550367)]
        public string authParamType {
            get {
                return this.authParamTypeField;
            }
            set {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether authParamType was set. The setter is empty.
        /// </summary>
        public bool isauthParamTypeSet
        {
            get { return this.authParamTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute chapUsername, proto id 6548554, case 4. chapSecret (10485540) is in case
        /// 0.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6548554)]
        public string chapUsername {
            get {
                return this.chapUsernameField;
            }
            set {
                this.chapUsernameField = value;
                this.chapUsernameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for chapUsername. Assignments have no effect.
        /// </summary>
        public bool ischapUsernameSet
        {
            get { return this.chapUsernameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute accessToken, proto id 14275317, case 7.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14275317)]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the accessToken flag. Writes are ignored.
        /// </summary>
        public bool isaccessTokenSet
        {
            get { return this.accessTokenFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute organizationUrl, proto id 1077052, case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1077052)]
        public string organizationUrl {
            get {
                return this.organizationUrlField;
            }
            set {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for organizationUrl. The setter does nothing.
        /// </summary>
        public bool isorganizationUrlSet
        {
            get { return this.organizationUrlFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Boolean XML attribute useSSL, proto id 2800389. Since 2800389 % 10 = 9, it is the first
        /// check in case 9.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2800389)]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether useSSL was assigned, which its false default cannot show. Assignments are
        /// ignored.
        /// </summary>
        public bool isuseSSLSet
        {
            get { return this.useSSLFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute secretAccessKey, proto id 12262795, case 5.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12262795)]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for secretAccessKey. Writes are dropped.
        /// </summary>
        public bool issecretAccessKeySet
        {
            get { return this.secretAccessKeyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute arraySecret, proto id 5883497, case 7.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5883497)]
        public string arraySecret {
            get {
                return this.arraySecretField;
            }
            set {
                this.arraySecretField = value;
                this.arraySecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the arraySecret flag. The setter has no effect.
        /// </summary>
        public bool isarraySecretSet
        {
            get { return this.arraySecretFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute apiEndpoint, proto id 8143311, case 1. It is a plain string and has no
        /// link to the nested endpoints element.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8143311)]
        public string apiEndpoint {
            get {
                return this.apiEndpointField;
            }
            set {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for apiEndpoint. Assignments are ignored.
        /// </summary>
        public bool isapiEndpointSet
        {
            get { return this.apiEndpointFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Required XML attribute newName, proto id 16304203, case 3. As with the other four
        /// Required members, nothing in this class enforces that it is set.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows whether newName was supplied. Writes are discarded.
        /// </summary>
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute sslPEMKeyFile, proto id 14400367, case 7.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14400367)]
        public string sslPEMKeyFile {
            get {
                return this.sslPEMKeyFileField;
            }
            set {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for sslPEMKeyFile. The setter does nothing.
        /// </summary>
        public bool issslPEMKeyFileSet
        {
            get { return this.sslPEMKeyFileFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute userAccount, proto id 13986786, case 6.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13986786)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the userAccount flag. Assignments are ignored.
        /// </summary>
        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute name, proto id 3373707, case 7. The "name" case in getNameToFieldId refers
        /// to this member, not to the class name passed to Cdef.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for name. Writes have no effect.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Boolean XML attribute useAdAuthentication, proto id 1662242, case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1662242)]
        public bool useAdAuthentication {
            get {
                return this.useAdAuthenticationField;
            }
            set {
                this.useAdAuthenticationField = value;
                this.useAdAuthenticationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether useAdAuthentication was set, which its false default cannot show.
        /// Assignments are ignored.
        /// </summary>
        public bool isuseAdAuthenticationSet
        {
            get { return this.useAdAuthenticationFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute chapSecret, proto id 10485540, case 0.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10485540)]
        public string chapSecret {
            get {
                return this.chapSecretField;
            }
            set {
                this.chapSecretField = value;
                this.chapSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for chapSecret. The setter discards its value.
        /// </summary>
        public bool ischapSecretSet
        {
            get { return this.chapSecretFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute applicationId, proto id 12057227, case 7.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12057227)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the applicationId flag. Writes are ignored.
        /// </summary>
        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute projectId, proto id 11137556, case 6.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11137556)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for projectId. Assignments are dropped.
        /// </summary>
        public bool isprojectIdSet
        {
            get { return this.projectIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute applicationSecret, proto id 2032672, case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2032672)]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether applicationSecret was set. The setter is empty.
        /// </summary>
        public bool isapplicationSecretSet
        {
            get { return this.applicationSecretFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Nested unqualified element externalCredentialInfo, proto id 1109584, case 4. A null
        /// value is read back by id as a new ExternalCredentialInfo together with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584)]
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
        /// Returns the raw flag, which stays true after a null assignment even though getFieldValue
        /// then reports the member absent. Writes are ignored.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get { return this.externalCredentialInfoFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute applicationCertificatePassword, proto id 10648034, case 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10648034)]
        public string applicationCertificatePassword {
            get {
                return this.applicationCertificatePasswordField;
            }
            set {
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for applicationCertificatePassword. Assignments have no effect.
        /// </summary>
        public bool isapplicationCertificatePasswordSet
        {
            get { return this.applicationCertificatePasswordFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Required XML attribute vendorType, proto id 6472866, case 6. getFieldAttribute repeats
        /// the Required marker for this id.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows whether vendorType was supplied. The setter does nothing.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Boolean XML attribute passwordlessAuthentication, proto id 948812, case 2. It is the
        /// second-smallest id in the class after 72961 and 3355, so its id, not its name, decides
        /// its bucket.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(948812)]
        public bool passwordlessAuthentication {
            get {
                return this.passwordlessAuthenticationField;
            }
            set {
                this.passwordlessAuthenticationField = value;
                this.passwordlessAuthenticationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether passwordlessAuthentication was assigned. Writes are ignored.
        /// </summary>
        public bool ispasswordlessAuthenticationSet
        {
            get { return this.passwordlessAuthenticationFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute authParamName, proto id 3348464, case 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3348464)]
        public string authParamName {
            get {
                return this.authParamNameField;
            }
            set {
                this.authParamNameField = value;
                this.authParamNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for authParamName. Assignments are dropped.
        /// </summary>
        public bool isauthParamNameSet
        {
            get { return this.authParamNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute accountName, proto id 10328664, case 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10328664)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the accountName flag. The setter discards its value.
        /// </summary>
        public bool isaccountNameSet
        {
            get { return this.accountNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute certificate, proto id 6242711, case 1.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6242711)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for certificate. Writes have no effect.
        /// </summary>
        public bool iscertificateSet
        {
            get { return this.certificateFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute description, proto id 3507196, case 6.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether description was set. Assignments are ignored.
        /// </summary>
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute accountIdentifier, proto id 16580278, case 8.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16580278)]
        public string accountIdentifier {
            get {
                return this.accountIdentifierField;
            }
            set {
                this.accountIdentifierField = value;
                this.accountIdentifierFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for accountIdentifier. The setter is empty.
        /// </summary>
        public bool isaccountIdentifierSet
        {
            get { return this.accountIdentifierFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute consumerSecret, proto id 1535558, case 8. consumerKey (13997705) is in
        /// case 5.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1535558)]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the consumerSecret flag. Writes are ignored.
        /// </summary>
        public bool isconsumerSecretSet
        {
            get { return this.consumerSecretFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Nested unqualified element security, proto id 9598784, case 4. By-id reads return a new
        /// Security and false while the value is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public Security security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the raw flag, which can be true while security itself is null. Assignments are
        /// ignored.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute certificateThumbprint, proto id 5833614, case 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5833614)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for certificateThumbprint. The setter does nothing.
        /// </summary>
        public bool iscertificateThumbprintSet
        {
            get { return this.certificateThumbprintFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Required XML attribute authType, proto id 6212866, case 6. The marker is reported by
        /// getFieldAttribute, but this class does not check that the value is set.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6212866)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows whether authType was supplied. Writes are discarded.
        /// </summary>
        public bool isauthTypeSet
        {
            get { return this.authTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute sharedSecret, proto id 2705269, case 9.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2705269)]
        public string sharedSecret {
            get {
                return this.sharedSecretField;
            }
            set {
                this.sharedSecretField = value;
                this.sharedSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for sharedSecret. Assignments have no effect.
        /// </summary>
        public bool issharedSecretSet
        {
            get { return this.sharedSecretFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute consumerKey, proto id 13997705, case 5.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13997705)]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
                this.consumerKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the consumerKey flag. The setter is ignored.
        /// </summary>
        public bool isconsumerKeySet
        {
            get { return this.consumerKeyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Required XML attribute configurationType, proto id 789840, case 0. It is one of the five
        /// members whose getFieldAttribute entry answers Attr_XmlRequired.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(789840)]
        public string configurationType {
            get {
                return this.configurationTypeField;
            }
            set {
                this.configurationTypeField = value;
                this.configurationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows whether configurationType was supplied. Writes are dropped.
        /// </summary>
        public bool isconfigurationTypeSet
        {
            get { return this.configurationTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute email, proto id 12733340, case 0. sshKey's id 12733239 is close in value
        /// but falls in case 9.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for email. Assignments are ignored.
        /// </summary>
        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute objectId, proto id 6609082, case 2, the last check in that bucket.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6609082)]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the objectId flag. The setter discards its value.
        /// </summary>
        public bool isobjectIdSet
        {
            get { return this.objectIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute applicationName, proto id 10865659, case 9.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10865659)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for applicationName. Writes have no effect.
        /// </summary>
        public bool isapplicationNameSet
        {
            get { return this.applicationNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Nested unqualified element endpoints, proto id 1873278, case 8. It is the only member
        /// with a TextAttribute, and getFieldAttribute repeats that text, so both copies must
        /// change together. A null value reads back by id as a new AzureEndpoints with false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Endpoints for Authentication, Storage and Management")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1873278)]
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
        /// Returns the raw flag for endpoints, which can be true while the value is null.
        /// Assignments are ignored.
        /// </summary>
        public bool isendpointsSet
        {
            get { return this.endpointsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute clientId, proto id 2438726, case 6.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for clientId. The setter does nothing.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Boolean XML attribute isUseHdbStoreKey, proto id 6530695, case 5. Because the member
        /// name already starts with "is", its presence property is named isisUseHdbStoreKeySet.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6530695)]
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
        /// Tells whether isUseHdbStoreKey was assigned, which its false default cannot show. Writes
        /// are ignored.
        /// </summary>
        public bool isisUseHdbStoreKeySet
        {
            get { return this.isUseHdbStoreKeyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute sslClientCertFile, proto id 3253207, case 7.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3253207)]
        public string sslClientCertFile {
            get {
                return this.sslClientCertFileField;
            }
            set {
                this.sslClientCertFileField = value;
                this.sslClientCertFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for sslClientCertFile. Assignments are dropped.
        /// </summary>
        public bool issslClientCertFileSet
        {
            get { return this.sslClientCertFileFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute certificateP12, proto id 1242490, case 0.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1242490)]
        public string certificateP12 {
            get {
                return this.certificateP12Field;
            }
            set {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the certificateP12 flag. The setter has no effect.
        /// </summary>
        public bool iscertificateP12Set
        {
            get { return this.certificateP12FieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute keyName, proto id 6440330, case 0, the last check in that bucket.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for keyName. Writes are ignored.
        /// </summary>
        public bool iskeyNameSet
        {
            get { return this.keyNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute externalId, proto id 11511366, case 6.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11511366)]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether externalId was set. Assignments are discarded.
        /// </summary>
        public bool isexternalIdSet
        {
            get { return this.externalIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute serviceAccount, proto id 5395896, case 6, the last of the thirteen ids in
        /// that bucket.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5395896)]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for serviceAccount. The setter is empty.
        /// </summary>
        public bool isserviceAccountSet
        {
            get { return this.serviceAccountFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute serviceName, proto id 807648, case 8.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(807648)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the serviceName flag. Writes have no effect.
        /// </summary>
        public bool isserviceNameSet
        {
            get { return this.serviceNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute userName, proto id 1768694, case 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for userName. Assignments are ignored.
        /// </summary>
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute privateKey, proto id 2977244, case 4, the last check in that bucket.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2977244)]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether privateKey was set. The setter does nothing.
        /// </summary>
        public bool isprivateKeySet
        {
            get { return this.privateKeyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute environment, proto id 14758419, case 9.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14758419)]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for environment. Writes are dropped.
        /// </summary>
        public bool isenvironmentSet
        {
            get { return this.environmentFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute sshKey, proto id 12733239, case 9. It is a string, unlike the boolean
        /// useSSHKey.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12733239)]
        public string sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the sshKey flag. Assignments are ignored.
        /// </summary>
        public bool issshKeySet
        {
            get { return this.sshKeyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute sslKey, proto id 12852403, case 3.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12852403)]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for sslKey. The setter discards its value.
        /// </summary>
        public bool issslKeySet
        {
            get { return this.sslKeyFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute tenantId, proto id 1929061, case 1.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether tenantId was set. Writes have no effect.
        /// </summary>
        public bool istenantIdSet
        {
            get { return this.tenantIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute restAPIKey, proto id 10672857, case 7. It is the last member declared, and
        /// getAllFields lists it last among the scalar members.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10672857)]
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
        /// Presence check for restAPIKey. Assignments are ignored.
        /// </summary>
        public bool isrestAPIKeySet
        {
            get { return this.restAPIKeyFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and the id
        /// 2024958931. The same id appears in the ProtoClass attribute and in getClassAttribute, so
        /// changing one copy without the others makes the class id disagree between these paths.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCredentialRequestMsgForWS", "CVModelsMsg", 2024958931);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its presence flag, so one
        /// call gives both the value and whether it was set. Example: for fieldId 2800389, 2800389
        /// % 10 = 9, case 9 matches useSSL, and an untouched instance yields fieldValue = false
        /// (boxed) and returns false. An id with no match here leaves fieldValue to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last digit limits each lookup to at most thirteen comparisons (case
            // 6) instead of 81. A negative id gives a negative remainder, such as -3, which
            // matches no case and falls through to the base call.
            switch (fieldId % 10)
            {
                // Eight ids end in 0. useSSHKey is the only bool among them; the other seven
                // return strings.
                case 0:
                    if (fieldId == 10026910)
                    {
                        fieldValue = useSSHKey;
                        return useSSHKeyFieldSpecified;
                    }
                    if (fieldId == 14216260)
                    {
                        fieldValue = serviceToken;
                        return serviceTokenFieldSpecified;
                    }
                    if (fieldId == 11276940)
                    {
                        fieldValue = databaseCredentialType;
                        return databaseCredentialTypeFieldSpecified;
                    }
                    if (fieldId == 10485540)
                    {
                        fieldValue = chapSecret;
                        return chapSecretFieldSpecified;
                    }
                    if (fieldId == 789840)
                    {
                        fieldValue = configurationType;
                        return configurationTypeFieldSpecified;
                    }
                    if (fieldId == 12733340)
                    {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    if (fieldId == 1242490)
                    {
                        fieldValue = certificateP12;
                        return certificateP12FieldSpecified;
                    }
                    if (fieldId == 6440330)
                    {
                        fieldValue = keyName;
                        return keyNameFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the eight checks leaves the switch
                    // here and goes to the base lookup.
                    break;
                // Seven ids end in 1. xuser and externalVault return boxed bools; the other five
                // return strings.
                case 1:
                    if (fieldId == 72961)
                    {
                        fieldValue = externalVaultType;
                        return externalVaultTypeFieldSpecified;
                    }
                    if (fieldId == 16750831)
                    {
                        fieldValue = tenancyOCID;
                        return tenancyOCIDFieldSpecified;
                    }
                    if (fieldId == 13758531)
                    {
                        fieldValue = xuser;
                        return xuserFieldSpecified;
                    }
                    if (fieldId == 4064551)
                    {
                        fieldValue = externalVault;
                        return externalVaultFieldSpecified;
                    }
                    if (fieldId == 8143311)
                    {
                        fieldValue = apiEndpoint;
                        return apiEndpointFieldSpecified;
                    }
                    if (fieldId == 6242711)
                    {
                        fieldValue = certificate;
                        return certificateFieldSpecified;
                    }
                    if (fieldId == 1929061)
                    {
                        fieldValue = tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                // Ten ids end in 2, including MICred, the only nested member in this bucket, and
                // the bools useAdAuthentication and passwordlessAuthentication.
                case 2:
                    if (fieldId == 9046282)
                    {
                        // A null MICred is never handed out. The caller gets a new
                        // ManagedIdentityCredential and false, even when MICred was assigned null
                        // and isMICredSet is therefore true.
                        if (MICred == null)
                        {
                            fieldValue = new ManagedIdentityCredential();
                            return false;
                        }
                        fieldValue = MICred;
                        return MICredFieldSpecified;
                    }
                    if (fieldId == 4901582)
                    {
                        fieldValue = k8namespace;
                        return k8namespaceFieldSpecified;
                    }
                    if (fieldId == 5711442)
                    {
                        fieldValue = keyValue;
                        return keyValueFieldSpecified;
                    }
                    if (fieldId == 16574692)
                    {
                        fieldValue = fingerprint;
                        return fingerprintFieldSpecified;
                    }
                    if (fieldId == 13641972)
                    {
                        fieldValue = tokenId;
                        return tokenIdFieldSpecified;
                    }
                    if (fieldId == 1077052)
                    {
                        fieldValue = organizationUrl;
                        return organizationUrlFieldSpecified;
                    }
                    if (fieldId == 1662242)
                    {
                        fieldValue = useAdAuthentication;
                        return useAdAuthenticationFieldSpecified;
                    }
                    if (fieldId == 2032672)
                    {
                        fieldValue = applicationSecret;
                        return applicationSecretFieldSpecified;
                    }
                    if (fieldId == 948812)
                    {
                        fieldValue = passwordlessAuthentication;
                        return passwordlessAuthenticationFieldSpecified;
                    }
                    if (fieldId == 6609082)
                    {
                        fieldValue = objectId;
                        return objectIdFieldSpecified;
                    }
                    break;
                // Five ids end in 3, all string members.
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 12708443)
                    {
                        fieldValue = clientSecret;
                        return clientSecretFieldSpecified;
                    }
                    if (fieldId == 11028623)
                    {
                        fieldValue = hdbuserstorekey;
                        return hdbuserstorekeyFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 12852403)
                    {
                        fieldValue = sslKey;
                        return sslKeyFieldSpecified;
                    }
                    break;
                // Twelve ids end in 4, including the nested externalCredentialInfo and security
                // members.
                case 4:
                    if (fieldId == 5678294)
                    {
                        fieldValue = accessKeyId;
                        return accessKeyIdFieldSpecified;
                    }
                    if (fieldId == 4058934)
                    {
                        fieldValue = publicKey;
                        return publicKeyFieldSpecified;
                    }
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 6548554)
                    {
                        fieldValue = chapUsername;
                        return chapUsernameFieldSpecified;
                    }
                    if (fieldId == 1109584)
                    {
                        // Same substitution as for MICred: a null reference yields a new
                        // ExternalCredentialInfo and false, whatever the flag says.
                        if (externalCredentialInfo == null)
                        {
                            fieldValue = new ExternalCredentialInfo();
                            return false;
                        }
                        fieldValue = externalCredentialInfo;
                        return externalCredentialInfoFieldSpecified;
                    }
                    if (fieldId == 10648034)
                    {
                        fieldValue = applicationCertificatePassword;
                        return applicationCertificatePasswordFieldSpecified;
                    }
                    if (fieldId == 3348464)
                    {
                        fieldValue = authParamName;
                        return authParamNameFieldSpecified;
                    }
                    if (fieldId == 10328664)
                    {
                        fieldValue = accountName;
                        return accountNameFieldSpecified;
                    }
                    if (fieldId == 9598784)
                    {
                        // A null security yields a new Security and false, so callers reading by
                        // id always get an object to inspect.
                        if (security == null)
                        {
                            fieldValue = new Security();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    if (fieldId == 5833614)
                    {
                        fieldValue = certificateThumbprint;
                        return certificateThumbprintFieldSpecified;
                    }
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 2977244)
                    {
                        fieldValue = privateKey;
                        return privateKeyFieldSpecified;
                    }
                    break;
                // Four ids end in 5: the int id, the bool isUseHdbStoreKey and two strings.
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 12262795)
                    {
                        fieldValue = secretAccessKey;
                        return secretAccessKeyFieldSpecified;
                    }
                    if (fieldId == 13997705)
                    {
                        fieldValue = consumerKey;
                        return consumerKeyFieldSpecified;
                    }
                    if (fieldId == 6530695)
                    {
                        fieldValue = isUseHdbStoreKey;
                        return isUseHdbStoreKeyFieldSpecified;
                    }
                    break;
                // Thirteen ids end in 6, the largest bucket, and all of them are strings. Three of
                // them, vendorType, authType and the unrelated-by-id databaseCredentialType's
                // peers, carry the Required marker; vendorType and authType are the two found
                // here.
                case 6:
                    if (fieldId == 9073546)
                    {
                        fieldValue = sslCa;
                        return sslCaFieldSpecified;
                    }
                    if (fieldId == 14443986)
                    {
                        fieldValue = privateKeysPassword;
                        return privateKeysPasswordFieldSpecified;
                    }
                    if (fieldId == 12481966)
                    {
                        fieldValue = organizationId;
                        return organizationIdFieldSpecified;
                    }
                    if (fieldId == 1054726)
                    {
                        fieldValue = sslCAFile;
                        return sslCAFileFieldSpecified;
                    }
                    if (fieldId == 1768506)
                    {
                        fieldValue = userOCID;
                        return userOCIDFieldSpecified;
                    }
                    if (fieldId == 13986786)
                    {
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    if (fieldId == 11137556)
                    {
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }
                    if (fieldId == 6472866)
                    {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 6212866)
                    {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 11511366)
                    {
                        fieldValue = externalId;
                        return externalIdFieldSpecified;
                    }
                    if (fieldId == 5395896)
                    {
                        fieldValue = serviceAccount;
                        return serviceAccountFieldSpecified;
                    }
                    break;
                // Twelve ids end in 7, all string members.
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    if (fieldId == 1123847)
                    {
                        fieldValue = roleArn;
                        return roleArnFieldSpecified;
                    }
                    if (fieldId == 12850777)
                    {
                        fieldValue = caCertificate;
                        return caCertificateFieldSpecified;
                    }
                    if (fieldId == 10530567)
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if (fieldId == 3550367)
                    {
                        fieldValue = authParamType;
                        return authParamTypeFieldSpecified;
                    }
                    if (fieldId == 14275317)
                    {
                        fieldValue = accessToken;
                        return accessTokenFieldSpecified;
                    }
                    if (fieldId == 5883497)
                    {
                        fieldValue = arraySecret;
                        return arraySecretFieldSpecified;
                    }
                    if (fieldId == 14400367)
                    {
                        fieldValue = sslPEMKeyFile;
                        return sslPEMKeyFileFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    if (fieldId == 3253207)
                    {
                        fieldValue = sslClientCertFile;
                        return sslClientCertFileFieldSpecified;
                    }
                    if (fieldId == 10672857)
                    {
                        fieldValue = restAPIKey;
                        return restAPIKeyFieldSpecified;
                    }
                    break;
                // Five ids end in 8, including the nested endpoints member and the bool autoLogin.
                case 8:
                    if (fieldId == 16209658)
                    {
                        fieldValue = autoLogin;
                        return autoLoginFieldSpecified;
                    }
                    if (fieldId == 16580278)
                    {
                        fieldValue = accountIdentifier;
                        return accountIdentifierFieldSpecified;
                    }
                    if (fieldId == 1535558)
                    {
                        fieldValue = consumerSecret;
                        return consumerSecretFieldSpecified;
                    }
                    if (fieldId == 1873278)
                    {
                        // A null endpoints yields a new AzureEndpoints and false.
                        if (endpoints == null)
                        {
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        fieldValue = endpoints;
                        return endpointsFieldSpecified;
                    }
                    if (fieldId == 807648)
                    {
                        fieldValue = serviceName;
                        return serviceNameFieldSpecified;
                    }
                    break;
                // Five ids end in 9. useSSL is a bool; the rest are strings.
                case 9:
                    if (fieldId == 2800389)
                    {
                        fieldValue = useSSL;
                        return useSSLFieldSpecified;
                    }
                    if (fieldId == 2705269)
                    {
                        fieldValue = sharedSecret;
                        return sharedSecretFieldSpecified;
                    }
                    if (fieldId == 10865659)
                    {
                        fieldValue = applicationName;
                        return applicationNameFieldSpecified;
                    }
                    if (fieldId == 14758419)
                    {
                        fieldValue = environment;
                        return environmentFieldSpecified;
                    }
                    if (fieldId == 12733239)
                    {
                        fieldValue = sshKey;
                        return sshKeyFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of ProcessingInfoBase, are resolved
            // by the base class. Local ids are matched first because every local match returns
            // before this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters rather than the fields, so every successful
        /// call also raises the member's presence flag. The cast is not checked first: a boxed
        /// value of the wrong type throws InvalidCastException, and null for a bool or int member
        /// throws NullReferenceException on unboxing. In both cases the field and its flag stay
        /// unchanged. Null is accepted for string and nested members and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id has to appear under the
            // same case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10026910)
                    {
                        // Example: fieldId 10026910 leaves remainder 0, so case 0 is taken and
                        // this first check matches; fieldValue must be a boxed bool.
                        useSSHKey = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14216260)
                    {
                        serviceToken = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11276940)
                    {
                        databaseCredentialType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10485540)
                    {
                        chapSecret = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 789840)
                    {
                        configurationType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12733340)
                    {
                        email = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1242490)
                    {
                        certificateP12 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6440330)
                    {
                        keyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 72961)
                    {
                        externalVaultType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16750831)
                    {
                        tenancyOCID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13758531)
                    {
                        // Unboxes to bool, so a string such as "false" or a boxed int is rejected
                        // with InvalidCastException.
                        xuser = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4064551)
                    {
                        externalVault = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8143311)
                    {
                        apiEndpoint = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6242711)
                    {
                        certificate = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1929061)
                    {
                        tenantId = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9046282)
                    {
                        // The cast accepts null, which marks MICred as set even though
                        // getFieldValue will later report it absent.
                        MICred = (ManagedIdentityCredential)fieldValue;
                        return;
                    }
                    if (fieldId == 4901582)
                    {
                        k8namespace = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5711442)
                    {
                        keyValue = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16574692)
                    {
                        fingerprint = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13641972)
                    {
                        tokenId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1077052)
                    {
                        organizationUrl = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1662242)
                    {
                        useAdAuthentication = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2032672)
                    {
                        applicationSecret = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 948812)
                    {
                        passwordlessAuthentication = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6609082)
                    {
                        objectId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12708443)
                    {
                        clientSecret = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11028623)
                    {
                        hdbuserstorekey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12852403)
                    {
                        sslKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5678294)
                    {
                        accessKeyId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4058934)
                    {
                        publicKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9142044)
                    {
                        appId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6548554)
                    {
                        chapUsername = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1109584)
                    {
                        // A null fieldValue is stored and flags externalCredentialInfo as present,
                        // the same as for the other nested members.
                        externalCredentialInfo = (ExternalCredentialInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 10648034)
                    {
                        applicationCertificatePassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3348464)
                    {
                        authParamName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10328664)
                    {
                        accountName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9598784)
                    {
                        // Any object that is not a Security throws InvalidCastException before the
                        // property is touched.
                        security = (Security)fieldValue;
                        return;
                    }
                    if (fieldId == 5833614)
                    {
                        certificateThumbprint = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2977244)
                    {
                        privateKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // id is the only int member. Unboxing requires the exact type, so a boxed
                        // long or short throws InvalidCastException.
                        id = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12262795)
                    {
                        secretAccessKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13997705)
                    {
                        consumerKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6530695)
                    {
                        isUseHdbStoreKey = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9073546)
                    {
                        sslCa = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14443986)
                    {
                        privateKeysPassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12481966)
                    {
                        organizationId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1054726)
                    {
                        sslCAFile = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1768506)
                    {
                        userOCID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13986786)
                    {
                        userAccount = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11137556)
                    {
                        projectId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6472866)
                    {
                        vendorType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6212866)
                    {
                        authType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2438726)
                    {
                        clientId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11511366)
                    {
                        externalId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5395896)
                    {
                        serviceAccount = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        dbName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1123847)
                    {
                        roleArn = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12850777)
                    {
                        caCertificate = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10530567)
                    {
                        accountType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3550367)
                    {
                        authParamType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14275317)
                    {
                        accessToken = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5883497)
                    {
                        arraySecret = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14400367)
                    {
                        sslPEMKeyFile = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12057227)
                    {
                        applicationId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3253207)
                    {
                        sslClientCertFile = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10672857)
                    {
                        restAPIKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16209658)
                    {
                        autoLogin = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16580278)
                    {
                        accountIdentifier = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1535558)
                    {
                        consumerSecret = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1873278)
                    {
                        // Accepts an AzureEndpoints or null; a null still flags endpoints as
                        // present.
                        endpoints = (AzureEndpoints)fieldValue;
                        return;
                    }
                    if (fieldId == 807648)
                    {
                        serviceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2800389)
                    {
                        useSSL = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2705269)
                    {
                        sharedSecret = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10865659)
                    {
                        applicationName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14758419)
                    {
                        environment = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12733239)
                    {
                        sshKey = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base setter, which decides whether to accept or reject them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members is a map, so the switch has no cases. Every call, whatever
        /// the id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's members is a list, so no id produces an element instance here.
        /// Every id returns null, and this override does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null even for ids declared in ProcessingInfoBase, because no base call is
            // made.
            return null;
        }

        /// <summary>
        /// No member here is a map, so no map key instance is created. Null is returned for every
        /// id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id, the reverse of the name column in getFieldDef. Matching is
        /// exact and case-sensitive: "sslCa" gives 9073546, "sslCAFile" gives 1054726, and "SSLCA"
        /// falls through to the base. A null name matches no case and also reaches the default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalVaultType":
                    return 72961;
                case "sslCa":
                    return 9073546;
                // The nested members are looked up by name here like any scalar. Only getFieldDef
                // and getAllFields mark them as FLD_CLASS.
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
                // The name "id" returns 3355, the member id of the int property, not an id of the
                // message itself.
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
                // Names declared only in ProcessingInfoBase, and names not known at all, are
                // answered by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, its primitive kind, its id and two
        /// false arguments. The kind is BOOL, STRING or INT for scalars and FLD_CLASS for the four
        /// nested members. It uses the same last-digit buckets as getFieldValue; for example, 3355
        /// % 10 = 5 reaches the id entry in case 5.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10026910)
                    {
                        // useSSHKey is described as BOOL, which matches the (bool) unboxing in
                        // setFieldValue for the same id.
                        return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.BOOL, 10026910, false, false);
                    }
                    if (fieldId == 14216260)
                    {
                        return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.STRING, 14216260, false, false);
                    }
                    if (fieldId == 11276940)
                    {
                        return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false);
                    }
                    if (fieldId == 10485540)
                    {
                        return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.STRING, 10485540, false, false);
                    }
                    if (fieldId == 789840)
                    {
                        return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.STRING, 789840, false, false);
                    }
                    if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    if (fieldId == 1242490)
                    {
                        return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.STRING, 1242490, false, false);
                    }
                    if (fieldId == 6440330)
                    {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 72961)
                    {
                        return new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.STRING, 72961, false, false);
                    }
                    if (fieldId == 16750831)
                    {
                        return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.STRING, 16750831, false, false);
                    }
                    if (fieldId == 13758531)
                    {
                        return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.BOOL, 13758531, false, false);
                    }
                    if (fieldId == 4064551)
                    {
                        return new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.BOOL, 4064551, false, false);
                    }
                    if (fieldId == 8143311)
                    {
                        return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8143311, false, false);
                    }
                    if (fieldId == 6242711)
                    {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
                    }
                    if (fieldId == 1929061)
                    {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9046282)
                    {
                        // MICred, externalCredentialInfo, security and endpoints are the only
                        // members described as FLD_CLASS. They are also the only ones for which
                        // getFieldValue substitutes a new instance for null.
                        return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.FLD_CLASS, 9046282, false, false);
                    }
                    if (fieldId == 4901582)
                    {
                        return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.STRING, 4901582, false, false);
                    }
                    if (fieldId == 5711442)
                    {
                        return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.STRING, 5711442, false, false);
                    }
                    if (fieldId == 16574692)
                    {
                        return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.STRING, 16574692, false, false);
                    }
                    if (fieldId == 13641972)
                    {
                        return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.STRING, 13641972, false, false);
                    }
                    if (fieldId == 1077052)
                    {
                        return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.STRING, 1077052, false, false);
                    }
                    if (fieldId == 1662242)
                    {
                        return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 1662242, false, false);
                    }
                    if (fieldId == 2032672)
                    {
                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.STRING, 2032672, false, false);
                    }
                    if (fieldId == 948812)
                    {
                        return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 948812, false, false);
                    }
                    if (fieldId == 6609082)
                    {
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    if (fieldId == 12708443)
                    {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443, false, false);
                    }
                    if (fieldId == 11028623)
                    {
                        return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.STRING, 11028623, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if (fieldId == 12852403)
                    {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5678294)
                    {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false);
                    }
                    if (fieldId == 4058934)
                    {
                        return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.STRING, 4058934, false, false);
                    }
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false);
                    }
                    if (fieldId == 6548554)
                    {
                        return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.STRING, 6548554, false, false);
                    }
                    if (fieldId == 1109584)
                    {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.FLD_CLASS, 1109584, false, false);
                    }
                    if (fieldId == 10648034)
                    {
                        return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.STRING, 10648034, false, false);
                    }
                    if (fieldId == 3348464)
                    {
                        return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.STRING, 3348464, false, false);
                    }
                    if (fieldId == 10328664)
                    {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false);
                    }
                    if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.FLD_CLASS, 9598784, false, false);
                    }
                    if (fieldId == 5833614)
                    {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false);
                    }
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    if (fieldId == 2977244)
                    {
                        return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.STRING, 2977244, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // id is the one member described as INT.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    if (fieldId == 12262795)
                    {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false);
                    }
                    if (fieldId == 13997705)
                    {
                        return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.STRING, 13997705, false, false);
                    }
                    if (fieldId == 6530695)
                    {
                        return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.BOOL, 6530695, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9073546)
                    {
                        return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STRING, 9073546, false, false);
                    }
                    if (fieldId == 14443986)
                    {
                        return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.STRING, 14443986, false, false);
                    }
                    if (fieldId == 12481966)
                    {
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.STRING, 12481966, false, false);
                    }
                    if (fieldId == 1054726)
                    {
                        return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.STRING, 1054726, false, false);
                    }
                    if (fieldId == 1768506)
                    {
                        return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.STRING, 1768506, false, false);
                    }
                    if (fieldId == 13986786)
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.STRING, 13986786, false, false);
                    }
                    if (fieldId == 11137556)
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
                    }
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726, false, false);
                    }
                    if (fieldId == 11511366)
                    {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.STRING, 11511366, false, false);
                    }
                    if (fieldId == 5395896)
                    {
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.STRING, 5395896, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                    }
                    if (fieldId == 1123847)
                    {
                        return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.STRING, 1123847, false, false);
                    }
                    if (fieldId == 12850777)
                    {
                        return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.STRING, 12850777, false, false);
                    }
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                    }
                    if (fieldId == 3550367)
                    {
                        return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.STRING, 3550367, false, false);
                    }
                    if (fieldId == 14275317)
                    {
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.STRING, 14275317, false, false);
                    }
                    if (fieldId == 5883497)
                    {
                        return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.STRING, 5883497, false, false);
                    }
                    if (fieldId == 14400367)
                    {
                        return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.STRING, 14400367, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
                    }
                    if (fieldId == 3253207)
                    {
                        return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.STRING, 3253207, false, false);
                    }
                    if (fieldId == 10672857)
                    {
                        return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.STRING, 10672857, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16209658)
                    {
                        return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.BOOL, 16209658, false, false);
                    }
                    if (fieldId == 16580278)
                    {
                        return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.STRING, 16580278, false, false);
                    }
                    if (fieldId == 1535558)
                    {
                        return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.STRING, 1535558, false, false);
                    }
                    if (fieldId == 1873278)
                    {
                        return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.FLD_CLASS, 1873278, false, false);
                    }
                    if (fieldId == 807648)
                    {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2800389)
                    {
                        return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOL, 2800389, false, false);
                    }
                    if (fieldId == 2705269)
                    {
                        return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.STRING, 2705269, false, false);
                    }
                    if (fieldId == 10865659)
                    {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false);
                    }
                    if (fieldId == 14758419)
                    {
                        return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false);
                    }
                    if (fieldId == 12733239)
                    {
                        return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.STRING, 12733239, false, false);
                    }
                    break;
            }
            // Ids with no local match get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one Fdef for each of this class's 81 members, so
        /// base fields come first. The 77 scalar members follow in declaration order, and the four
        /// FLD_CLASS members come last. List position therefore does not match declaration order
        /// for the nested members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New entries are added to the same list object that the base call returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            // Each entry repeats the arguments getFieldDef uses for the same id; a member added to
            // one place needs a matching entry in the other.
            temp.Add(new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.STRING, 72961, false, false));
            temp.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STRING, 9073546, false, false));
            temp.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false));
            temp.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.STRING, 4901582, false, false));
            temp.Add(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.STRING, 5711442, false, false));
            temp.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.BOOL, 10026910, false, false));
            temp.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            temp.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.STRING, 4058934, false, false));
            temp.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.BOOL, 16209658, false, false));
            temp.Add(new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.STRING, 14443986, false, false));
            temp.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.STRING, 16750831, false, false));
            temp.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.STRING, 12481966, false, false));
            temp.Add(new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.BOOL, 13758531, false, false));
            temp.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            temp.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.STRING, 1123847, false, false));
            temp.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.STRING, 1054726, false, false));
            temp.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false));
            temp.Add(new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.STRING, 16574692, false, false));
            temp.Add(new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.BOOL, 4064551, false, false));
            temp.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443, false, false));
            temp.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            temp.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.STRING, 14216260, false, false));
            temp.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.STRING, 12850777, false, false));
            temp.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.STRING, 1768506, false, false));
            temp.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false));
            temp.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.STRING, 13641972, false, false));
            temp.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.STRING, 11028623, false, false));
            temp.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            temp.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.STRING, 3550367, false, false));
            temp.Add(new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.STRING, 6548554, false, false));
            temp.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.STRING, 14275317, false, false));
            temp.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.STRING, 1077052, false, false));
            temp.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOL, 2800389, false, false));
            temp.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false));
            temp.Add(new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.STRING, 5883497, false, false));
            temp.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8143311, false, false));
            temp.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            temp.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.STRING, 14400367, false, false));
            temp.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.STRING, 13986786, false, false));
            temp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            temp.Add(new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 1662242, false, false));
            temp.Add(new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.STRING, 10485540, false, false));
            temp.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
            temp.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
            temp.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.STRING, 2032672, false, false));
            temp.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.STRING, 10648034, false, false));
            temp.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
            temp.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 948812, false, false));
            temp.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.STRING, 3348464, false, false));
            temp.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false));
            temp.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
            temp.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            temp.Add(new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.STRING, 16580278, false, false));
            temp.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.STRING, 1535558, false, false));
            temp.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false));
            temp.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false));
            temp.Add(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.STRING, 2705269, false, false));
            temp.Add(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.STRING, 13997705, false, false));
            temp.Add(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.STRING, 789840, false, false));
            temp.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            temp.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false));
            temp.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false));
            temp.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726, false, false));
            temp.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.BOOL, 6530695, false, false));
            temp.Add(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.STRING, 3253207, false, false));
            temp.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.STRING, 1242490, false, false));
            temp.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false));
            temp.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.STRING, 11511366, false, false));
            temp.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.STRING, 5395896, false, false));
            temp.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false));
            temp.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            temp.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.STRING, 2977244, false, false));
            temp.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false));
            temp.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.STRING, 12733239, false, false));
            temp.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false));
            temp.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
            temp.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.STRING, 10672857, false, false));
            // The nested members are grouped at the end, after every scalar member.
            temp.Add(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.FLD_CLASS, 9046282, false, false));
            temp.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.FLD_CLASS, 1109584, false, false));
            temp.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.FLD_CLASS, 9598784, false, false));
            temp.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.FLD_CLASS, 1873278, false, false));
            return temp; 
        }

        /// <summary>
        /// Rebuilds, on request, an attribute that the matching property carries. That is
        /// ProtoMember with the same id, plus XmlAttribute for scalars or an unqualified XmlElement
        /// for the four nested members. Five members also answer with RequiredAttribute, and
        /// endpoints with a TextAttribute. For a matched id, any other attribute kind returns null
        /// without asking the base; for example, Attr_XmlRequired for 72961 gives null. Only ids
        /// with no local match reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10026910)
                    {
                        switch (attributeName)
                        {
                            // Every member answers Attr_ProtoMember with a new ProtoMember built
                            // from the same number used as its id throughout this class.
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10026910);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14216260)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14216260);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11276940)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11276940);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // databaseCredentialType is one of five members, with
                            // configurationType, newName, vendorType and authType, that answer
                            // Attr_XmlRequired. The marker is only reported, and nothing in this
                            // class checks that the value was set.
                            case XmlManagedMsg.AttributeEnum.Attr_XmlRequired:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10485540)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10485540);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 789840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(789840);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // configurationType answers Attr_XmlRequired as well, matching the
                            // Required marker on its property.
                            case XmlManagedMsg.AttributeEnum.Attr_XmlRequired:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1242490)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242490);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6440330)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6440330);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 72961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(72961);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16750831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16750831);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13758531)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13758531);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4064551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4064551);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8143311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8143311);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6242711);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1929061);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9046282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9046282);
                            // Nested members answer Attr_XmlElement instead of Attr_XmlAttribute,
                            // matching the XmlElement on the property; asking for
                            // Attr_XmlAttribute here returns null. The Form is Unqualified, as on
                            // the declaration.
                            case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4901582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4901582);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5711442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5711442);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16574692)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16574692);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13641972)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13641972);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1077052)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1077052);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1662242)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1662242);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2032672)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2032672);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 948812)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(948812);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6609082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6609082);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12708443)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12708443);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11028623)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11028623);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // newName's Required marker is repeated here to match its property.
                            case XmlManagedMsg.AttributeEnum.Attr_XmlRequired:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12852403)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12852403);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5678294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5678294);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4058934)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4058934);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6548554)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6548554);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1109584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1109584);
                            // externalCredentialInfo is described as an unqualified element, like
                            // the other nested members.
                            case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10648034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10648034);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3348464)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3348464);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10328664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10328664);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9598784);
                            // security answers Attr_XmlElement with Unqualified form, matching its
                            // property declaration.
                            case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5833614)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5833614);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2977244)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2977244);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12262795)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12262795);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13997705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13997705);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6530695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6530695);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9073546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9073546);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14443986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14443986);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12481966)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12481966);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1054726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1054726);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1768506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768506);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11137556);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // vendorType answers Attr_XmlRequired.
                            case XmlManagedMsg.AttributeEnum.Attr_XmlRequired:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6212866);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // authType answers Attr_XmlRequired; this is the last of the five
                            // Required members in bucket order.
                            case XmlManagedMsg.AttributeEnum.Attr_XmlRequired:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11511366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11511366);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5395896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5395896);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3050537);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1123847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1123847);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12850777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12850777);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10530567);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3550367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3550367);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14275317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14275317);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5883497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5883497);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14400367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14400367);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12057227);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3253207)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3253207);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10672857)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10672857);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16209658)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16209658);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16580278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16580278);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1535558)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1535558);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1873278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1873278);
                            // endpoints is the only member that answers Attr_Text. The text copies
                            // the TextAttribute on the property, so the two copies must be edited
                            // together.
                            case XmlManagedMsg.AttributeEnum.Attr_Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Endpoints for Authentication, Storage and Management" };
                            // endpoints is an unqualified child element, the same as the other
                            // nested members.
                            case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 807648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(807648);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2800389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2800389);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2705269)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2705269);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10865659)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10865659);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14758419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14758419);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12733239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attr_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733239);
                            case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids with no local match ask the base class for their attributes.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class. The XmlRoot copy keeps the element name, the
        /// empty namespace and IsNullable=false identical to the declaration, and ProtoClass
        /// repeats 2024958931 from getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Attr_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Attr_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024958931);
                case XmlManagedMsg.AttributeEnum.Attr_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attr_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequestMsgForWS") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
