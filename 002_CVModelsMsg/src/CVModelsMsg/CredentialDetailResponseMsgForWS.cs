/*
 * Holds a credential detail reply made of eighty optional members. Each member is a property that
 * pairs a value with a private flag recording whether that value was ever assigned. The whole
 * message can be reached through its XML serialization attributes and also through numeric field
 * ids. The ProcessingInfoBase overrides form one member table in several shapes: getNameToFieldId
 * maps a name to an id, getFieldDef and getAllFields describe ids, getFieldAttribute and
 * getClassAttribute rebuild the declared attributes, and getFieldValue and setFieldValue read and
 * write by id. Every id-driven switch first groups ids by their remainder modulo ten and passes
 * any id it does not recognise to the base class. setFieldValue writes through the public setters,
 * so it raises the same flags as direct assignment.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CVModelsMsg;


namespace CVModelsMsg {
    
    /// <summary>
    /// Root message type. Its ProtoClass number 2021353869 is the same value returned by
    /// getClassDef and by getClassAttribute. XmlRoot names the element
    /// CVModels_CredentialDetailResponseMsgForWS, with an empty namespace and IsNullable false. The
    /// id, name and attribute lookups below fall back to ProcessingInfoBase when they do not
    /// recognise an id or name, so members declared there stay reachable through the same calls.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021353869)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailResponseMsgForWS", Namespace="", IsNullable=false)]
    public class CredentialDetailResponseMsgForWS : ProcessingInfoBase {
        
        /// <summary>
        /// Value of sslCa. It stays null until the sslCa setter runs, either directly or through
        /// setFieldValue with id 9073546.
        /// </summary>
        private string sslCaField;

        /// <summary>
        /// Set-flag for sslCa. It starts false and only the sslCa setter raises it, so it records
        /// whether a value was ever assigned, not whether that value is non-null.
        /// </summary>
        private bool sslCaFieldSpecified = false;

        /// <summary>
        /// Nested MICred object, null until assigned. getFieldValue never returns this null; it
        /// returns a fresh ManagedIdentityCredential instead.
        /// </summary>
        private ManagedIdentityCredential MICredField;

        /// <summary>
        /// Once true, this flag stays true, even when the assigned MICred was null.
        /// </summary>
        private bool MICredFieldSpecified = false;

        /// <summary>
        /// Value of accessKeyId. A null here means either never assigned or assigned null; only its
        /// flag tells the two apart.
        /// </summary>
        private string accessKeyIdField;

        private bool accessKeyIdFieldSpecified = false;

        /// <summary>
        /// Value of k8namespace. The same spelling is used in the XML attribute name,
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        private string k8namespaceField;

        private bool k8namespaceFieldSpecified = false;

        /// <summary>
        /// Value of keyValue, null by default.
        /// </summary>
        private string keyValueField;

        private bool keyValueFieldSpecified = false;

        /// <summary>
        /// Value of useSSHKey. It defaults to false, so an unassigned member reads the same as an
        /// explicit false unless its flag is checked.
        /// </summary>
        private bool useSSHKeyField;

        /// <summary>
        /// The only record separating an unassigned useSSHKey from one that was deliberately set to
        /// false.
        /// </summary>
        private bool useSSHKeyFieldSpecified = false;

        /// <summary>
        /// Value of dbName, null until assigned.
        /// </summary>
        private string dbNameField;

        private bool dbNameFieldSpecified = false;

        /// <summary>
        /// Value of errorCode. It defaults to 0, and getFieldValue returns that 0 even while the
        /// member is unset, together with a false result.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Distinguishes a real errorCode of 0 from an errorCode that was never filled in.
        /// </summary>
        private bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Value of publicKey, null until assigned.
        /// </summary>
        private string publicKeyField;

        private bool publicKeyFieldSpecified = false;

        /// <summary>
        /// Value of autoLogin. Like the other bool members, it defaults to false.
        /// </summary>
        private bool autoLoginField;

        private bool autoLoginFieldSpecified = false;

        /// <summary>
        /// Value of privateKeysPassword, null until assigned.
        /// </summary>
        private string privateKeysPasswordField;

        private bool privateKeysPasswordFieldSpecified = false;

        /// <summary>
        /// Value of tenancyOCID, null until assigned.
        /// </summary>
        private string tenancyOCIDField;

        private bool tenancyOCIDFieldSpecified = false;

        /// <summary>
        /// Value of organizationId, null until assigned.
        /// </summary>
        private string organizationIdField;

        private bool organizationIdFieldSpecified = false;

        /// <summary>
        /// Value of xuser, a bool that defaults to false.
        /// </summary>
        private bool xuserField;

        private bool xuserFieldSpecified = false;

        /// <summary>
        /// Value of password. Nothing in this class transforms it; getters and getFieldValue return
        /// the stored string as assigned.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified = false;

        /// <summary>
        /// Value of roleArn, null until assigned.
        /// </summary>
        private string roleArnField;

        private bool roleArnFieldSpecified = false;

        /// <summary>
        /// Value of sslCAFile. It is a member separate from sslCa, with its own id and flag.
        /// </summary>
        private string sslCAFileField;

        private bool sslCAFileFieldSpecified = false;

        /// <summary>
        /// Value of appId. It is separate from applicationId, which has its own id.
        /// </summary>
        private string appIdField;

        private bool appIdFieldSpecified = false;

        /// <summary>
        /// Value of fingerprint, null until assigned.
        /// </summary>
        private string fingerprintField;

        private bool fingerprintFieldSpecified = false;

        /// <summary>
        /// Value of clientSecret, stored and returned unchanged.
        /// </summary>
        private string clientSecretField;

        private bool clientSecretFieldSpecified = false;

        /// <summary>
        /// Value of id. It defaults to 0 and its numeric tag, 3355, is the smallest id in the
        /// class.
        /// </summary>
        private int idField;

        private bool idFieldSpecified = false;

        /// <summary>
        /// Value of serviceToken, null until assigned.
        /// </summary>
        private string serviceTokenField;

        private bool serviceTokenFieldSpecified = false;

        /// <summary>
        /// Value of caCertificate, null until assigned.
        /// </summary>
        private string caCertificateField;

        private bool caCertificateFieldSpecified = false;

        /// <summary>
        /// Value of userOCID, null until assigned.
        /// </summary>
        private string userOCIDField;

        private bool userOCIDFieldSpecified = false;

        /// <summary>
        /// Value of databaseCredentialType, one of the six members marked Required.
        /// </summary>
        private string databaseCredentialTypeField;

        private bool databaseCredentialTypeFieldSpecified = false;

        /// <summary>
        /// Value of tokenId, null until assigned.
        /// </summary>
        private string tokenIdField;

        private bool tokenIdFieldSpecified = false;

        /// <summary>
        /// Value of hdbuserstorekey. It is a string member distinct from the bool isUseHdbStoreKey.
        /// </summary>
        private string hdbuserstorekeyField;

        private bool hdbuserstorekeyFieldSpecified = false;

        /// <summary>
        /// Value of accountType, null until assigned.
        /// </summary>
        private string accountTypeField;

        private bool accountTypeFieldSpecified = false;

        /// <summary>
        /// Value of authParamType. It is read and written alongside authParamName, which has its
        /// own id.
        /// </summary>
        private string authParamTypeField;

        private bool authParamTypeFieldSpecified = false;

        /// <summary>
        /// Value of chapUsername, null until assigned.
        /// </summary>
        private string chapUsernameField;

        private bool chapUsernameFieldSpecified = false;

        /// <summary>
        /// Value of accessToken, stored and returned unchanged.
        /// </summary>
        private string accessTokenField;

        private bool accessTokenFieldSpecified = false;

        /// <summary>
        /// Value of organizationUrl, null until assigned.
        /// </summary>
        private string organizationUrlField;

        private bool organizationUrlFieldSpecified = false;

        /// <summary>
        /// Value of useSSL, a bool that defaults to false.
        /// </summary>
        private bool useSSLField;

        private bool useSSLFieldSpecified = false;

        /// <summary>
        /// Value of secretAccessKey, null until assigned.
        /// </summary>
        private string secretAccessKeyField;

        private bool secretAccessKeyFieldSpecified = false;

        /// <summary>
        /// Value of arraySecret, null until assigned.
        /// </summary>
        private string arraySecretField;

        private bool arraySecretFieldSpecified = false;

        /// <summary>
        /// Value of apiEndpoint, null until assigned.
        /// </summary>
        private string apiEndpointField;

        private bool apiEndpointFieldSpecified = false;

        /// <summary>
        /// Value of sslPEMKeyFile, null until assigned.
        /// </summary>
        private string sslPEMKeyFileField;

        private bool sslPEMKeyFileFieldSpecified = false;

        /// <summary>
        /// Value of userAccount, null until assigned.
        /// </summary>
        private string userAccountField;

        private bool userAccountFieldSpecified = false;

        /// <summary>
        /// Value of name. It is reached through id 3373707 and the exact member name "name".
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified = false;

        /// <summary>
        /// Value of useAdAuthentication, a bool that defaults to false.
        /// </summary>
        private bool useAdAuthenticationField;

        private bool useAdAuthenticationFieldSpecified = false;

        /// <summary>
        /// Value of chapSecret, null until assigned.
        /// </summary>
        private string chapSecretField;

        private bool chapSecretFieldSpecified = false;

        /// <summary>
        /// Value of applicationId, null until assigned.
        /// </summary>
        private string applicationIdField;

        private bool applicationIdFieldSpecified = false;

        /// <summary>
        /// Value of projectId, null until assigned.
        /// </summary>
        private string projectIdField;

        private bool projectIdFieldSpecified = false;

        /// <summary>
        /// Value of applicationSecret, null until assigned.
        /// </summary>
        private string applicationSecretField;

        private bool applicationSecretFieldSpecified = false;

        /// <summary>
        /// Nested externalCredentialInfo object. When it is null, getFieldValue substitutes a new
        /// ExternalCredentialInfo.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;

        private bool externalCredentialInfoFieldSpecified = false;

        /// <summary>
        /// Value of applicationCertificatePassword, null until assigned.
        /// </summary>
        private string applicationCertificatePasswordField;

        private bool applicationCertificatePasswordFieldSpecified = false;

        /// <summary>
        /// Value of vendorType, which is marked Required.
        /// </summary>
        private string vendorTypeField;

        private bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// Value of passwordlessAuthentication, a bool that defaults to false.
        /// </summary>
        private bool passwordlessAuthenticationField;

        private bool passwordlessAuthenticationFieldSpecified = false;

        /// <summary>
        /// Value of authParamName, null until assigned.
        /// </summary>
        private string authParamNameField;

        private bool authParamNameFieldSpecified = false;

        /// <summary>
        /// Value of accountName, null until assigned.
        /// </summary>
        private string accountNameField;

        private bool accountNameFieldSpecified = false;

        /// <summary>
        /// Value of certificate, null until assigned.
        /// </summary>
        private string certificateField;

        private bool certificateFieldSpecified = false;

        /// <summary>
        /// Value of description, null until assigned.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// Value of accountIdentifier, null until assigned.
        /// </summary>
        private string accountIdentifierField;

        private bool accountIdentifierFieldSpecified = false;

        /// <summary>
        /// Value of consumerSecret, null until assigned.
        /// </summary>
        private string consumerSecretField;

        private bool consumerSecretFieldSpecified = false;

        /// <summary>
        /// Nested security object. When it is null, getFieldValue substitutes a new Security.
        /// </summary>
        private Security securityField;

        private bool securityFieldSpecified = false;

        /// <summary>
        /// Value of certificateThumbprint, null until assigned.
        /// </summary>
        private string certificateThumbprintField;

        private bool certificateThumbprintFieldSpecified = false;

        /// <summary>
        /// Value of authType, which is marked Required.
        /// </summary>
        private string authTypeField;

        private bool authTypeFieldSpecified = false;

        /// <summary>
        /// Value of sharedSecret, null until assigned.
        /// </summary>
        private string sharedSecretField;

        private bool sharedSecretFieldSpecified = false;

        /// <summary>
        /// Value of consumerKey, null until assigned.
        /// </summary>
        private string consumerKeyField;

        private bool consumerKeyFieldSpecified = false;

        /// <summary>
        /// Value of configurationType, which is marked Required.
        /// </summary>
        private string configurationTypeField;

        private bool configurationTypeFieldSpecified = false;

        /// <summary>
        /// Value of email, null until assigned.
        /// </summary>
        private string emailField;

        private bool emailFieldSpecified = false;

        /// <summary>
        /// Value of objectId, null until assigned.
        /// </summary>
        private string objectIdField;

        private bool objectIdFieldSpecified = false;

        /// <summary>
        /// Value of applicationName, null until assigned.
        /// </summary>
        private string applicationNameField;

        private bool applicationNameFieldSpecified = false;

        /// <summary>
        /// Nested endpoints object. It is the only member with a Text attribute.
        /// </summary>
        private AzureEndpoints endpointsField;

        private bool endpointsFieldSpecified = false;

        /// <summary>
        /// Value of clientId, null until assigned.
        /// </summary>
        private string clientIdField;

        private bool clientIdFieldSpecified = false;

        /// <summary>
        /// Value of isUseHdbStoreKey. Its flag accessor is therefore spelled isisUseHdbStoreKeySet.
        /// </summary>
        private bool isUseHdbStoreKeyField;

        private bool isUseHdbStoreKeyFieldSpecified = false;

        /// <summary>
        /// Value of sslClientCertFile, null until assigned.
        /// </summary>
        private string sslClientCertFileField;

        private bool sslClientCertFileFieldSpecified = false;

        /// <summary>
        /// Value of certificateP12, null until assigned.
        /// </summary>
        private string certificateP12Field;

        private bool certificateP12FieldSpecified = false;

        /// <summary>
        /// Value of keyName, null until assigned.
        /// </summary>
        private string keyNameField;

        private bool keyNameFieldSpecified = false;

        /// <summary>
        /// Value of errorMessage, which is marked Required together with errorCode.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Value of externalId, null until assigned.
        /// </summary>
        private string externalIdField;

        private bool externalIdFieldSpecified = false;

        /// <summary>
        /// Value of serviceAccount, null until assigned.
        /// </summary>
        private string serviceAccountField;

        private bool serviceAccountFieldSpecified = false;

        /// <summary>
        /// Value of serviceName, null until assigned.
        /// </summary>
        private string serviceNameField;

        private bool serviceNameFieldSpecified = false;

        /// <summary>
        /// Value of userName, null until assigned.
        /// </summary>
        private string userNameField;

        private bool userNameFieldSpecified = false;

        /// <summary>
        /// Value of privateKey. It is separate from privateKeysPassword, which has its own id.
        /// </summary>
        private string privateKeyField;

        private bool privateKeyFieldSpecified = false;

        /// <summary>
        /// Value of environment, null until assigned.
        /// </summary>
        private string environmentField;

        private bool environmentFieldSpecified = false;

        /// <summary>
        /// Value of sshKey, a string distinct from the bool useSSHKey.
        /// </summary>
        private string sshKeyField;

        private bool sshKeyFieldSpecified = false;

        /// <summary>
        /// Value of sslKey, null until assigned.
        /// </summary>
        private string sslKeyField;

        private bool sslKeyFieldSpecified = false;

        /// <summary>
        /// Value of tenantId, separate from tenancyOCID.
        /// </summary>
        private string tenantIdField;

        private bool tenantIdFieldSpecified = false;

        /// <summary>
        /// Value of restAPIKey. It is the last scalar member in declaration order and in
        /// getAllFields.
        /// </summary>
        private string restAPIKeyField;

        private bool restAPIKeyFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef describes it as string_ under id 9073546, the
        /// same number as its ProtoMember tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9073546L)]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            // Any assignment, null included, marks sslCa as set. No code in this class lowers a
            // set-flag again, so a member once set stays set for the life of the object.
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes sslCaFieldSpecified to callers. Its setter body is empty, so writing this
        /// property changes nothing; only assigning sslCa raises the flag.
        /// </summary>
        public bool issslCaSet {
        get {
            return this.sslCaFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// Nested object, so it is serialized as an unqualified child element rather than an
        /// attribute. getFieldDef describes it as class_ under id 9046282.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9046282L)]
        public ManagedIdentityCredential MICred {
            get {
                return this.MICredField;
            }
            // Assigning null still raises the flag, which makes isMICredSet true while
            // getFieldValue reports the member as unset.
            set {
                this.MICredField = value;
                this.MICredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while MICred is null. getFieldValue checks for null before it looks at this
        /// flag.
        /// </summary>
        public bool isMICredSet {
        get {
            return this.MICredFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 5678294.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5678294L)]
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
        /// True once accessKeyId has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isaccessKeyIdSet {
        get {
            return this.accessKeyIdFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 4901582.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4901582L)]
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
        /// XML attribute, described as string_ under id 5711442.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5711442L)]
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
        /// XML attribute holding a bool, described as boolean_ under id 10026910. setFieldValue for
        /// that id expects a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10026910L)]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            // Setting false counts as an assignment, so the flag is raised even though the stored
            // value does not change from its default.
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an unassigned useSSHKey from one that was explicitly set to false.
        /// </summary>
        public bool isuseSSHKeySet {
        get {
            return this.useSSHKeyFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 3050537.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537L)]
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
        /// Marked Required. It is an int XML attribute, described as int_ under id 10268693, and
        /// getFieldAttribute reproduces the marking as RequiredAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still raises the flag, so a reply can carry an explicit errorCode of 0.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit errorCode of 0 from a default 0 that was never set.
        /// </summary>
        public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 4058934.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4058934L)]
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
        /// XML attribute holding a bool, described as boolean_ under id 16209658, the largest even
        /// id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16209658L)]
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
        /// Reports whether autoLogin was assigned; the bool value alone cannot show this.
        /// </summary>
        public bool isautoLoginSet {
        get {
            return this.autoLoginFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 14443986.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14443986L)]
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
        /// XML attribute, described as string_ under id 16750831, the largest id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16750831L)]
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
        /// XML attribute, described as string_ under id 12481966.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12481966L)]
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
        /// XML attribute holding a bool, described as boolean_ under id 13758531.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13758531L)]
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
        /// Reports whether xuser was assigned; the value defaults to false either way.
        /// </summary>
        public bool isxuserSet {
        get {
            return this.xuserFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 9026203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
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
        /// XML attribute, described as string_ under id 1123847.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1123847L)]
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
        /// XML attribute, described as string_ under id 1054726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1054726L)]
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
        /// XML attribute, described as string_ under id 9142044.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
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
        /// XML attribute, described as string_ under id 16574692.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16574692L)]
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
        /// XML attribute, described as string_ under id 12708443.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12708443L)]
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
        /// Int XML attribute, described as int_ under id 3355. Unlike errorCode, it carries no
        /// Required marking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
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
        /// Separates an assigned id of 0 from the default 0.
        /// </summary>
        public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 14216260.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14216260L)]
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
        /// XML attribute, described as string_ under id 12850777.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12850777L)]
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
        /// XML attribute, described as string_ under id 1768506. That id differs from userName's
        /// 1768694 only in the last three digits, so their bucket placement differs: 6 versus 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768506L)]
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
        /// Marked Required. It is a string XML attribute, described as string_ under id 11276940,
        /// and getFieldAttribute answers RequiredAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(11276940L)]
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
        /// The setter does not check the Required marking, so this flag is true after any
        /// assignment, including null.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
        get {
            return this.databaseCredentialTypeFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 13641972.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13641972L)]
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
        /// XML attribute, described as string_ under id 11028623.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11028623L)]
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
        /// XML attribute, described as string_ under id 10530567.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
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
        /// XML attribute, described as string_ under id 3550367.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3550367L)]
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
        /// XML attribute, described as string_ under id 6548554.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6548554L)]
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
        /// XML attribute, described as string_ under id 14275317.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14275317L)]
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
        /// XML attribute, described as string_ under id 1077052.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1077052L)]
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
        /// XML attribute holding a bool, described as boolean_ under id 2800389.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2800389L)]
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
        /// Reports whether useSSL was assigned, independent of its true or false value.
        /// </summary>
        public bool isuseSSLSet {
        get {
            return this.useSSLFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 12262795.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12262795L)]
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
        /// XML attribute, described as string_ under id 5883497.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5883497L)]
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
        /// XML attribute, described as string_ under id 8143311.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8143311L)]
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
        /// XML attribute, described as string_ under id 14400367.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14400367L)]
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
        /// XML attribute, described as string_ under id 13986786.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13986786L)]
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
        /// XML attribute, described as string_ under id 3373707. getNameToFieldId maps the literal
        /// "name" to that id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// XML attribute holding a bool, described as boolean_ under id 1662242.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1662242L)]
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
        /// Reports whether useAdAuthentication was assigned; its value alone defaults to false.
        /// </summary>
        public bool isuseAdAuthenticationSet {
        get {
            return this.useAdAuthenticationFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 10485540.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10485540L)]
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
        /// XML attribute, described as string_ under id 12057227.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227L)]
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
        /// XML attribute, described as string_ under id 11137556.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137556L)]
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
        /// XML attribute, described as string_ under id 2032672.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2032672L)]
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
        /// Nested object written as an unqualified child element, described as class_ under id
        /// 1109584.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584L)]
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
        /// Can be true with a null externalCredentialInfo if null was assigned, in which case
        /// getFieldValue still returns false.
        /// </summary>
        public bool isexternalCredentialInfoSet {
        get {
            return this.externalCredentialInfoFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 10648034.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10648034L)]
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
        /// Marked Required. It is a string XML attribute, described as string_ under id 6472866,
        /// with RequiredAttribute reproduced by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(6472866L)]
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
        /// XML attribute holding a bool, described as boolean_ under id 948812.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(948812L)]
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
        /// Reports whether passwordlessAuthentication was assigned rather than left at false.
        /// </summary>
        public bool ispasswordlessAuthenticationSet {
        get {
            return this.passwordlessAuthenticationFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 3348464.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3348464L)]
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
        /// XML attribute, described as string_ under id 10328664.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10328664L)]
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
        /// XML attribute, described as string_ under id 6242711.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6242711L)]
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
        /// XML attribute, described as string_ under id 3507196.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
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
        /// XML attribute, described as string_ under id 16580278.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16580278L)]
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
        /// XML attribute, described as string_ under id 1535558.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1535558L)]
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
        /// Nested object written as an unqualified child element, described as class_ under id
        /// 9598784.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784L)]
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
        /// Can be true while security is null. getFieldValue then returns a new Security and false.
        /// </summary>
        public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 5833614.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5833614L)]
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
        /// Marked Required. It is a string XML attribute, described as string_ under id 6212866,
        /// with RequiredAttribute available from getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(6212866L)]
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
        /// XML attribute, described as string_ under id 2705269.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2705269L)]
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
        /// XML attribute, described as string_ under id 13997705.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13997705L)]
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
        /// Marked Required. It is a string XML attribute, described as string_ under id 789840, one
        /// of the two Required members in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(789840L)]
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
        /// XML attribute, described as string_ under id 12733340.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340L)]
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
        /// XML attribute, described as string_ under id 6609082.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6609082L)]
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
        /// XML attribute, described as string_ under id 10865659.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10865659L)]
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
        /// Nested object written as an unqualified child element, described as class_ under id
        /// 1873278. Its Text attribute is reproduced word for word by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Endpoints for Authentication, Storage and Management")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1873278L)]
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
        /// Can be true with a null endpoints object. getFieldValue answers that case with a new
        /// AzureEndpoints and false.
        /// </summary>
        public bool isendpointsSet {
        get {
            return this.endpointsFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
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
        /// XML attribute holding a bool, described as boolean_ under id 6530695. Its name already
        /// starts with "is", so its flag accessor reads isisUseHdbStoreKeySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6530695L)]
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
        /// The doubled prefix comes from prepending "is" to the member name isUseHdbStoreKey, the
        /// same rule every other flag accessor follows.
        /// </summary>
        public bool isisUseHdbStoreKeySet {
        get {
            return this.isUseHdbStoreKeyFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 3253207.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3253207L)]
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
        /// XML attribute, described as string_ under id 1242490.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1242490L)]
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
        /// XML attribute, described as string_ under id 6440330.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6440330L)]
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
        /// Marked Required. It is a string XML attribute, described as string_ under id 12053727,
        /// and pairs with the Required errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to errorMessage, including null or an empty string.
        /// </summary>
        public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
            
        }
                }
            
        /// <summary>
        /// XML attribute, described as string_ under id 11511366.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11511366L)]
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
        /// XML attribute, described as string_ under id 5395896.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5395896L)]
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
        /// XML attribute, described as string_ under id 807648.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(807648L)]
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
        /// XML attribute, described as string_ under id 1768694.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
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
        /// XML attribute, described as string_ under id 2977244.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2977244L)]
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
        /// XML attribute, described as string_ under id 14758419.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14758419L)]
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
        /// XML attribute, described as string_ under id 12733239. That id is close to email's
        /// 12733340 but ends in 9, so sshKey sits in bucket 9 and email in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733239L)]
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
        /// XML attribute, described as string_ under id 12852403.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12852403L)]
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
        /// XML attribute, described as string_ under id 1929061.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1929061L)]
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
        /// XML attribute, described as string_ under id 10672857.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10672857L)]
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
        /// Last of the eighty flag accessors. Like the others, its setter discards writes.
        /// </summary>
        public bool isrestAPIKeySet {
        get {
            return this.restAPIKeyFieldSpecified;
        }
        set {
            
        }
                }

        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by name, namespace and the number
        /// 2021353869, which matches the ProtoClass attribute and getClassAttribute. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialDetailResponseMsgForWS", "CVModelsMsg", 2021353869);
        }
        
        /// <summary>
        /// Reads a member by its numeric id into fieldValue and returns that member's set-flag. The
        /// id is first narrowed by fieldId % 10, then compared in turn with each id in that bucket.
        /// For example, 9073546 % 10 = 6, so it is found in case 6 and yields sslCa with
        /// sslCaFieldSpecified. An id no bucket knows, such as 3354 (remainder 4 but not among case
        /// 4's ids), breaks out and is answered by the base class. Negative ids give a negative
        /// remainder in C#, match no case and also go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit keeps each chain of comparisons short. The
            // highest remainder, 9, has five ids, while remainders 6 and 7 have thirteen each.
            switch((fieldId%10)) {
                // Remainder 0: useSSHKey, serviceToken, databaseCredentialType, chapSecret,
                // configurationType, email, certificateP12 and keyName.
                case 0:
                    if ((fieldId==10026910)) {
                        // Boxes the bool. An unset useSSHKey still yields false here, and only the
                        // false return value marks it as unset.
                        fieldValue = this.useSSHKey;
                        return this.useSSHKeyFieldSpecified;
                    }
                    if ((fieldId==14216260)) {
                        fieldValue = this.serviceToken;
                        return this.serviceTokenFieldSpecified;
                    }
                    if ((fieldId==11276940)) {
                        // Returned regardless of the Required marking; an unset
                        // databaseCredentialType yields null and false.
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    if ((fieldId==10485540)) {
                        fieldValue = this.chapSecret;
                        return this.chapSecretFieldSpecified;
                    }
                    if ((fieldId==789840)) {
                        fieldValue = this.configurationType;
                        return this.configurationTypeFieldSpecified;
                    }
                    if ((fieldId==12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    if ((fieldId==1242490)) {
                        fieldValue = this.certificateP12;
                        return this.certificateP12FieldSpecified;
                    }
                    if ((fieldId==6440330)) {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    break;
                // Remainder 1: tenancyOCID, xuser, apiEndpoint, certificate and tenantId. For
                // instance, 1929061 ends in 1.
                case 1:
                    if ((fieldId==16750831)) {
                        fieldValue = this.tenancyOCID;
                        return this.tenancyOCIDFieldSpecified;
                    }
                    if ((fieldId==13758531)) {
                        // Boxes xuser, with the same false-by-default caveat as the other bool
                        // members.
                        fieldValue = this.xuser;
                        return this.xuserFieldSpecified;
                    }
                    if ((fieldId==8143311)) {
                        fieldValue = this.apiEndpoint;
                        return this.apiEndpointFieldSpecified;
                    }
                    if ((fieldId==6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    if ((fieldId==1929061)) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                // Remainder 2 holds ten members, including the nested MICred object and two bools.
                case 2:
                    if ((fieldId==9046282)) {
                        // A null MICred is never handed out. The caller gets a fresh empty
                        // ManagedIdentityCredential and false, even when MICredFieldSpecified is
                        // true because null was assigned explicitly.
                        if ((this.MICred == null)) {
                            fieldValue = new ManagedIdentityCredential();
                            return false;
                        }
                        else {
                             // Non-null branch. MICredField is assigned only in the setter that
                             // raises the flag, so this branch always returns true.
                             fieldValue = this.MICred;
                            return this.MICredFieldSpecified;
                        }
                    }
                    if ((fieldId==4901582)) {
                        fieldValue = this.k8namespace;
                        return this.k8namespaceFieldSpecified;
                    }
                    if ((fieldId==5711442)) {
                        fieldValue = this.keyValue;
                        return this.keyValueFieldSpecified;
                    }
                    if ((fieldId==16574692)) {
                        fieldValue = this.fingerprint;
                        return this.fingerprintFieldSpecified;
                    }
                    if ((fieldId==13641972)) {
                        fieldValue = this.tokenId;
                        return this.tokenIdFieldSpecified;
                    }
                    if ((fieldId==1077052)) {
                        fieldValue = this.organizationUrl;
                        return this.organizationUrlFieldSpecified;
                    }
                    if ((fieldId==1662242)) {
                        // Boxes useAdAuthentication; unset reads as false with a false result.
                        fieldValue = this.useAdAuthentication;
                        return this.useAdAuthenticationFieldSpecified;
                    }
                    if ((fieldId==2032672)) {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    if ((fieldId==948812)) {
                        fieldValue = this.passwordlessAuthentication;
                        return this.passwordlessAuthenticationFieldSpecified;
                    }
                    if ((fieldId==6609082)) {
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    break;
                // Remainder 3: errorCode, password, clientSecret, hdbuserstorekey and sslKey.
                case 3:
                    if ((fieldId==10268693)) {
                        // errorCode is an int, so an unset member yields a boxed 0 with a false
                        // result.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId==9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId==12708443)) {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    if ((fieldId==11028623)) {
                        fieldValue = this.hdbuserstorekey;
                        return this.hdbuserstorekeyFieldSpecified;
                    }
                    if ((fieldId==12852403)) {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    break;
                // Remainder 4 has twelve ids, including two nested objects, externalCredentialInfo
                // and security.
                case 4:
                    if ((fieldId==5678294)) {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    if ((fieldId==4058934)) {
                        fieldValue = this.publicKey;
                        return this.publicKeyFieldSpecified;
                    }
                    if ((fieldId==9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId==6548554)) {
                        fieldValue = this.chapUsername;
                        return this.chapUsernameFieldSpecified;
                    }
                    if ((fieldId==1109584)) {
                        // Same substitution as for MICred: a null value yields a new
                        // ExternalCredentialInfo and false.
                        if ((this.externalCredentialInfo == null)) {
                            fieldValue = new ExternalCredentialInfo();
                            return false;
                        }
                        else {
                             // Reached only for a non-null object, whose flag is necessarily true.
                             fieldValue = this.externalCredentialInfo;
                            return this.externalCredentialInfoFieldSpecified;
                        }
                    }
                    if ((fieldId==10648034)) {
                        fieldValue = this.applicationCertificatePassword;
                        return this.applicationCertificatePasswordFieldSpecified;
                    }
                    if ((fieldId==3348464)) {
                        fieldValue = this.authParamName;
                        return this.authParamNameFieldSpecified;
                    }
                    if ((fieldId==10328664)) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    if ((fieldId==9598784)) {
                        // security follows the MICred pattern and answers a null member with a new
                        // Security and false.
                        if ((this.security == null)) {
                            fieldValue = new Security();
                            return false;
                        }
                        else {
                             fieldValue = this.security;
                            return this.securityFieldSpecified;
                        }
                    }
                    if ((fieldId==5833614)) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    if ((fieldId==1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId==2977244)) {
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    }
                    break;
                // Remainder 5: id, secretAccessKey, consumerKey and isUseHdbStoreKey. 3355 is the
                // smallest id in the class.
                case 5:
                    if ((fieldId==3355)) {
                        // id is an int and is boxed here; an unset id reads as 0.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId==12262795)) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    if ((fieldId==13997705)) {
                        fieldValue = this.consumerKey;
                        return this.consumerKeyFieldSpecified;
                    }
                    if ((fieldId==6530695)) {
                        fieldValue = this.isUseHdbStoreKey;
                        return this.isUseHdbStoreKeyFieldSpecified;
                    }
                    break;
                // Remainder 6 holds thirteen ids, among them the Required vendorType and authType.
                case 6:
                    if ((fieldId==9073546)) {
                        fieldValue = this.sslCa;
                        return this.sslCaFieldSpecified;
                    }
                    if ((fieldId==14443986)) {
                        fieldValue = this.privateKeysPassword;
                        return this.privateKeysPasswordFieldSpecified;
                    }
                    if ((fieldId==12481966)) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    if ((fieldId==1054726)) {
                        fieldValue = this.sslCAFile;
                        return this.sslCAFileFieldSpecified;
                    }
                    if ((fieldId==1768506)) {
                        fieldValue = this.userOCID;
                        return this.userOCIDFieldSpecified;
                    }
                    if ((fieldId==13986786)) {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId==11137556)) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    if ((fieldId==6472866)) {
                        // vendorType is returned even when unset; the Required marking does not
                        // change this method's result.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId==3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId==6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    if ((fieldId==2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId==11511366)) {
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;
                    }
                    if ((fieldId==5395896)) {
                        fieldValue = this.serviceAccount;
                        return this.serviceAccountFieldSpecified;
                    }
                    break;
                // Remainder 7 also holds thirteen ids, including the Required errorMessage.
                case 7:
                    if ((fieldId==3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId==1123847)) {
                        fieldValue = this.roleArn;
                        return this.roleArnFieldSpecified;
                    }
                    if ((fieldId==12850777)) {
                        fieldValue = this.caCertificate;
                        return this.caCertificateFieldSpecified;
                    }
                    if ((fieldId==10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId==3550367)) {
                        fieldValue = this.authParamType;
                        return this.authParamTypeFieldSpecified;
                    }
                    if ((fieldId==14275317)) {
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    if ((fieldId==5883497)) {
                        fieldValue = this.arraySecret;
                        return this.arraySecretFieldSpecified;
                    }
                    if ((fieldId==14400367)) {
                        fieldValue = this.sslPEMKeyFile;
                        return this.sslPEMKeyFileFieldSpecified;
                    }
                    if ((fieldId==3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId==12057227)) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    if ((fieldId==3253207)) {
                        fieldValue = this.sslClientCertFile;
                        return this.sslClientCertFileFieldSpecified;
                    }
                    if ((fieldId==12053727)) {
                        // An unset errorMessage yields null and false, so callers must use the
                        // flag to see whether an error text was sent.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId==10672857)) {
                        fieldValue = this.restAPIKey;
                        return this.restAPIKeyFieldSpecified;
                    }
                    break;
                // Remainder 8: autoLogin, accountIdentifier, consumerSecret, endpoints and
                // serviceName.
                case 8:
                    if ((fieldId==16209658)) {
                        fieldValue = this.autoLogin;
                        return this.autoLoginFieldSpecified;
                    }
                    if ((fieldId==16580278)) {
                        fieldValue = this.accountIdentifier;
                        return this.accountIdentifierFieldSpecified;
                    }
                    if ((fieldId==1535558)) {
                        fieldValue = this.consumerSecret;
                        return this.consumerSecretFieldSpecified;
                    }
                    if ((fieldId==1873278)) {
                        // A null endpoints object becomes a new AzureEndpoints with a false
                        // result, as with the other nested objects.
                        if ((this.endpoints == null)) {
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        else {
                             fieldValue = this.endpoints;
                            return this.endpointsFieldSpecified;
                        }
                    }
                    if ((fieldId==807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    break;
                // Remainder 9: useSSL, sharedSecret, applicationName, environment and sshKey.
                case 9:
                    if ((fieldId==2800389)) {
                        fieldValue = this.useSSL;
                        return this.useSSLFieldSpecified;
                    }
                    if ((fieldId==2705269)) {
                        fieldValue = this.sharedSecret;
                        return this.sharedSecretFieldSpecified;
                    }
                    if ((fieldId==10865659)) {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    if ((fieldId==14758419)) {
                        fieldValue = this.environment;
                        return this.environmentFieldSpecified;
                    }
                    if ((fieldId==12733239)) {
                        fieldValue = this.sshKey;
                        return this.sshKeyFieldSpecified;
                    }
                    break;
            }
            // Reached when every id in the bucket misses, or when the remainder is negative.
            // Unknown ids are therefore resolved by ProcessingInfoBase rather than being reported
            // as missing here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by id through its public setter, so every successful write also raises
        /// that member's set-flag. Dispatch mirrors getFieldValue: fieldId % 10 picks the bucket,
        /// exact comparison picks the member, and unmatched ids go to base.setFieldValue.
        /// fieldValue must already have the member's runtime type. Bool and int members are
        /// unboxed, so null throws NullReferenceException and a boxed long throws
        /// InvalidCastException. String and class members accept null, which stores null and still
        /// marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Must use the same bucketing as getFieldValue, or a value written under an id could
            // not be read back under it.
            switch((fieldId%10)) {
                // Ids ending in 0. For example, 789840 routes to configurationType.
                case 0:
                    if ((fieldId==10026910)) {
                        // The unbox needs a boxed bool; a string such as "true" is not converted
                        // and fails the cast.
                        this.useSSHKey = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId==14216260)) {
                        this.serviceToken = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==11276940)) {
                        // Any string, null included, is stored. The Required marking on this
                        // member is not consulted here.
                        this.databaseCredentialType = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==10485540)) {
                        this.chapSecret = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==789840)) {
                        this.configurationType = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==12733340)) {
                        this.email = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1242490)) {
                        this.certificateP12 = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==6440330)) {
                        this.keyName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 1, such as 16750831 for tenancyOCID.
                case 1:
                    if ((fieldId==16750831)) {
                        this.tenancyOCID = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==13758531)) {
                        // Needs a boxed bool, exactly like the other bool members.
                        this.xuser = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId==8143311)) {
                        this.apiEndpoint = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==6242711)) {
                        this.certificate = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1929061)) {
                        this.tenantId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 2, such as 9046282 for MICred and 948812 for
                // passwordlessAuthentication.
                case 2:
                    if ((fieldId==9046282)) {
                        // Storing null here leaves MICred null with its flag true. getFieldValue
                        // will then report it as unset and substitute an empty object.
                        this.MICred = ((ManagedIdentityCredential)(fieldValue));
                        return ;
                    }
                    if ((fieldId==4901582)) {
                        this.k8namespace = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==5711442)) {
                        this.keyValue = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==16574692)) {
                        this.fingerprint = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==13641972)) {
                        this.tokenId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1077052)) {
                        this.organizationUrl = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1662242)) {
                        // Needs a boxed bool; null throws before the setter runs, so the flag
                        // stays unchanged.
                        this.useAdAuthentication = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId==2032672)) {
                        this.applicationSecret = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==948812)) {
                        this.passwordlessAuthentication = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId==6609082)) {
                        this.objectId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 3, such as 9026203 for password.
                case 3:
                    if ((fieldId==10268693)) {
                        // Expects a boxed int. 10268693 routes here because it ends in 3.
                        this.errorCode = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId==9026203)) {
                        this.password = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==12708443)) {
                        this.clientSecret = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==11028623)) {
                        this.hdbuserstorekey = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==12852403)) {
                        this.sslKey = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 4, the bucket holding two of the four nested objects.
                case 4:
                    if ((fieldId==5678294)) {
                        this.accessKeyId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==4058934)) {
                        this.publicKey = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==9142044)) {
                        this.appId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==6548554)) {
                        this.chapUsername = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1109584)) {
                        // The cast accepts null or an ExternalCredentialInfo; any other object
                        // type throws InvalidCastException.
                        this.externalCredentialInfo = ((ExternalCredentialInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId==10648034)) {
                        this.applicationCertificatePassword = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==3348464)) {
                        this.authParamName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==10328664)) {
                        this.accountName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==9598784)) {
                        // Same rule for security: null is stored and marked set, and other types
                        // fail the cast.
                        this.security = ((Security)(fieldValue));
                        return ;
                    }
                    if ((fieldId==5833614)) {
                        this.certificateThumbprint = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1768694)) {
                        this.userName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==2977244)) {
                        this.privateKey = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 5, such as 3355 for id.
                case 5:
                    if ((fieldId==3355)) {
                        // Expects a boxed int; a boxed long or short fails the unbox even if the
                        // number fits.
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId==12262795)) {
                        this.secretAccessKey = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==13997705)) {
                        this.consumerKey = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==6530695)) {
                        // Expects a boxed bool; the member's name begins with "is" but it is a
                        // value member, not a flag accessor.
                        this.isUseHdbStoreKey = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 6, such as 9073546 for sslCa and 6212866 for authType.
                case 6:
                    if ((fieldId==9073546)) {
                        this.sslCa = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==14443986)) {
                        this.privateKeysPassword = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==12481966)) {
                        this.organizationId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1054726)) {
                        this.sslCAFile = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1768506)) {
                        this.userOCID = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==13986786)) {
                        this.userAccount = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==11137556)) {
                        this.projectId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==6472866)) {
                        // Stores vendorType without checking the Required marking.
                        this.vendorType = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==3507196)) {
                        this.description = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==6212866)) {
                        this.authType = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==2438726)) {
                        this.clientId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==11511366)) {
                        this.externalId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==5395896)) {
                        this.serviceAccount = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 7, such as 3373707 for name and 12053727 for errorMessage.
                case 7:
                    if ((fieldId==3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1123847)) {
                        this.roleArn = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==12850777)) {
                        this.caCertificate = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==10530567)) {
                        this.accountType = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==3550367)) {
                        this.authParamType = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==14275317)) {
                        this.accessToken = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==5883497)) {
                        this.arraySecret = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==14400367)) {
                        this.sslPEMKeyFile = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==12057227)) {
                        this.applicationId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==3253207)) {
                        this.sslClientCertFile = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==10672857)) {
                        this.restAPIKey = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 8, such as 807648 for serviceName.
                case 8:
                    if ((fieldId==16209658)) {
                        // Needs a boxed bool for autoLogin.
                        this.autoLogin = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId==16580278)) {
                        this.accountIdentifier = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1535558)) {
                        this.consumerSecret = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==1873278)) {
                        // Null or an AzureEndpoints is accepted; after null, getFieldValue
                        // substitutes a new instance and returns false.
                        this.endpoints = ((AzureEndpoints)(fieldValue));
                        return ;
                    }
                    if ((fieldId==807648)) {
                        this.serviceName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Ids ending in 9, such as 2800389 for useSSL.
                case 9:
                    if ((fieldId==2800389)) {
                        // Needs a boxed bool for useSSL.
                        this.useSSL = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId==2705269)) {
                        this.sharedSecret = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==10865659)) {
                        this.applicationName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==14758419)) {
                        this.environment = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId==12733239)) {
                        this.sshKey = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached for ids this class does not declare, and for negative ids, so
            // ProcessingInfoBase decides how they are stored or rejected.
            base.setFieldValue(fieldId, fieldValue);
        }

          
        /// <summary>
        /// Only forwards to the base class. No member declared here has a dictionary type, so no id
        /// is handled locally.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for every id, with no fallback to ProcessingInfoBase. No member declared
        /// here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
         
        /// <summary>
        /// Returns null for every id without consulting the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string match. For
        /// example, "tenantId" gives 1929061, while "TenantId" falls to the default and is resolved
        /// by the base class. The names are the property names, not the flag accessor names:
        /// "isUseHdbStoreKey" returns 6530695, and "isisUseHdbStoreKeySet" goes to base. The ids
        /// returned here must equal those used in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, or a lookup by name would reach the wrong member or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares ordinally; a null fieldName matches no case and reaches
            // the default.
            switch(fieldName) {
                case "sslCa":
                    return 9073546;
                // The nested object members resolve here like any scalar; the name alone does not
                // show that MICred is class_.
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
                case "errorCode":
                    return 10268693;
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
                case "clientSecret":
                    return 12708443;
                // "id" resolves to 3355, the smallest id here.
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
                case "sslPEMKeyFile":
                    return 14400367;
                case "userAccount":
                    return 13986786;
                // The literal "name" resolves to 3373707.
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
                // The member name itself, which already starts with "is", resolves to 6530695.
                case "isUseHdbStoreKey":
                    return 6530695;
                case "sslClientCertFile":
                    return 3253207;
                case "certificateP12":
                    return 1242490;
                case "keyName":
                    return 6440330;
                case "errorMessage":
                    return 12053727;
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
                // Names not declared here, including those of base-class members, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one id, holding the member name, its kind (string_,
        /// boolean_, int_ or class_) and the id itself. The two trailing flags are false for every
        /// member declared here. Dispatch is the same remainder-then-equality scheme as
        /// getFieldValue, so a new member must be added to the same bucket in each of these
        /// switches, or it silently resolves through the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                // Bucket 0: one boolean_ (useSSHKey) and seven string_ descriptors.
                case 0:
                    if ((fieldId==10026910)) {
                        return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.boolean_, 10026910, false, false);
                    }
                    if ((fieldId==14216260)) {
                        return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, 14216260, false, false);
                    }
                    if ((fieldId==11276940)) {
                        return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false);
                    }
                    if ((fieldId==10485540)) {
                        return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.string_, 10485540, false, false);
                    }
                    if ((fieldId==789840)) {
                        return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.string_, 789840, false, false);
                    }
                    if ((fieldId==12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
                    }
                    if ((fieldId==1242490)) {
                        return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.string_, 1242490, false, false);
                    }
                    if ((fieldId==6440330)) {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false);
                    }
                    break;
                // Bucket 1: xuser is the single boolean_ among five.
                case 1:
                    if ((fieldId==16750831)) {
                        return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.string_, 16750831, false, false);
                    }
                    if ((fieldId==13758531)) {
                        return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.boolean_, 13758531, false, false);
                    }
                    if ((fieldId==8143311)) {
                        return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, 8143311, false, false);
                    }
                    if ((fieldId==6242711)) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false);
                    }
                    if ((fieldId==1929061)) {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false);
                    }
                    break;
                // Bucket 2: MICred as class_, useAdAuthentication and passwordlessAuthentication
                // as boolean_, the rest string_.
                case 2:
                    if ((fieldId==9046282)) {
                        // class_ is the kind given to each of the four nested object members.
                        return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.class_, 9046282, false, false);
                    }
                    if ((fieldId==4901582)) {
                        return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.string_, 4901582, false, false);
                    }
                    if ((fieldId==5711442)) {
                        return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.string_, 5711442, false, false);
                    }
                    if ((fieldId==16574692)) {
                        return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.string_, 16574692, false, false);
                    }
                    if ((fieldId==13641972)) {
                        return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.string_, 13641972, false, false);
                    }
                    if ((fieldId==1077052)) {
                        return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.string_, 1077052, false, false);
                    }
                    if ((fieldId==1662242)) {
                        return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1662242, false, false);
                    }
                    if ((fieldId==2032672)) {
                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672, false, false);
                    }
                    if ((fieldId==948812)) {
                        return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 948812, false, false);
                    }
                    if ((fieldId==6609082)) {
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082, false, false);
                    }
                    break;
                // Bucket 3: errorCode is the one int_ here; the other four are string_.
                case 3:
                    if ((fieldId==10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    if ((fieldId==9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    if ((fieldId==12708443)) {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false);
                    }
                    if ((fieldId==11028623)) {
                        return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623, false, false);
                    }
                    if ((fieldId==12852403)) {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false);
                    }
                    break;
                // Bucket 4: externalCredentialInfo and security are class_, the other ten string_.
                case 4:
                    if ((fieldId==5678294)) {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false);
                    }
                    if ((fieldId==4058934)) {
                        return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934, false, false);
                    }
                    if ((fieldId==9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044, false, false);
                    }
                    if ((fieldId==6548554)) {
                        return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.string_, 6548554, false, false);
                    }
                    if ((fieldId==1109584)) {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584, false, false);
                    }
                    if ((fieldId==10648034)) {
                        return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.string_, 10648034, false, false);
                    }
                    if ((fieldId==3348464)) {
                        return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.string_, 3348464, false, false);
                    }
                    if ((fieldId==10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664, false, false);
                    }
                    if ((fieldId==9598784)) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
                    }
                    if ((fieldId==5833614)) {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false);
                    }
                    if ((fieldId==1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    if ((fieldId==2977244)) {
                        return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.string_, 2977244, false, false);
                    }
                    break;
                // Bucket 5: id is int_, isUseHdbStoreKey boolean_, the other two string_.
                case 5:
                    if ((fieldId==3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    if ((fieldId==12262795)) {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false);
                    }
                    if ((fieldId==13997705)) {
                        return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.string_, 13997705, false, false);
                    }
                    if ((fieldId==6530695)) {
                        return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.boolean_, 6530695, false, false);
                    }
                    break;
                // Bucket 6: all thirteen are string_.
                case 6:
                    if ((fieldId==9073546)) {
                        return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546, false, false);
                    }
                    if ((fieldId==14443986)) {
                        return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.string_, 14443986, false, false);
                    }
                    if ((fieldId==12481966)) {
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966, false, false);
                    }
                    if ((fieldId==1054726)) {
                        return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726, false, false);
                    }
                    if ((fieldId==1768506)) {
                        return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.string_, 1768506, false, false);
                    }
                    if ((fieldId==13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.string_, 13986786, false, false);
                    }
                    if ((fieldId==11137556)) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false);
                    }
                    if ((fieldId==6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false);
                    }
                    if ((fieldId==3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    if ((fieldId==6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
                    }
                    if ((fieldId==2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false);
                    }
                    if ((fieldId==11511366)) {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.string_, 11511366, false, false);
                    }
                    if ((fieldId==5395896)) {
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_, 5395896, false, false);
                    }
                    break;
                // Bucket 7: all thirteen are string_.
                case 7:
                    if ((fieldId==3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                    }
                    if ((fieldId==1123847)) {
                        return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847, false, false);
                    }
                    if ((fieldId==12850777)) {
                        return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.string_, 12850777, false, false);
                    }
                    if ((fieldId==10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
                    }
                    if ((fieldId==3550367)) {
                        return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.string_, 3550367, false, false);
                    }
                    if ((fieldId==14275317)) {
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false);
                    }
                    if ((fieldId==5883497)) {
                        return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.string_, 5883497, false, false);
                    }
                    if ((fieldId==14400367)) {
                        return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367, false, false);
                    }
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId==12057227)) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false);
                    }
                    if ((fieldId==3253207)) {
                        return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.string_, 3253207, false, false);
                    }
                    if ((fieldId==12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    if ((fieldId==10672857)) {
                        return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.string_, 10672857, false, false);
                    }
                    break;
                // Bucket 8: autoLogin is boolean_, endpoints class_, the rest string_.
                case 8:
                    if ((fieldId==16209658)) {
                        return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.boolean_, 16209658, false, false);
                    }
                    if ((fieldId==16580278)) {
                        return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.string_, 16580278, false, false);
                    }
                    if ((fieldId==1535558)) {
                        return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.string_, 1535558, false, false);
                    }
                    if ((fieldId==1873278)) {
                        return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278, false, false);
                    }
                    if ((fieldId==807648)) {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false);
                    }
                    break;
                // Bucket 9: useSSL is boolean_, the other four string_.
                case 9:
                    if ((fieldId==2800389)) {
                        return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389, false, false);
                    }
                    if ((fieldId==2705269)) {
                        return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.string_, 2705269, false, false);
                    }
                    if ((fieldId==10865659)) {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659, false, false);
                    }
                    if ((fieldId==14758419)) {
                        return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419, false, false);
                    }
                    if ((fieldId==12733239)) {
                        return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.string_, 12733239, false, false);
                    }
                    break;
            }
            // Undeclared and negative ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class's descriptor list with the eighty members declared here and
        /// returns that same list. The seventy-six scalar members come in declaration order, and
        /// the four class-typed ones (MICred, externalCredentialInfo, security, endpoints) are
        /// appended last, so a member's position in this list does not match its declaration
        /// position. Each entry carries the same values getFieldDef gives for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds to whatever list the base returns, so the base descriptors come first. A caller
            // iterating the result meets inherited members before these eighty.
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // sslCa leads the scalars because MICred, declared second, is deferred to the end.
            all.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546, false, false));
            all.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false));
            all.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.string_, 4901582, false, false));
            all.Add(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.string_, 5711442, false, false));
            all.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.boolean_, 10026910, false, false));
            all.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            all.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            all.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934, false, false));
            all.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.boolean_, 16209658, false, false));
            all.Add(new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.string_, 14443986, false, false));
            all.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.string_, 16750831, false, false));
            all.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966, false, false));
            all.Add(new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.boolean_, 13758531, false, false));
            all.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            all.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847, false, false));
            all.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726, false, false));
            all.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044, false, false));
            all.Add(new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.string_, 16574692, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false));
            // id is one of the two int_ entries, alongside errorCode.
            all.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            all.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, 14216260, false, false));
            all.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.string_, 12850777, false, false));
            all.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.string_, 1768506, false, false));
            all.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false));
            all.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.string_, 13641972, false, false));
            all.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623, false, false));
            all.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
            all.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.string_, 3550367, false, false));
            all.Add(new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.string_, 6548554, false, false));
            all.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false));
            all.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.string_, 1077052, false, false));
            all.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389, false, false));
            all.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false));
            all.Add(new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.string_, 5883497, false, false));
            all.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, 8143311, false, false));
            all.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367, false, false));
            all.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.string_, 13986786, false, false));
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            all.Add(new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1662242, false, false));
            all.Add(new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.string_, 10485540, false, false));
            all.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false));
            all.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
            all.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672, false, false));
            all.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.string_, 10648034, false, false));
            all.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false));
            all.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 948812, false, false));
            all.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.string_, 3348464, false, false));
            all.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664, false, false));
            all.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false));
            all.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            all.Add(new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.string_, 16580278, false, false));
            all.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.string_, 1535558, false, false));
            all.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false));
            all.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false));
            all.Add(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.string_, 2705269, false, false));
            all.Add(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.string_, 13997705, false, false));
            all.Add(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.string_, 789840, false, false));
            all.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
            all.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082, false, false));
            all.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false));
            all.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.boolean_, 6530695, false, false));
            all.Add(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.string_, 3253207, false, false));
            all.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.string_, 1242490, false, false));
            all.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false));
            all.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            all.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.string_, 11511366, false, false));
            all.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_, 5395896, false, false));
            all.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false));
            all.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            all.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.string_, 2977244, false, false));
            all.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419, false, false));
            all.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.string_, 12733239, false, false));
            all.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false));
            all.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false));
            // restAPIKey is the last scalar; the nested object members follow.
            all.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.string_, 10672857, false, false));
            // The nested object members are appended after all scalars, in the order MICred,
            // externalCredentialInfo, security, endpoints.
            all.Add(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.class_, 9046282, false, false));
            all.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584, false, false));
            all.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            all.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278, false, false));
            return all;
        }

        /// <summary>
        /// Recreates one declared attribute of a member on demand, building a new attribute object
        /// on each call. For a known id, any attribute name the member was not declared with
        /// returns null at once rather than consulting the base class; only unknown ids reach
        /// base.getFieldAttribute. Scalar members answer XmlAttributeAttribute and ProtoMember. The
        /// nested members answer XmlElementAttribute with Form Unqualified instead. Six members
        /// (errorCode, databaseCredentialType, vendorType, authType, configurationType,
        /// errorMessage) also answer RequiredAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
                // Bucket 0 includes two Required members, databaseCredentialType and
                // configurationType.
                case 0:
                    if ((fieldId==10026910)) {
                        switch(attributeName) {
                            // Scalar members report an attribute-style XML mapping, matching the
                            // XmlAttribute on the useSSHKey property.
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // The ProtoMember number is the field id widened to long, here
                            // 10026910L.
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10026910L);
                            default: return null;
                        }
                    }
                    if ((fieldId==14216260)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14216260L);
                            default: return null;
                        }
                    }
                    // Required here mirrors the Required marking on the databaseCredentialType
                    // property. Asking for TextAttribute on this id returns null.
                    if ((fieldId==11276940)) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11276940L);
                            default: return null;
                        }
                    }
                    if ((fieldId==10485540)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10485540L);
                            default: return null;
                        }
                    }
                    // configurationType is Required as well, so it answers three attribute names
                    // instead of two.
                    if ((fieldId==789840)) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(789840L);
                            default: return null;
                        }
                    }
                    if ((fieldId==12733340)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733340L);
                            default: return null;
                        }
                    }
                    if ((fieldId==1242490)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242490L);
                            default: return null;
                        }
                    }
                    if ((fieldId==6440330)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6440330L);
                            default: return null;
                        }
                    }
                    break;
                // Bucket 1 members are all plain scalars answering XmlAttributeAttribute and
                // ProtoMember only.
                case 1:
                    if ((fieldId==16750831)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16750831L);
                            default: return null;
                        }
                    }
                    if ((fieldId==13758531)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13758531L);
                            default: return null;
                        }
                    }
                    if ((fieldId==8143311)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8143311L);
                            default: return null;
                        }
                    }
                    if ((fieldId==6242711)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6242711L);
                            default: return null;
                        }
                    }
                    if ((fieldId==1929061)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1929061L);
                            default: return null;
                        }
                    }
                    break;
                // Bucket 2 holds MICred, the first nested member in the switch.
                case 2:
                    // Nested members are elements, not attributes, so asking for
                    // XmlAttributeAttribute on 9046282 returns null.
                    if ((fieldId==9046282)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9046282L);
                            default: return null;
                        }
                    }
                    if ((fieldId==4901582)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4901582L);
                            default: return null;
                        }
                    }
                    if ((fieldId==5711442)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5711442L);
                            default: return null;
                        }
                    }
                    if ((fieldId==16574692)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16574692L);
                            default: return null;
                        }
                    }
                    if ((fieldId==13641972)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13641972L);
                            default: return null;
                        }
                    }
                    if ((fieldId==1077052)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1077052L);
                            default: return null;
                        }
                    }
                    if ((fieldId==1662242)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1662242L);
                            default: return null;
                        }
                    }
                    if ((fieldId==2032672)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2032672L);
                            default: return null;
                        }
                    }
                    if ((fieldId==948812)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(948812L);
                            default: return null;
                        }
                    }
                    if ((fieldId==6609082)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6609082L);
                            default: return null;
                        }
                    }
                    break;
                // Bucket 3 contains the Required errorCode.
                case 3:
                    // errorCode answers RequiredAttribute, XmlAttributeAttribute and ProtoMember;
                    // any other name returns null.
                    if ((fieldId==10268693)) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693L);
                            default: return null;
                        }
                    }
                    if ((fieldId==9026203)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203L);
                            default: return null;
                        }
                    }
                    if ((fieldId==12708443)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12708443L);
                            default: return null;
                        }
                    }
                    if ((fieldId==11028623)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11028623L);
                            default: return null;
                        }
                    }
                    if ((fieldId==12852403)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12852403L);
                            default: return null;
                        }
                    }
                    break;
                // Bucket 4 holds two nested members, externalCredentialInfo and security.
                case 4:
                    if ((fieldId==5678294)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5678294L);
                            default: return null;
                        }
                    }
                    if ((fieldId==4058934)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4058934L);
                            default: return null;
                        }
                    }
                    if ((fieldId==9142044)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044L);
                            default: return null;
                        }
                    }
                    if ((fieldId==6548554)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6548554L);
                            default: return null;
                        }
                    }
                    // externalCredentialInfo answers XmlElementAttribute with Form Unqualified,
                    // matching its property declaration.
                    if ((fieldId==1109584)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1109584L);
                            default: return null;
                        }
                    }
                    if ((fieldId==10648034)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10648034L);
                            default: return null;
                        }
                    }
                    if ((fieldId==3348464)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3348464L);
                            default: return null;
                        }
                    }
                    if ((fieldId==10328664)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10328664L);
                            default: return null;
                        }
                    }
                    // security answers XmlElementAttribute in the same way, and null for
                    // XmlAttributeAttribute.
                    if ((fieldId==9598784)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784L);
                            default: return null;
                        }
                    }
                    if ((fieldId==5833614)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5833614L);
                            default: return null;
                        }
                    }
                    if ((fieldId==1768694)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694L);
                            default: return null;
                        }
                    }
                    if ((fieldId==2977244)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2977244L);
                            default: return null;
                        }
                    }
                    break;
                // Bucket 5 members are all plain scalars.
                case 5:
                    if ((fieldId==3355)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L);
                            default: return null;
                        }
                    }
                    if ((fieldId==12262795)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12262795L);
                            default: return null;
                        }
                    }
                    if ((fieldId==13997705)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13997705L);
                            default: return null;
                        }
                    }
                    if ((fieldId==6530695)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6530695L);
                            default: return null;
                        }
                    }
                    break;
                // Bucket 6 contains the Required vendorType and authType.
                case 6:
                    if ((fieldId==9073546)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9073546L);
                            default: return null;
                        }
                    }
                    if ((fieldId==14443986)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14443986L);
                            default: return null;
                        }
                    }
                    if ((fieldId==12481966)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12481966L);
                            default: return null;
                        }
                    }
                    if ((fieldId==1054726)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1054726L);
                            default: return null;
                        }
                    }
                    if ((fieldId==1768506)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768506L);
                            default: return null;
                        }
                    }
                    if ((fieldId==13986786)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13986786L);
                            default: return null;
                        }
                    }
                    if ((fieldId==11137556)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11137556L);
                            default: return null;
                        }
                    }
                    // vendorType is Required, so RequiredAttribute is returned for it.
                    if ((fieldId==6472866)) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6472866L);
                            default: return null;
                        }
                    }
                    if ((fieldId==3507196)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196L);
                            default: return null;
                        }
                    }
                    // authType is Required, so RequiredAttribute is returned for it.
                    if ((fieldId==6212866)) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6212866L);
                            default: return null;
                        }
                    }
                    if ((fieldId==2438726)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726L);
                            default: return null;
                        }
                    }
                    if ((fieldId==11511366)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11511366L);
                            default: return null;
                        }
                    }
                    if ((fieldId==5395896)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5395896L);
                            default: return null;
                        }
                    }
                    break;
                // Bucket 7 contains the Required errorMessage.
                case 7:
                    if ((fieldId==3050537)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3050537L);
                            default: return null;
                        }
                    }
                    if ((fieldId==1123847)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1123847L);
                            default: return null;
                        }
                    }
                    if ((fieldId==12850777)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12850777L);
                            default: return null;
                        }
                    }
                    if ((fieldId==10530567)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10530567L);
                            default: return null;
                        }
                    }
                    if ((fieldId==3550367)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3550367L);
                            default: return null;
                        }
                    }
                    if ((fieldId==14275317)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14275317L);
                            default: return null;
                        }
                    }
                    if ((fieldId==5883497)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5883497L);
                            default: return null;
                        }
                    }
                    if ((fieldId==14400367)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14400367L);
                            default: return null;
                        }
                    }
                    if ((fieldId==3373707)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
                            default: return null;
                        }
                    }
                    if ((fieldId==12057227)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12057227L);
                            default: return null;
                        }
                    }
                    if ((fieldId==3253207)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3253207L);
                            default: return null;
                        }
                    }
                    // errorMessage is Required, so RequiredAttribute is returned for it.
                    if ((fieldId==12053727)) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727L);
                            default: return null;
                        }
                    }
                    if ((fieldId==10672857)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10672857L);
                            default: return null;
                        }
                    }
                    break;
                // Bucket 8 contains endpoints, the only member with a Text attribute.
                case 8:
                    if ((fieldId==16209658)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16209658L);
                            default: return null;
                        }
                    }
                    if ((fieldId==16580278)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16580278L);
                            default: return null;
                        }
                    }
                    if ((fieldId==1535558)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1535558L);
                            default: return null;
                        }
                    }
                    // endpoints answers three names: TextAttribute carrying the same text as its
                    // property declaration, XmlElementAttribute and ProtoMember.
                    if ((fieldId==1873278)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                                    text="Endpoints for Authentication, Storage and Management"
                                };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1873278L);
                            default: return null;
                        }
                    }
                    if ((fieldId==807648)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(807648L);
                            default: return null;
                        }
                    }
                    break;
                // Bucket 9 members are all plain scalars.
                case 9:
                    if ((fieldId==2800389)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2800389L);
                            default: return null;
                        }
                    }
                    if ((fieldId==2705269)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2705269L);
                            default: return null;
                        }
                    }
                    if ((fieldId==10865659)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10865659L);
                            default: return null;
                        }
                    }
                    if ((fieldId==14758419)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14758419L);
                            default: return null;
                        }
                    }
                    if ((fieldId==12733239)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733239L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids unknown to every bucket, including negative ids, reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes: ProtoContract, ProtoClass with
        /// 2021353869, Serializable, and XmlRoot with the element name, an empty namespace and
        /// IsNullable false. Any other name, such as a field-level attribute name, returns null.
        /// Unlike the field-level overrides, this method never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2021353869L);
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    // The root element name here must match the XmlRoot declared on the class, or
                    // the two mappings would describe different documents.
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailResponseMsgForWS") {
                            Namespace="", IsNullable=false
                        };
            }
            // Reached for every attribute name not listed above; no base lookup is made.
            return null;
        }

    }
}
