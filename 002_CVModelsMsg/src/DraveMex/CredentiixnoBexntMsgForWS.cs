/*
 * Defines a flat message of credential and connection settings whose values can be reached in two
 * ways: through typed properties, which carry XML attribute or element mappings, or through
 * integer field ids used by the XmlManagedMsg layer. Every property setter stores the value and
 * also sets a paired flag, so readers can tell an assigned value from a default. Nothing in this
 * class sets a flag back to false. The overridden lookup methods all key on the same per-field id
 * that appears in each property's ProtoMember attribute, and they pass ids or names they do not
 * recognise to ProcessingInfoBase. Lookup by id first takes fieldId % 10 to pick a switch case and
 * then compares exact ids, so a new field must be added to the matching case in each of these
 * methods.
 */
using AzureEndpoints = CVModelsMsg.AzureEndpoints;
using ManagedIdentityCredential = CVModelsMsg.ManagedIdentityCredential;
namespace DraveMex {
    /// <summary>
    /// These class-level attributes are repeated as runtime objects by getClassAttribute and
    /// getClassDef, so a change here has to be mirrored there. The id 2015244434 appears in
    /// ProtoClass, getClassAttribute and getClassDef. The XmlRoot element name differs from the
    /// class name, so serialized documents use the root name given in this attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015244434L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentiixnoBexntMsgForWS", Namespace="", IsNullable=false)]
    public class CredentiixnoBexntMsgForWS : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sslCa. It is written only by the sslCa setter, which also raises
        /// sslCaFieldSpecified, so code in this class should not assign it directly.
        /// </summary>
        private string sslCaField;
        
        /// <summary>
        /// This flag starts false and flips to true on the first assignment through sslCa, even an
        /// assignment of null. getFieldValue returns it as its result, so callers can tell an
        /// assigned null from one that was never touched.
        /// </summary>
        private bool sslCaFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested credential object. It is null until assigned; getFieldValue replaces a
        /// null here with a fresh empty instance rather than handing out null.
        /// </summary>
        private ManagedIdentityCredential MICredField;
        
        /// <summary>
        /// This flag can be true while MICredField is null, if null was assigned. getFieldValue
        /// checks for null first and then reports false in that case.
        /// </summary>
        private bool MICredFieldSpecified = false;
        
        private string accessKeyIdField;
        
        private bool accessKeyIdFieldSpecified = false;
        
        private string k8namespaceField;
        
        private bool k8namespaceFieldSpecified = false;
        
        private string keyValueField;
        
        private bool keyValueFieldSpecified = false;
        
        /// <summary>
        /// This is a bool, so its default false cannot be told apart from an explicit false. The
        /// paired flag below is the only record of whether a value was supplied.
        /// </summary>
        private bool useSSHKeyField;
        
        private bool useSSHKeyFieldSpecified = false;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified = false;
        
        private string publicKeyField;
        
        private bool publicKeyFieldSpecified = false;
        
        private bool autoLoginField;
        
        private bool autoLoginFieldSpecified = false;
        
        private string privateKeysPasswordField;
        
        private bool privateKeysPasswordFieldSpecified = false;
        
        private string tenancyOCIDField;
        
        private bool tenancyOCIDFieldSpecified = false;
        
        private string organizationIdField;
        
        private bool organizationIdFieldSpecified = false;
        
        private bool xuserField;
        
        private bool xuserFieldSpecified = false;
        
        private string passwordField;
        
        private bool passwordFieldSpecified = false;
        
        private string roleArnField;
        
        private bool roleArnFieldSpecified = false;
        
        private string sslCAFileField;
        
        private bool sslCAFileFieldSpecified = false;
        
        private string appIdField;
        
        private bool appIdFieldSpecified = false;
        
        private string fingerprintField;
        
        private bool fingerprintFieldSpecified = false;
        
        private string clientSecretField;
        
        private bool clientSecretFieldSpecified = false;
        
        private string serviceTokenField;
        
        private bool serviceTokenFieldSpecified = false;
        
        private string caCertificateField;
        
        private bool caCertificateFieldSpecified = false;
        
        private string userOCIDField;
        
        private bool userOCIDFieldSpecified = false;
        
        /// <summary>
        /// databaseCredentialType is one of the four properties marked Required. The backing store
        /// itself has no default other than null.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private bool databaseCredentialTypeFieldSpecified = false;
        
        private string tokenIdField;
        
        private bool tokenIdFieldSpecified = false;
        
        private string hdbuserstorekeyField;
        
        private bool hdbuserstorekeyFieldSpecified = false;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified = false;
        
        private string authParamTypeField;
        
        private bool authParamTypeFieldSpecified = false;
        
        private string chapUsernameField;
        
        private bool chapUsernameFieldSpecified = false;
        
        private string accessTokenField;
        
        private bool accessTokenFieldSpecified = false;
        
        private string organizationUrlField;
        
        private bool organizationUrlFieldSpecified = false;
        
        private bool useSSLField;
        
        private bool useSSLFieldSpecified = false;
        
        private string secretAccessKeyField;
        
        private bool secretAccessKeyFieldSpecified = false;
        
        private string arraySecretField;
        
        private bool arraySecretFieldSpecified = false;
        
        private string apiEndpointField;
        
        private bool apiEndpointFieldSpecified = false;
        
        private string sslPEMKeyFileField;
        
        private bool sslPEMKeyFileFieldSpecified = false;
        
        private string userAccountField;
        
        private bool userAccountFieldSpecified = false;
        
        private bool useAdAuthenticationField;
        
        private bool useAdAuthenticationFieldSpecified = false;
        
        private string chapSecretField;
        
        private bool chapSecretFieldSpecified = false;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified = false;
        
        private string projectIdField;
        
        private bool projectIdFieldSpecified = false;
        
        private string applicationSecretField;
        
        private bool applicationSecretFieldSpecified = false;
        
        private string applicationCertificatePasswordField;
        
        private bool applicationCertificatePasswordFieldSpecified = false;
        
        private string vendorTypeField;
        
        private bool vendorTypeFieldSpecified = false;
        
        private bool passwordlessAuthenticationField;
        
        private bool passwordlessAuthenticationFieldSpecified = false;
        
        private string authParamNameField;
        
        private bool authParamNameFieldSpecified = false;
        
        private string accountNameField;
        
        private bool accountNameFieldSpecified = false;
        
        private string certificateField;
        
        private bool certificateFieldSpecified = false;
        
        private string accountIdentifierField;
        
        private bool accountIdentifierFieldSpecified = false;
        
        private string consumerSecretField;
        
        private bool consumerSecretFieldSpecified = false;
        
        private string certificateThumbprintField;
        
        private bool certificateThumbprintFieldSpecified = false;
        
        private string authTypeField;
        
        private bool authTypeFieldSpecified = false;
        
        private string sharedSecretField;
        
        private bool sharedSecretFieldSpecified = false;
        
        private string consumerKeyField;
        
        private bool consumerKeyFieldSpecified = false;
        
        private string configurationTypeField;
        
        private bool configurationTypeFieldSpecified = false;
        
        private string objectIdField;
        
        private bool objectIdFieldSpecified = false;
        
        private string applicationNameField;
        
        private bool applicationNameFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested endpoint object. As with MICredField, getFieldValue turns a null here
        /// into a new empty AzureEndpoints and a false result.
        /// </summary>
        private AzureEndpoints endpointsField;
        
        /// <summary>
        /// The flag can be true while endpointsField is null, if null was assigned. The getter path
        /// in getFieldValue then still reports false, because it tests for null first.
        /// </summary>
        private bool endpointsFieldSpecified = false;
        
        private string clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        private bool isUseHdbStoreKeyField;
        
        private bool isUseHdbStoreKeyFieldSpecified = false;
        
        private string sslClientCertFileField;
        
        private bool sslClientCertFileFieldSpecified = false;
        
        private string certificateP12Field;
        
        private bool certificateP12FieldSpecified = false;
        
        private string keyNameField;
        
        private bool keyNameFieldSpecified = false;
        
        private string externalIdField;
        
        private bool externalIdFieldSpecified = false;
        
        private string serviceAccountField;
        
        private bool serviceAccountFieldSpecified = false;
        
        private string serviceNameField;
        
        private bool serviceNameFieldSpecified = false;
        
        private string userNameField;
        
        private bool userNameFieldSpecified = false;
        
        private string privateKeyField;
        
        private bool privateKeyFieldSpecified = false;
        
        private string environmentField;
        
        private bool environmentFieldSpecified = false;
        
        private string sshKeyField;
        
        private bool sshKeyFieldSpecified = false;
        
        private string sslKeyField;
        
        private bool sslKeyFieldSpecified = false;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified = false;
        
        private string restAPIKeyField;
        
        private bool restAPIKeyFieldSpecified = false;
        
        /// <summary>
        /// sslCa is written as an XML attribute and is keyed by field id 9073546. The same id must
        /// appear in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. Since 9073546 % 10 = 6, each switch-based lookup finds it in case 6,
        /// where it is the first test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9073546L)]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            // Any assignment, including null or an empty string, marks sslCa as present.
            // setFieldValue routes through this setter, so id-based writes set the flag too.
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sslCa was ever assigned. The setter body is empty, so writing this
        /// property has no effect; only the sslCa setter can change the answer.
        /// </summary>
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MICred is the first of the two class-typed members. It is written as an unqualified
        /// child element rather than an attribute, so getFieldAttribute answers XmlElementAttribute
        /// for it and returns null when asked for XmlAttributeAttribute. Its id is 9046282; 9046282
        /// % 10 = 2, so it is the first test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9046282L)]
        public ManagedIdentityCredential MICred {
            get {
                return this.MICredField;
            }
            // Stores the reference as given and marks it present, even when the value is null. The
            // object is shared with the caller and is not copied here.
            set {
                this.MICredField = value;
                this.MICredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the assignment flag only. It does not check for null, so it can be true while
        /// getFieldValue reports false for a null MICred.
        /// </summary>
        public bool isMICredSet {
            get {
                return this.MICredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// accessKeyId is a string attribute with id 5678294. 5678294 % 10 = 4, so it is the first
        /// of the ten tests in case 4 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5678294L)]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            // The first write, even of null, turns isaccessKeyIdSet to true for the rest of the
            // object's life, because no code here clears the flag.
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are discarded by the empty setter, and the value
        /// mirrors accessKeyIdFieldSpecified.
        /// </summary>
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// k8namespace is a string attribute keyed by 4901582. 4901582 % 10 = 2, so in case 2 it is
        /// checked second, after MICred.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4901582L)]
        public string k8namespace {
            get {
                return this.k8namespaceField;
            }
            // Storing the value and raising the flag happen together. This keeps getFieldValue's
            // boolean result in step with the stored value.
            set {
                this.k8namespaceField = value;
                this.k8namespaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once k8namespace has been assigned through the property or through setFieldValue
        /// with id 4901582. Writes to this property are ignored.
        /// </summary>
        public bool isk8namespaceSet {
            get {
                return this.k8namespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// keyValue is a string attribute with id 5711442. 5711442 % 10 = 2, so it is the third
        /// comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5711442L)]
        public string keyValue {
            get {
                return this.keyValueField;
            }
            // Marks keyValue as supplied. A later assignment overwrites the value, but the flag
            // simply stays true.
            set {
                this.keyValueField = value;
                this.keyValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors keyValueFieldSpecified; setting this property does nothing.
        /// </summary>
        public bool iskeyValueSet {
            get {
                return this.keyValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// useSSHKey is a bool attribute with id 10026910. 10026910 % 10 = 0, so it is the first
        /// test in case 0. getFieldDef and getAllFields describe it as boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10026910L)]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            // The flag is what distinguishes an explicit false from the bool default.
            // getFieldValue returns false with value false when this setter has never run.
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to learn whether useSSHKey was actually provided, since the value itself
        /// defaults to false. Writes here are discarded.
        /// </summary>
        public bool isuseSSHKeySet {
            get {
                return this.useSSHKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbName is a string attribute with id 3050537. 3050537 % 10 = 7, so it is the first of
        /// the eleven tests in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Sets dbName and records that it was supplied. setFieldValue with id 3050537 lands
            // here after casting its argument to string.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to dbName. The empty setter means the flag cannot be forced
        /// from outside.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// publicKey is a string attribute keyed by 4058934. 4058934 % 10 = 4, so it is the second
        /// test in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4058934L)]
        public string publicKey {
            get {
                return this.publicKeyField;
            }
            // Stores publicKey and marks it present. An empty string counts as present just like
            // any other value.
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects publicKeyFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ispublicKeySet {
            get {
                return this.publicKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// autoLogin is a bool attribute with id 16209658. 16209658 % 10 = 8, so it is the first
        /// test in case 8 and is typed boolean_ in its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16209658L)]
        public bool autoLogin {
            get {
                return this.autoLoginField;
            }
            // Raising the flag here lets id-based readers see that false was chosen explicitly
            // rather than left at its default.
            set {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether autoLogin was supplied, which its value alone cannot show. Writes are
        /// discarded.
        /// </summary>
        public bool isautoLoginSet {
            get {
                return this.autoLoginFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// privateKeysPassword is a string attribute with id 14443986. 14443986 % 10 = 6, so it is
        /// the second test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14443986L)]
        public string privateKeysPassword {
            get {
                return this.privateKeysPasswordField;
            }
            // Stores the string and raises the flag in one step. Null still counts as an
            // assignment.
            set {
                this.privateKeysPasswordField = value;
                this.privateKeysPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns privateKeysPasswordFieldSpecified; the empty setter drops any assigned value.
        /// </summary>
        public bool isprivateKeysPasswordSet {
            get {
                return this.privateKeysPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tenancyOCID is a string attribute keyed by 16750831. 16750831 % 10 = 1, so it is the
        /// first of the five tests in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16750831L)]
        public string tenancyOCID {
            get {
                return this.tenancyOCIDField;
            }
            // Assigning tenancyOCID marks it present. There is no validation of the string's
            // content in this class.
            set {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once tenancyOCID has been assigned in either way, by property or by id. Writes here
        /// are no-ops.
        /// </summary>
        public bool istenancyOCIDSet {
            get {
                return this.tenancyOCIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// organizationId is a string attribute with id 12481966. 12481966 % 10 = 6, so it is the
        /// third comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12481966L)]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            // Records the value and marks it set, so getFieldValue(12481966) afterwards returns
            // true.
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors organizationIdFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// xuser is a bool attribute with id 13758531. 13758531 % 10 = 1, so it is the second test
        /// in case 1, and its Fdef type is boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13758531L)]
        public bool xuser {
            get {
                return this.xuserField;
            }
            // For this bool the flag is the only evidence that false was supplied on purpose.
            // setFieldValue reaches this setter by unboxing its argument to bool.
            set {
                this.xuserField = value;
                this.xuserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether xuser was ever set. Writes are discarded by the empty setter.
        /// </summary>
        public bool isxuserSet {
            get {
                return this.xuserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// password is a string attribute with id 9026203. 9026203 % 10 = 3, so it is the first of
        /// the four tests in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            // Stores password and raises its flag. Overwriting keeps the flag true, and there is
            // no path back to unset.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns passwordFieldSpecified; writing this property has no effect.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// roleArn is a string attribute keyed by 1123847. 1123847 % 10 = 7, so it is the second
        /// test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1123847L)]
        public string roleArn {
            get {
                return this.roleArnField;
            }
            // Marks roleArn supplied on every assignment. Id-based writes with 1123847 pass
            // through here too.
            set {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after roleArn is assigned; the setter body is empty.
        /// </summary>
        public bool isroleArnSet {
            get {
                return this.roleArnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sslCAFile is a string attribute with id 1054726, distinct from sslCa's 9073546. 1054726
        /// % 10 = 6, so it is the fourth test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1054726L)]
        public string sslCAFile {
            get {
                return this.sslCAFileField;
            }
            // Stores sslCAFile and sets its own flag. It has no effect on the separate sslCa flag.
            set {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sslCAFileFieldSpecified only. Writes here are discarded.
        /// </summary>
        public bool issslCAFileSet {
            get {
                return this.sslCAFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appId is a string attribute with id 9142044. 9142044 % 10 = 4, so it is the third
        /// comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public string appId {
            get {
                return this.appIdField;
            }
            // Assigning appId, even null, flags it as present.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appId was assigned; the setter does nothing.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fingerprint is a string attribute keyed by 16574692. 16574692 % 10 = 2, so it is the
        /// fourth test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16574692L)]
        public string fingerprint {
            get {
                return this.fingerprintField;
            }
            // Stores fingerprint and records the assignment. getFieldValue returns the flag with
            // the value.
            set {
                this.fingerprintField = value;
                this.fingerprintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fingerprint has been set. Writing this property is ignored.
        /// </summary>
        public bool isfingerprintSet {
            get {
                return this.fingerprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientSecret is a string attribute with id 12708443. 12708443 % 10 = 3, so it is second
        /// in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12708443L)]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            // Sets the value and the flag together, so getFieldValue(12708443) returns true from
            // then on.
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientSecretFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serviceToken is a string attribute with id 14216260. 14216260 % 10 = 0, so it is the
        /// second test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14216260L)]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            // Any assignment marks serviceToken present. setFieldValue casts to string before
            // reaching here.
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the serviceToken flag. Assignments do nothing.
        /// </summary>
        public bool isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// caCertificate is a string attribute keyed by 12850777. 12850777 % 10 = 7, so it is the
        /// third test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12850777L)]
        public string caCertificate {
            get {
                return this.caCertificateField;
            }
            // Stores caCertificate and sets its flag, with no check on the string's format.
            set {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after caCertificate has been assigned; writes here are dropped.
        /// </summary>
        public bool iscaCertificateSet {
            get {
                return this.caCertificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userOCID is a string attribute with id 1768506. 1768506 % 10 = 6, so it is the fifth
        /// test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768506L)]
        public string userOCID {
            get {
                return this.userOCIDField;
            }
            // Records userOCID and marks it present.
            set {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns userOCIDFieldSpecified. The setter has no body.
        /// </summary>
        public bool isuserOCIDSet {
            get {
                return this.userOCIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// databaseCredentialType is one of the four properties carrying the Required marker, with
        /// id 11276940. getFieldAttribute answers RequiredAttribute for this id. Nothing else in
        /// this class treats it differently from an optional field. 11276940 % 10 = 0, so it is the
        /// third test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(11276940L)]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            // Setting the value raises the flag. Required-ness is only described by attributes
            // here, so this setter accepts null like the others.
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The natural way to see whether the Required field was filled in. Writes to this property
        /// are ignored.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tokenId is a string attribute with id 13641972. 13641972 % 10 = 2, so it is the fifth
        /// comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13641972L)]
        public string tokenId {
            get {
                return this.tokenIdField;
            }
            // Stores tokenId and marks it set.
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors tokenIdFieldSpecified; assignments are discarded.
        /// </summary>
        public bool istokenIdSet {
            get {
                return this.tokenIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hdbuserstorekey is a string attribute keyed by 11028623. 11028623 % 10 = 3, so it is the
        /// third test in case 3. It is separate from the bool isUseHdbStoreKey, which has its own
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11028623L)]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            // Stores the string and raises its own flag. isUseHdbStoreKey is unaffected.
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once hdbuserstorekey has been assigned; writes are ignored.
        /// </summary>
        public bool ishdbuserstorekeySet {
            get {
                return this.hdbuserstorekeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// accountType is a string attribute with id 10530567. 10530567 % 10 = 7, so it is fourth
        /// in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            // Marks accountType as supplied on any assignment.
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the accountType flag. The empty setter makes the property read-only in effect.
        /// </summary>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// authParamType is a string attribute with id 3550367. 3550367 % 10 = 7, so it is the
        /// fifth test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3550367L)]
        public string authParamType {
            get {
                return this.authParamTypeField;
            }
            // Stores authParamType and sets its flag. It is independent of authParamName.
            set {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors authParamTypeFieldSpecified; writes do nothing.
        /// </summary>
        public bool isauthParamTypeSet {
            get {
                return this.authParamTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// chapUsername is a string attribute keyed by 6548554. 6548554 % 10 = 4, so it is the
        /// fourth comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6548554L)]
        public string chapUsername {
            get {
                return this.chapUsernameField;
            }
            // Any assignment, null included, flags chapUsername present.
            set {
                this.chapUsernameField = value;
                this.chapUsernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once chapUsername is set. The setter discards values.
        /// </summary>
        public bool ischapUsernameSet {
            get {
                return this.chapUsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// accessToken is a string attribute with id 14275317. 14275317 % 10 = 7, so it is sixth in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14275317L)]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            // Stores accessToken and raises the flag.
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether accessToken was assigned; writes are dropped.
        /// </summary>
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// organizationUrl is a string attribute with id 1077052. 1077052 % 10 = 2, so it is the
        /// sixth test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1077052L)]
        public string organizationUrl {
            get {
                return this.organizationUrlField;
            }
            // Sets organizationUrl and its flag. The string is not parsed or checked as a URL
            // here.
            set {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors organizationUrlFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isorganizationUrlSet {
            get {
                return this.organizationUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// useSSL is a bool attribute with id 2800389. 2800389 % 10 = 9, so it is the first test in
        /// case 9, and its Fdef type is boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2800389L)]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            // The flag separates an explicit false from an untouched default. setFieldValue
            // unboxes its argument before calling this setter.
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useSSL was provided. Writes are discarded.
        /// </summary>
        public bool isuseSSLSet {
            get {
                return this.useSSLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// secretAccessKey is a string attribute keyed by 12262795. 12262795 % 10 = 5, so it is the
        /// first of the three tests in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12262795L)]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            // Stores secretAccessKey and marks it present.
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after secretAccessKey is assigned; the empty setter ignores writes.
        /// </summary>
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// arraySecret is a string attribute with id 5883497. 5883497 % 10 = 7, so it is the
        /// seventh test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5883497L)]
        public string arraySecret {
            get {
                return this.arraySecretField;
            }
            // Sets arraySecret and its flag together.
            set {
                this.arraySecretField = value;
                this.arraySecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors arraySecretFieldSpecified. Assignments have no effect.
        /// </summary>
        public bool isarraySecretSet {
            get {
                return this.arraySecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// apiEndpoint is a string attribute with id 8143311. 8143311 % 10 = 1, so it is the third
        /// comparison in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8143311L)]
        public string apiEndpoint {
            get {
                return this.apiEndpointField;
            }
            // Records apiEndpoint and marks it supplied. It is unrelated to the class-typed
            // endpoints member.
            set {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once apiEndpoint has been assigned; writes are ignored.
        /// </summary>
        public bool isapiEndpointSet {
            get {
                return this.apiEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sslPEMKeyFile is a string attribute keyed by 14400367. 14400367 % 10 = 7, so it is
        /// eighth in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14400367L)]
        public string sslPEMKeyFile {
            get {
                return this.sslPEMKeyFileField;
            }
            // Stores sslPEMKeyFile and raises its flag. The flags of the other ssl-prefixed fields
            // are separate.
            set {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the sslPEMKeyFile flag; the setter is empty.
        /// </summary>
        public bool issslPEMKeyFileSet {
            get {
                return this.sslPEMKeyFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userAccount is a string attribute with id 13986786. 13986786 % 10 = 6, so it is the
        /// sixth test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            // Sets userAccount and flags it, independently of userName.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userAccountFieldSpecified; writes are discarded.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// useAdAuthentication is a bool attribute with id 1662242. 1662242 % 10 = 2, so it is the
        /// seventh test in case 2 and is typed boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1662242L)]
        public bool useAdAuthentication {
            get {
                return this.useAdAuthenticationField;
            }
            // Raising the flag lets id-based readers tell an explicit false from the default.
            // setFieldValue requires a boxed bool to reach this point.
            set {
                this.useAdAuthenticationField = value;
                this.useAdAuthenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useAdAuthentication was supplied; assignments are ignored.
        /// </summary>
        public bool isuseAdAuthenticationSet {
            get {
                return this.useAdAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// chapSecret is a string attribute keyed by 10485540. 10485540 % 10 = 0, so it is the
        /// fourth test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10485540L)]
        public string chapSecret {
            get {
                return this.chapSecretField;
            }
            // Stores chapSecret and marks it present.
            set {
                this.chapSecretField = value;
                this.chapSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after chapSecret is assigned. The setter drops values.
        /// </summary>
        public bool ischapSecretSet {
            get {
                return this.chapSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// applicationId is a string attribute with id 12057227. 12057227 % 10 = 7, so it is the
        /// ninth comparison in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            // Sets applicationId and its flag. appId is a different property with its own id.
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors applicationIdFieldSpecified; writes are no-ops.
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// projectId is a string attribute with id 11137556. 11137556 % 10 = 6, so it is seventh in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137556L)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            // Stores projectId and flags it as assigned.
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether projectId was set; the empty setter ignores writes.
        /// </summary>
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// applicationSecret is a string attribute keyed by 2032672. 2032672 % 10 = 2, so it is the
        /// eighth test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2032672L)]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            // Assigning applicationSecret, even null, raises its flag.
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors applicationSecretFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// applicationCertificatePassword is a string attribute with id 10648034. 10648034 % 10 =
        /// 4, so it is the fifth test in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10648034L)]
        public string applicationCertificatePassword {
            get {
                return this.applicationCertificatePasswordField;
            }
            // Stores the string and marks it present.
            set {
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once applicationCertificatePassword is assigned; assignments here are ignored.
        /// </summary>
        public bool isapplicationCertificatePasswordSet {
            get {
                return this.applicationCertificatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vendorType is the second property carrying the Required marker, with id 6472866. 6472866
        /// % 10 = 6, so it is the eighth test in case 6, where getFieldAttribute also answers
        /// RequiredAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Behaves like every other setter: it accepts null and raises the flag. The Required
            // marker is not checked here.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The way to check whether the Required vendorType was filled in. Writes are dropped.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// passwordlessAuthentication is a bool attribute with id 948812. 948812 % 10 = 2, so it is
        /// ninth in case 2, typed boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(948812L)]
        public bool passwordlessAuthentication {
            get {
                return this.passwordlessAuthenticationField;
            }
            // The flag records an explicit value, which matters because false is also the unset
            // default.
            set {
                this.passwordlessAuthenticationField = value;
                this.passwordlessAuthenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether passwordlessAuthentication was supplied; the setter is empty.
        /// </summary>
        public bool ispasswordlessAuthenticationSet {
            get {
                return this.passwordlessAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// authParamName is a string attribute keyed by 3348464. 3348464 % 10 = 4, so it is the
        /// sixth comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3348464L)]
        public string authParamName {
            get {
                return this.authParamNameField;
            }
            // Stores authParamName and sets its flag. authParamType is independent of it.
            set {
                this.authParamNameField = value;
                this.authParamNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors authParamNameFieldSpecified; writes have no effect.
        /// </summary>
        public bool isauthParamNameSet {
            get {
                return this.authParamNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// accountName is a string attribute with id 10328664. 10328664 % 10 = 4, so it is seventh
        /// in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10328664L)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            // Sets accountName and marks it present.
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after accountName is assigned. The empty setter ignores writes.
        /// </summary>
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// certificate is a string attribute with id 6242711. 6242711 % 10 = 1, so it is the fourth
        /// test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6242711L)]
        public string certificate {
            get {
                return this.certificateField;
            }
            // Stores certificate and raises its flag. The flags of certificateP12 and
            // certificateThumbprint are separate.
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the certificate flag; assignments are ignored.
        /// </summary>
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// accountIdentifier is a string attribute keyed by 16580278. 16580278 % 10 = 8, so it is
        /// the second test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16580278L)]
        public string accountIdentifier {
            get {
                return this.accountIdentifierField;
            }
            // Records accountIdentifier and flags it.
            set {
                this.accountIdentifierField = value;
                this.accountIdentifierFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors accountIdentifierFieldSpecified; writes are discarded.
        /// </summary>
        public bool isaccountIdentifierSet {
            get {
                return this.accountIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// consumerSecret is a string attribute with id 1535558. 1535558 % 10 = 8, so it is the
        /// third test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1535558L)]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            // Sets consumerSecret and marks it supplied.
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once consumerSecret is assigned; the setter does nothing.
        /// </summary>
        public bool isconsumerSecretSet {
            get {
                return this.consumerSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// certificateThumbprint is a string attribute with id 5833614. 5833614 % 10 = 4, so it is
        /// the eighth comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5833614L)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            // Stores the thumbprint string as given, without normalising it, and raises the flag.
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether certificateThumbprint was set; writes are ignored.
        /// </summary>
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// authType is the third Required property, with id 6212866. 6212866 % 10 = 6, so it is the
        /// ninth test in case 6. Like the other Required fields, it is checked by nothing in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public string authType {
            get {
                return this.authTypeField;
            }
            // Accepts any string, including null, and raises the flag. Being Required changes only
            // what getFieldAttribute reports.
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag for the Required authType. Assignments to this property are dropped.
        /// </summary>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sharedSecret is a string attribute keyed by 2705269. 2705269 % 10 = 9, so it is the
        /// second test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2705269L)]
        public string sharedSecret {
            get {
                return this.sharedSecretField;
            }
            // Stores sharedSecret and marks it present.
            set {
                this.sharedSecretField = value;
                this.sharedSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sharedSecretFieldSpecified; the setter is empty.
        /// </summary>
        public bool issharedSecretSet {
            get {
                return this.sharedSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// consumerKey is a string attribute with id 13997705. 13997705 % 10 = 5, so it is second
        /// in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13997705L)]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            // Sets consumerKey and its flag.
            set {
                this.consumerKeyField = value;
                this.consumerKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after consumerKey is assigned; writes are ignored.
        /// </summary>
        public bool isconsumerKeySet {
            get {
                return this.consumerKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// configurationType is the fourth Required property, with id 789840. 789840 % 10 = 0, so
        /// it is the fifth test in case 0, where getFieldAttribute answers RequiredAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(789840L)]
        public string configurationType {
            get {
                return this.configurationTypeField;
            }
            // Stores the value and raises the flag, with no check for null despite the Required
            // marker.
            set {
                this.configurationTypeField = value;
                this.configurationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the Required configurationType was supplied. Writes are discarded.
        /// </summary>
        public bool isconfigurationTypeSet {
            get {
                return this.configurationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// objectId is a string attribute keyed by 6609082. 6609082 % 10 = 2, so it is the last of
        /// the ten tests in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6609082L)]
        public string objectId {
            get {
                return this.objectIdField;
            }
            // Records objectId and flags it.
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors objectIdFieldSpecified; assignments do nothing.
        /// </summary>
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// applicationName is a string attribute with id 10865659. 10865659 % 10 = 9, so it is the
        /// third test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10865659L)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            // Sets applicationName and marks it present.
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once applicationName is assigned; the setter is empty.
        /// </summary>
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// endpoints is the second class-typed member, with id 1873278. It is written as an
        /// unqualified child element and carries a Text attribute whose sentence getFieldAttribute
        /// repeats verbatim. 1873278 % 10 = 8, so it is the fourth test in case 8, after autoLogin,
        /// accountIdentifier and consumerSecret.
        /// </summary>
        [XmlManagedMsg.Text(text="Endpoints for Authentication, Storage and Management")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1873278L)]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            // Keeps the caller's reference, not a copy, and raises the flag even for null.
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the raw flag. Unlike getFieldValue, it does not turn a null endpoints into
        /// false.
        /// </summary>
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientId is a string attribute with id 2438726. 2438726 % 10 = 6, so it is the tenth
        /// test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            // Stores clientId and sets its flag. It is independent of clientSecret.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isUseHdbStoreKey is a bool attribute with id 6530695. 6530695 % 10 = 5, so it is the
        /// third test in case 5, typed boolean_. Its flag property is named isisUseHdbStoreKeySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6530695L)]
        public bool isUseHdbStoreKey {
            get {
                return this.isUseHdbStoreKeyField;
            }
            // The flag separates an explicit false from the default. Id-based writes must pass a
            // boxed bool.
            set {
                this.isUseHdbStoreKeyField = value;
                this.isUseHdbStoreKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isUseHdbStoreKey was provided; writes are discarded.
        /// </summary>
        public bool isisUseHdbStoreKeySet {
            get {
                return this.isUseHdbStoreKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sslClientCertFile is a string attribute keyed by 3253207. 3253207 % 10 = 7, so it is the
        /// tenth test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3253207L)]
        public string sslClientCertFile {
            get {
                return this.sslClientCertFileField;
            }
            // Stores the string and marks it present.
            set {
                this.sslClientCertFileField = value;
                this.sslClientCertFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after sslClientCertFile is assigned; the setter does nothing.
        /// </summary>
        public bool issslClientCertFileSet {
            get {
                return this.sslClientCertFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// certificateP12 is a string attribute with id 1242490. 1242490 % 10 = 0, so it is the
        /// sixth test in case 0. Its Fdef describes it as a string_, not binary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1242490L)]
        public string certificateP12 {
            get {
                return this.certificateP12Field;
            }
            // Sets certificateP12 and raises its flag.
            set {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors certificateP12FieldSpecified; writes are dropped.
        /// </summary>
        public bool iscertificateP12Set {
            get {
                return this.certificateP12FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// keyName is a string attribute with id 6440330. 6440330 % 10 = 0, so it is the last of
        /// the seven tests in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6440330L)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            // Records keyName and flags it as supplied.
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the keyName flag; assignments are ignored.
        /// </summary>
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// externalId is a string attribute keyed by 11511366. 11511366 % 10 = 6, so it is the
        /// eleventh test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11511366L)]
        public string externalId {
            get {
                return this.externalIdField;
            }
            // Stores externalId and marks it present.
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once externalId is assigned; the setter is empty.
        /// </summary>
        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serviceAccount is a string attribute with id 5395896. 5395896 % 10 = 6, so it is the
        /// last of the twelve tests in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5395896L)]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            // Sets serviceAccount and its flag.
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors serviceAccountFieldSpecified; writes do nothing.
        /// </summary>
        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serviceName is a string attribute with id 807648. 807648 % 10 = 8, so it is the last
        /// test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(807648L)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            // Stores serviceName and raises the flag.
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether serviceName was set; assignments are discarded.
        /// </summary>
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userName is a string attribute keyed by 1768694. 1768694 % 10 = 4, so it is the ninth
        /// test in case 4. The id is close to userOCID's 1768506 but is a separate value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            // Sets userName and marks it present.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after userName is assigned; the setter ignores writes.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// privateKey is a string attribute with id 2977244. 2977244 % 10 = 4, so it is the last of
        /// the ten tests in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2977244L)]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            // Stores privateKey and flags it. privateKeysPassword keeps its own flag.
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors privateKeyFieldSpecified; writes are dropped.
        /// </summary>
        public bool isprivateKeySet {
            get {
                return this.privateKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// environment is a string attribute with id 14758419. 14758419 % 10 = 9, so it is the
        /// fourth test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14758419L)]
        public string environment {
            get {
                return this.environmentField;
            }
            // Records environment and raises its flag.
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether environment was assigned; the setter is empty.
        /// </summary>
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sshKey is a string attribute keyed by 12733239. 12733239 % 10 = 9, so it is the last
        /// test in case 9. It is separate from the bool useSSHKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733239L)]
        public string sshKey {
            get {
                return this.sshKeyField;
            }
            // Stores sshKey and marks it supplied, without touching useSSHKey.
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sshKey is assigned; writes are ignored.
        /// </summary>
        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sslKey is a string attribute with id 12852403. 12852403 % 10 = 3, so it is the last of
        /// the four tests in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12852403L)]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            // Sets sslKey and its flag.
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sslKeyFieldSpecified; assignments are discarded.
        /// </summary>
        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tenantId is a string attribute with id 1929061. 1929061 % 10 = 1, so it is the last test
        /// in case 1. It is distinct from tenancyOCID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1929061L)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            // Stores tenantId and flags it as present.
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the tenantId flag; the empty setter drops writes.
        /// </summary>
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// restAPIKey is a string attribute keyed by 10672857. 10672857 % 10 = 7, so it is the last
        /// of the eleven tests in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10672857L)]
        public string restAPIKey {
            get {
                return this.restAPIKeyField;
            }
            // Records restAPIKey and raises its flag.
            set {
                this.restAPIKeyField = value;
                this.restAPIKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after restAPIKey is assigned; writes have no effect.
        /// </summary>
        public bool isrestAPIKeySet {
            get {
                return this.restAPIKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same id as the ProtoClass attribute. That id fits in an int, since 2015244434 is below
        /// 2147483647.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentiixnoBexntMsgForWS", "DraveMex", 2015244434);
        }
        
        /// <summary>
        /// Fills fieldValue with the current value for a field id and returns that field's
        /// assignment flag, so false means the value is only a default. For example,
        /// getFieldValue(9026203, ref v) on a fresh object sets v to null and returns false. Bool
        /// fields come back boxed. Ids not handled here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case, which keeps each case to a short chain of
            // equality tests. For example, 12708443 % 10 = 3. A negative id gives a negative
            // remainder, such as -3 % 10 = -3, which matches no case and falls to the base call.
            int switchVar = fieldId % 10;
            switch (switchVar) {
                // Ids ending in 0. Within a case the order of the tests does not change the
                // result, because every id is distinct.
                case 0:
                    if (fieldId == 10026910) {
                        fieldValue = this.useSSHKey;
                        return this.useSSHKeyFieldSpecified;
                    }
                    if (fieldId == 14216260) {
                        fieldValue = this.serviceToken;
                        return this.serviceTokenFieldSpecified;
                    }
                    if (fieldId == 11276940) {
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    if (fieldId == 10485540) {
                        fieldValue = this.chapSecret;
                        return this.chapSecretFieldSpecified;
                    }
                    if (fieldId == 789840) {
                        fieldValue = this.configurationType;
                        return this.configurationTypeFieldSpecified;
                    }
                    if (fieldId == 1242490) {
                        fieldValue = this.certificateP12;
                        return this.certificateP12FieldSpecified;
                    }
                    if (fieldId == 6440330) {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    // Reached when an id ends in 0 but is not one of this class's ids; the switch
                    // exits and the base class handles it.
                    break;
                // Ids ending in 1, for example 1929061 % 10 = 1.
                case 1:
                    if (fieldId == 16750831) {
                        fieldValue = this.tenancyOCID;
                        return this.tenancyOCIDFieldSpecified;
                    }
                    if (fieldId == 13758531) {
                        fieldValue = this.xuser;
                        return this.xuserFieldSpecified;
                    }
                    if (fieldId == 8143311) {
                        fieldValue = this.apiEndpoint;
                        return this.apiEndpointFieldSpecified;
                    }
                    if (fieldId == 6242711) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                // Ids ending in 2. This is the longest chain after case 6 and includes MICred,
                // which needs a null check.
                case 2:
                    if (fieldId == 9046282) {
                        // When MICred is null, a fresh empty ManagedIdentityCredential is handed
                        // out with false, whether or not the flag is true. The caller always
                        // receives a non-null object for this id, but it is not stored back into
                        // MICredField.
                        if ((this.MICred == null)) {
                            fieldValue = new ManagedIdentityCredential();
                            return false;
                        }
                        // Only reached when MICred is not null. The result then follows the flag,
                        // which is true if the object came in through the setter or setFieldValue.
                        fieldValue = this.MICred;
                        return this.MICredFieldSpecified;
                    }
                    if (fieldId == 4901582) {
                        fieldValue = this.k8namespace;
                        return this.k8namespaceFieldSpecified;
                    }
                    if (fieldId == 5711442) {
                        fieldValue = this.keyValue;
                        return this.keyValueFieldSpecified;
                    }
                    if (fieldId == 16574692) {
                        fieldValue = this.fingerprint;
                        return this.fingerprintFieldSpecified;
                    }
                    if (fieldId == 13641972) {
                        fieldValue = this.tokenId;
                        return this.tokenIdFieldSpecified;
                    }
                    if (fieldId == 1077052) {
                        fieldValue = this.organizationUrl;
                        return this.organizationUrlFieldSpecified;
                    }
                    if (fieldId == 1662242) {
                        fieldValue = this.useAdAuthentication;
                        return this.useAdAuthenticationFieldSpecified;
                    }
                    if (fieldId == 2032672) {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    if (fieldId == 948812) {
                        fieldValue = this.passwordlessAuthentication;
                        return this.passwordlessAuthenticationFieldSpecified;
                    }
                    if (fieldId == 6609082) {
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    break;
                // Ids ending in 3: password, clientSecret, hdbuserstorekey and sslKey.
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 12708443) {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    if (fieldId == 11028623) {
                        fieldValue = this.hdbuserstorekey;
                        return this.hdbuserstorekeyFieldSpecified;
                    }
                    if (fieldId == 12852403) {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    break;
                // Ids ending in 4, for example 2977244 % 10 = 4.
                case 4:
                    if (fieldId == 5678294) {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    if (fieldId == 4058934) {
                        fieldValue = this.publicKey;
                        return this.publicKeyFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 6548554) {
                        fieldValue = this.chapUsername;
                        return this.chapUsernameFieldSpecified;
                    }
                    if (fieldId == 10648034) {
                        fieldValue = this.applicationCertificatePassword;
                        return this.applicationCertificatePasswordFieldSpecified;
                    }
                    if (fieldId == 3348464) {
                        fieldValue = this.authParamName;
                        return this.authParamNameFieldSpecified;
                    }
                    if (fieldId == 10328664) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    if (fieldId == 5833614) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if (fieldId == 2977244) {
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    }
                    break;
                // Ids ending in 5: secretAccessKey, consumerKey and isUseHdbStoreKey.
                case 5:
                    if (fieldId == 12262795) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    if (fieldId == 13997705) {
                        fieldValue = this.consumerKey;
                        return this.consumerKeyFieldSpecified;
                    }
                    if (fieldId == 6530695) {
                        fieldValue = this.isUseHdbStoreKey;
                        return this.isUseHdbStoreKeyFieldSpecified;
                    }
                    break;
                // Ids ending in 6, the longest chain. A lookup for serviceAccount (5395896) runs
                // twelve comparisons before it matches.
                case 6:
                    if (fieldId == 9073546) {
                        fieldValue = this.sslCa;
                        return this.sslCaFieldSpecified;
                    }
                    if (fieldId == 14443986) {
                        fieldValue = this.privateKeysPassword;
                        return this.privateKeysPasswordFieldSpecified;
                    }
                    if (fieldId == 12481966) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    if (fieldId == 1054726) {
                        fieldValue = this.sslCAFile;
                        return this.sslCAFileFieldSpecified;
                    }
                    if (fieldId == 1768506) {
                        fieldValue = this.userOCID;
                        return this.userOCIDFieldSpecified;
                    }
                    if (fieldId == 13986786) {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == 11137556) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    if (fieldId == 6472866) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if (fieldId == 6212866) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 11511366) {
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;
                    }
                    if (fieldId == 5395896) {
                        fieldValue = this.serviceAccount;
                        return this.serviceAccountFieldSpecified;
                    }
                    break;
                // Ids ending in 7, for example 3050537 % 10 = 7.
                case 7:
                    if (fieldId == 3050537) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if (fieldId == 1123847) {
                        fieldValue = this.roleArn;
                        return this.roleArnFieldSpecified;
                    }
                    if (fieldId == 12850777) {
                        fieldValue = this.caCertificate;
                        return this.caCertificateFieldSpecified;
                    }
                    if (fieldId == 10530567) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if (fieldId == 3550367) {
                        fieldValue = this.authParamType;
                        return this.authParamTypeFieldSpecified;
                    }
                    if (fieldId == 14275317) {
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    if (fieldId == 5883497) {
                        fieldValue = this.arraySecret;
                        return this.arraySecretFieldSpecified;
                    }
                    if (fieldId == 14400367) {
                        fieldValue = this.sslPEMKeyFile;
                        return this.sslPEMKeyFileFieldSpecified;
                    }
                    if (fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    if (fieldId == 3253207) {
                        fieldValue = this.sslClientCertFile;
                        return this.sslClientCertFileFieldSpecified;
                    }
                    if (fieldId == 10672857) {
                        fieldValue = this.restAPIKey;
                        return this.restAPIKeyFieldSpecified;
                    }
                    break;
                // Ids ending in 8, for example 1873278 % 10 = 8, which reaches the endpoints
                // branch on the fourth test.
                case 8:
                    if (fieldId == 16209658) {
                        fieldValue = this.autoLogin;
                        return this.autoLoginFieldSpecified;
                    }
                    if (fieldId == 16580278) {
                        fieldValue = this.accountIdentifier;
                        return this.accountIdentifierFieldSpecified;
                    }
                    if (fieldId == 1535558) {
                        fieldValue = this.consumerSecret;
                        return this.consumerSecretFieldSpecified;
                    }
                    if (fieldId == 1873278) 
                    {
                        // A null endpoints produces a fresh AzureEndpoints and false, mirroring
                        // the MICred branch. The new object is not kept on this instance.
                        if ((this.endpoints == null)) 
                        {
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        // Non-null endpoints are returned by reference along with the flag.
                        fieldValue = this.endpoints;
                        return this.endpointsFieldSpecified;
                    }
                    if (fieldId == 807648) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    break;
                // Ids ending in 9, for example 2800389 % 10 = 9.
                case 9:
                    if (fieldId == 2800389) {
                        fieldValue = this.useSSL;
                        return this.useSSLFieldSpecified;
                    }
                    if (fieldId == 2705269) {
                        fieldValue = this.sharedSecret;
                        return this.sharedSecretFieldSpecified;
                    }
                    if (fieldId == 10865659) {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    if (fieldId == 14758419) {
                        fieldValue = this.environment;
                        return this.environmentFieldSpecified;
                    }
                    if (fieldId == 12733239) {
                        fieldValue = this.sshKey;
                        return this.sshKeyFieldSpecified;
                    }
                    break;
            }
            // Every id not matched above, including a negative or unknown one, is resolved by
            // ProcessingInfoBase, which may hold further fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the matching property setter, so the field's flag is
        /// raised just as with a direct assignment. The argument is cast to the field's declared
        /// type. A wrong type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException on unboxing. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same bucketing as getFieldValue. For example, setFieldValue(6472866, "x") computes
            // 6472866 % 10 = 6 and reaches vendorType on the eighth test.
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 0:
                    if (fieldId == 10026910) {
                        // The cast unboxes, so fieldValue must be a boxed bool. An int 1, for
                        // instance, throws rather than becoming true.
                        this.useSSHKey = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14216260) {
                        // A string cast accepts null, which still marks serviceToken as set
                        // because the property setter runs.
                        this.serviceToken = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11276940) {
                        this.databaseCredentialType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10485540) {
                        this.chapSecret = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 789840) {
                        this.configurationType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1242490) {
                        this.certificateP12 = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6440330) {
                        this.keyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16750831) {
                        this.tenancyOCID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13758531) {
                        this.xuser = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8143311) {
                        this.apiEndpoint = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6242711) {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1929061) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9046282) {
                        // A null argument stores null and raises the flag. getFieldValue(9046282)
                        // will still report false afterwards, because of its null check.
                        this.MICred = ((ManagedIdentityCredential)(fieldValue));
                        return;
                    }
                    if (fieldId == 4901582) {
                        this.k8namespace = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5711442) {
                        this.keyValue = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16574692) {
                        this.fingerprint = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13641972) {
                        this.tokenId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1077052) {
                        this.organizationUrl = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1662242) {
                        this.useAdAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2032672) {
                        this.applicationSecret = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 948812) {
                        this.passwordlessAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 6609082) {
                        this.objectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12708443) {
                        this.clientSecret = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11028623) {
                        this.hdbuserstorekey = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12852403) {
                        this.sslKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5678294) {
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4058934) {
                        this.publicKey = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9142044) {
                        this.appId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6548554) {
                        this.chapUsername = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10648034) {
                        this.applicationCertificatePassword = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3348464) {
                        this.authParamName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10328664) {
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5833614) {
                        this.certificateThumbprint = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2977244) {
                        this.privateKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12262795) {
                        this.secretAccessKey = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13997705) {
                        this.consumerKey = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6530695) {
                        this.isUseHdbStoreKey = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9073546) {
                        this.sslCa = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14443986) {
                        this.privateKeysPassword = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12481966) {
                        this.organizationId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1054726) {
                        this.sslCAFile = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1768506) {
                        this.userOCID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13986786) {
                        this.userAccount = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11137556) {
                        this.projectId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6472866) {
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6212866) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2438726) {
                        this.clientId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11511366) {
                        this.externalId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5395896) {
                        this.serviceAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1123847) {
                        this.roleArn = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12850777) {
                        this.caCertificate = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10530567) {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3550367) {
                        this.authParamType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14275317) {
                        this.accessToken = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5883497) {
                        this.arraySecret = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14400367) {
                        this.sslPEMKeyFile = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12057227) {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3253207) {
                        this.sslClientCertFile = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10672857) {
                        this.restAPIKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16209658) {
                        this.autoLogin = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16580278) {
                        this.accountIdentifier = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1535558) {
                        this.consumerSecret = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1873278) {
                        // As with MICred, storing null here leaves isendpointsSet true while
                        // getFieldValue returns a new empty AzureEndpoints and false.
                        this.endpoints = ((AzureEndpoints)(fieldValue));
                        return;
                    }
                    if (fieldId == 807648) {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2800389) {
                        this.useSSL = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2705269) {
                        this.sharedSecret = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10865659) {
                        this.applicationName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14758419) {
                        this.environment = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12733239) {
                        this.sshKey = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for unknown ids, which ProcessingInfoBase then handles.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base class might know. No field declared
        /// here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Always null, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Always null; paired with getMapKeyInstance for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with case-sensitive ordinal string comparisons,
        /// checked in declaration order. For example, "useSSL" returns 2800389, while "UseSSL"
        /// matches nothing here and is passed to the base class. The returned ids are the ones the
        /// switch-based methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string switchVar = fieldName;
            // A null fieldName fails every comparison without throwing and reaches the base call.
            if ((switchVar == "sslCa")) {
                return 9073546;
            }
            // Class-typed members are resolvable by name like the scalar ones.
            if ((switchVar == "MICred")) {
                return 9046282;
            }
            if ((switchVar == "accessKeyId")) {
                return 5678294;
            }
            if ((switchVar == "k8namespace")) {
                return 4901582;
            }
            if ((switchVar == "keyValue")) {
                return 5711442;
            }
            if ((switchVar == "useSSHKey")) {
                return 10026910;
            }
            if ((switchVar == "dbName")) {
                return 3050537;
            }
            if ((switchVar == "publicKey")) {
                return 4058934;
            }
            if ((switchVar == "autoLogin")) {
                return 16209658;
            }
            if ((switchVar == "privateKeysPassword")) {
                return 14443986;
            }
            if ((switchVar == "tenancyOCID")) {
                return 16750831;
            }
            if ((switchVar == "organizationId")) {
                return 12481966;
            }
            if ((switchVar == "xuser")) {
                return 13758531;
            }
            if ((switchVar == "password")) {
                return 9026203;
            }
            if ((switchVar == "roleArn")) {
                return 1123847;
            }
            if ((switchVar == "sslCAFile")) {
                return 1054726;
            }
            if ((switchVar == "appId")) {
                return 9142044;
            }
            if ((switchVar == "fingerprint")) {
                return 16574692;
            }
            if ((switchVar == "clientSecret")) {
                return 12708443;
            }
            if ((switchVar == "serviceToken")) {
                return 14216260;
            }
            if ((switchVar == "caCertificate")) {
                return 12850777;
            }
            if ((switchVar == "userOCID")) {
                return 1768506;
            }
            // The Required fields need no special handling here; they map to ids like any other
            // name.
            if ((switchVar == "databaseCredentialType")) {
                return 11276940;
            }
            if ((switchVar == "tokenId")) {
                return 13641972;
            }
            if ((switchVar == "hdbuserstorekey")) {
                return 11028623;
            }
            if ((switchVar == "accountType")) {
                return 10530567;
            }
            if ((switchVar == "authParamType")) {
                return 3550367;
            }
            if ((switchVar == "chapUsername")) {
                return 6548554;
            }
            if ((switchVar == "accessToken")) {
                return 14275317;
            }
            if ((switchVar == "organizationUrl")) {
                return 1077052;
            }
            if ((switchVar == "useSSL")) {
                return 2800389;
            }
            if ((switchVar == "secretAccessKey")) {
                return 12262795;
            }
            if ((switchVar == "arraySecret")) {
                return 5883497;
            }
            if ((switchVar == "apiEndpoint")) {
                return 8143311;
            }
            if ((switchVar == "sslPEMKeyFile")) {
                return 14400367;
            }
            if ((switchVar == "userAccount")) {
                return 13986786;
            }
            if ((switchVar == "useAdAuthentication")) {
                return 1662242;
            }
            if ((switchVar == "chapSecret")) {
                return 10485540;
            }
            if ((switchVar == "applicationId")) {
                return 12057227;
            }
            if ((switchVar == "projectId")) {
                return 11137556;
            }
            if ((switchVar == "applicationSecret")) {
                return 2032672;
            }
            if ((switchVar == "applicationCertificatePassword")) {
                return 10648034;
            }
            if ((switchVar == "vendorType")) {
                return 6472866;
            }
            if ((switchVar == "passwordlessAuthentication")) {
                return 948812;
            }
            if ((switchVar == "authParamName")) {
                return 3348464;
            }
            if ((switchVar == "accountName")) {
                return 10328664;
            }
            if ((switchVar == "certificate")) {
                return 6242711;
            }
            if ((switchVar == "accountIdentifier")) {
                return 16580278;
            }
            if ((switchVar == "consumerSecret")) {
                return 1535558;
            }
            if ((switchVar == "certificateThumbprint")) {
                return 5833614;
            }
            if ((switchVar == "authType")) {
                return 6212866;
            }
            if ((switchVar == "sharedSecret")) {
                return 2705269;
            }
            if ((switchVar == "consumerKey")) {
                return 13997705;
            }
            if ((switchVar == "configurationType")) {
                return 789840;
            }
            if ((switchVar == "objectId")) {
                return 6609082;
            }
            if ((switchVar == "applicationName")) {
                return 10865659;
            }
            // endpoints maps to 1873278, which getFieldValue finds in case 8.
            if ((switchVar == "endpoints")) {
                return 1873278;
            }
            if ((switchVar == "clientId")) {
                return 2438726;
            }
            if ((switchVar == "isUseHdbStoreKey")) {
                return 6530695;
            }
            if ((switchVar == "sslClientCertFile")) {
                return 3253207;
            }
            if ((switchVar == "certificateP12")) {
                return 1242490;
            }
            if ((switchVar == "keyName")) {
                return 6440330;
            }
            if ((switchVar == "externalId")) {
                return 11511366;
            }
            if ((switchVar == "serviceAccount")) {
                return 5395896;
            }
            if ((switchVar == "serviceName")) {
                return 807648;
            }
            if ((switchVar == "userName")) {
                return 1768694;
            }
            if ((switchVar == "privateKey")) {
                return 2977244;
            }
            if ((switchVar == "environment")) {
                return 14758419;
            }
            if ((switchVar == "sshKey")) {
                return 12733239;
            }
            if ((switchVar == "sslKey")) {
                return 12852403;
            }
            if ((switchVar == "tenantId")) {
                return 1929061;
            }
            if ((switchVar == "restAPIKey")) {
                return 10672857;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor with the property name, its XmlManagedMsg primitive type
        /// and its id as an unsigned value, selected by the same last-digit switch. Ids not handled
        /// here are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For example, 6609082 % 10 = 2, which reaches objectId as the tenth test in case 2.
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 0:
                    if (fieldId == 10026910) {
                        // Bool properties are described as boolean_; the id is passed as uint,
                        // which holds every id here since all are positive.
                        return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.boolean_, 10026910U, false, false);
                    }
                    if (fieldId == 14216260) {
                        return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, 14216260U, false, false);
                    }
                    if (fieldId == 11276940) {
                        return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940U, false, false);
                    }
                    if (fieldId == 10485540) {
                        return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.string_, 10485540U, false, false);
                    }
                    if (fieldId == 789840) {
                        return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.string_, 789840U, false, false);
                    }
                    if (fieldId == 1242490) {
                        return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.string_, 1242490U, false, false);
                    }
                    if (fieldId == 6440330) {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16750831) {
                        return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.string_, 16750831U, false, false);
                    }
                    if (fieldId == 13758531) {
                        return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.boolean_, 13758531U, false, false);
                    }
                    if (fieldId == 8143311) {
                        return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, 8143311U, false, false);
                    }
                    if (fieldId == 6242711) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711U, false, false);
                    }
                    if (fieldId == 1929061) {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9046282) {
                        // The two class-typed members are described as class_ rather than a
                        // primitive kind.
                        return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.class_, 9046282U, false, false);
                    }
                    if (fieldId == 4901582) {
                        return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.string_, 4901582U, false, false);
                    }
                    if (fieldId == 5711442) {
                        return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.string_, 5711442U, false, false);
                    }
                    if (fieldId == 16574692) {
                        return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.string_, 16574692U, false, false);
                    }
                    if (fieldId == 13641972) {
                        return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.string_, 13641972U, false, false);
                    }
                    if (fieldId == 1077052) {
                        return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.string_, 1077052U, false, false);
                    }
                    if (fieldId == 1662242) {
                        return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1662242U, false, false);
                    }
                    if (fieldId == 2032672) {
                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672U, false, false);
                    }
                    if (fieldId == 948812) {
                        return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 948812U, false, false);
                    }
                    if (fieldId == 6609082) {
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203U, false, false);
                    }
                    if (fieldId == 12708443) {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443U, false, false);
                    }
                    if (fieldId == 11028623) {
                        return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623U, false, false);
                    }
                    if (fieldId == 12852403) {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5678294) {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294U, false, false);
                    }
                    if (fieldId == 4058934) {
                        return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934U, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044U, false, false);
                    }
                    if (fieldId == 6548554) {
                        return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.string_, 6548554U, false, false);
                    }
                    if (fieldId == 10648034) {
                        return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.string_, 10648034U, false, false);
                    }
                    if (fieldId == 3348464) {
                        return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.string_, 3348464U, false, false);
                    }
                    if (fieldId == 10328664) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664U, false, false);
                    }
                    if (fieldId == 5833614) {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614U, false, false);
                    }
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694U, false, false);
                    }
                    if (fieldId == 2977244) {
                        return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.string_, 2977244U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12262795) {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795U, false, false);
                    }
                    if (fieldId == 13997705) {
                        return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.string_, 13997705U, false, false);
                    }
                    if (fieldId == 6530695) {
                        return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.boolean_, 6530695U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9073546) {
                        return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546U, false, false);
                    }
                    if (fieldId == 14443986) {
                        return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.string_, 14443986U, false, false);
                    }
                    if (fieldId == 12481966) {
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966U, false, false);
                    }
                    if (fieldId == 1054726) {
                        return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726U, false, false);
                    }
                    if (fieldId == 1768506) {
                        return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.string_, 1768506U, false, false);
                    }
                    if (fieldId == 13986786) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.string_, 13986786U, false, false);
                    }
                    if (fieldId == 11137556) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556U, false, false);
                    }
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866U, false, false);
                    }
                    if (fieldId == 6212866) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866U, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726U, false, false);
                    }
                    if (fieldId == 11511366) {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.string_, 11511366U, false, false);
                    }
                    if (fieldId == 5395896) {
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_, 5395896U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537U, false, false);
                    }
                    if (fieldId == 1123847) {
                        return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847U, false, false);
                    }
                    if (fieldId == 12850777) {
                        return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.string_, 12850777U, false, false);
                    }
                    if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567U, false, false);
                    }
                    if (fieldId == 3550367) {
                        return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.string_, 3550367U, false, false);
                    }
                    if (fieldId == 14275317) {
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317U, false, false);
                    }
                    if (fieldId == 5883497) {
                        return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.string_, 5883497U, false, false);
                    }
                    if (fieldId == 14400367) {
                        return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367U, false, false);
                    }
                    if (fieldId == 12057227) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227U, false, false);
                    }
                    if (fieldId == 3253207) {
                        return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.string_, 3253207U, false, false);
                    }
                    if (fieldId == 10672857) {
                        return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.string_, 10672857U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16209658) {
                        return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.boolean_, 16209658U, false, false);
                    }
                    if (fieldId == 16580278) {
                        return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.string_, 16580278U, false, false);
                    }
                    if (fieldId == 1535558) {
                        return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.string_, 1535558U, false, false);
                    }
                    if (fieldId == 1873278) {
                        // The second class_ descriptor, for endpoints.
                        return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278U, false, false);
                    }
                    if (fieldId == 807648) {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2800389) {
                        return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389U, false, false);
                    }
                    if (fieldId == 2705269) {
                        return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.string_, 2705269U, false, false);
                    }
                    if (fieldId == 10865659) {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659U, false, false);
                    }
                    if (fieldId == 14758419) {
                        return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419U, false, false);
                    }
                    if (fieldId == 12733239) {
                        return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.string_, 12733239U, false, false);
                    }
                    break;
            }
            // Unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with one descriptor per property of this class
        /// appended. The descriptors match those that getFieldDef builds for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are added to whatever list the base returns, so base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Scalar fields are appended in declaration order, except that MICred, declared
            // second, is moved after the scalar entries.
            fields.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.string_, 4901582U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.string_, 5711442U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.boolean_, 10026910U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.boolean_, 16209658U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.string_, 14443986U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.string_, 16750831U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.boolean_, 13758531U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.string_, 16574692U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, 14216260U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.string_, 12850777U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.string_, 1768506U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.string_, 13641972U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.string_, 3550367U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.string_, 6548554U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.string_, 1077052U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.string_, 5883497U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, 8143311U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.string_, 13986786U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1662242U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.string_, 10485540U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.string_, 10648034U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 948812U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.string_, 3348464U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.string_, 16580278U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.string_, 1535558U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.string_, 2705269U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.string_, 13997705U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.string_, 789840U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.boolean_, 6530695U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.string_, 3253207U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.string_, 1242490U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.string_, 11511366U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_, 5395896U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.string_, 2977244U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.string_, 12733239U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.string_, 10672857U, false, false));
            // The two class_ descriptors come last, so code that walks the list sees every string
            // and bool field before the nested objects.
            fields.Add(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.class_, 9046282U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278U, false, false));
            // Returns the same list object received from the base, with its new entries added.
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how a field is marked, mirroring the
        /// attributes on the property. Scalars answer XmlAttributeAttribute and ProtoMember, the
        /// four Required fields also answer RequiredAttribute, and MICred and endpoints answer
        /// XmlElementAttribute instead of XmlAttributeAttribute. Any other attribute kind gives
        /// null for a known id; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other lookups. For example, 6212866 % 10 = 6
            // reaches authType on the ninth test.
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 0:
                    if (fieldId == 10026910) {
                        // The inner switch picks an attribute kind for this one field. The default
                        // branch returns null without consulting the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // A new ProtoMember is built on every call; nothing is cached
                                // between calls.
                                return new XmlManagedMsg.ProtoMember(10026910L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14216260) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14216260L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11276940) {
                        switch (attributeName) {
                            // Only ids declared with the Required marker answer this kind. For any
                            // other field the request falls to the default and returns null.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11276940L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10485540) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10485540L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 789840) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(789840L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1242490) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242490L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6440330) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6440330L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16750831) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16750831L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13758531) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13758531L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8143311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8143311L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6242711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6242711L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1929061L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // MICred is an element, so asking for XmlAttributeAttribute here reaches the
                    // default and returns null.
                    if (fieldId == 9046282) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is Unqualified, matching the property declaration, so the
                                // child element is written without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9046282L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4901582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4901582L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5711442) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5711442L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16574692) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16574692L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13641972) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13641972L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1077052) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1077052L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1662242) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1662242L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2032672) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2032672L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 948812) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(948812L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6609082) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6609082L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12708443) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12708443L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11028623) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11028623L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12852403) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12852403L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5678294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5678294L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4058934) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4058934L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6548554) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6548554L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10648034) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10648034L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3348464) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3348464L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10328664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10328664L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5833614) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5833614L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2977244) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2977244L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12262795) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12262795L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13997705) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13997705L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6530695) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6530695L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9073546) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9073546L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14443986) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14443986L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12481966) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12481966L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1054726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1054726L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1768506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768506L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13986786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11137556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11137556L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            // vendorType is Required, so this is one of only four ids that answer
                            // RequiredAttribute.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6212866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6212866L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11511366) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11511366L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5395896) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5395896L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3050537L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1123847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1123847L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12850777) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12850777L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10530567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10530567L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3550367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3550367L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14275317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14275317L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5883497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5883497L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14400367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14400367L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12057227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12057227L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3253207) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3253207L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10672857) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10672857L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16209658) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16209658L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16580278) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16580278L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1535558) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1535558L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1873278) {
                        switch (attributeName) {
                            // TextAttribute is only answered for endpoints. The text is copied
                            // from the property's Text attribute and must be kept identical to it.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var tA = new XmlManagedMsg.TextAttribute();
                                tA.text = "Endpoints for Authentication, Storage and Management";
                                return tA;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1873278L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 807648) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(807648L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2800389) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2800389L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2705269) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2705269L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10865659) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10865659L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14758419) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14758419L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12733239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733239L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes in response to a requested kind.
        /// Unrecognised kinds return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The id matches the one in getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(2015244434L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentiixnoBexntMsgForWS") {Namespace="", IsNullable=false};
            }
            // Reached for any attribute kind not listed above, including kinds the base class
            // might answer.
            return null;
        }
    }
}
