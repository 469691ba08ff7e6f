/*
 * Holds one credential-detail response as 80 optional fields, each stored beside a private bool
 * that its property setter turns on. The fields are reachable two ways: as typed properties laid
 * out by XmlSerializer attributes, and by numeric field id for the generic message layer inherited
 * from ProcessingInfoBase. The id-based overrides bucket an id by fieldId % 10, compare it with
 * the ids in that bucket, and pass unknown ids to the base class. getNameToFieldId maps a property
 * name to that id. getFieldAttribute, getAllFields and getClassAttribute repeat at runtime the
 * attributes written on the class and its properties, so both copies have to change together.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    

    /// <summary>
    /// The ProtoClass number 2020681504 is repeated in getClassDef and getClassAttribute. The
    /// XmlRoot element name, its empty namespace and IsNullable=false are rebuilt in
    /// getClassAttribute. A change to any of these attributes needs the matching edit in those
    /// methods, or code reading the attributes through reflection and code asking by AttributeEnum
    /// will see different metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailSuccessResponseMsgForWS", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2020681504)]
    public class CredentialDetailSuccessResponseMsgForWS : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is read and written only through its property and is followed by
        /// a bool with the same name plus Specified. The flag, not the value, tells the generic
        /// layer whether the field was supplied, because a string never assigned and one assigned
        /// null both read back as null.
        /// </summary>
        private string sslCaField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through sslCa, even when null is
        /// assigned. No code in this class sets it back to false, so once a field is marked as set
        /// it stays marked for the life of the object.
        /// </summary>
        private bool sslCaFieldSpecified;
        
        /// <summary>
        /// One of four nested-object fields, together with externalCredentialInfoField,
        /// securityField and endpointsField. While it holds null, getFieldValue hands out a new
        /// empty ManagedIdentityCredential with a false result instead of null, whatever
        /// MICredFieldSpecified says.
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
        /// Bool fields such as this one default to false, so without the paired flag a false that
        /// was really sent cannot be told apart from a field that was never assigned.
        /// </summary>
        private bool useSSHKeyField;
        
        private bool useSSHKeyFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        /// <summary>
        /// Holds 0 until errorCode is assigned. Because 0 is also a legal stored value,
        /// iserrorCodeSet is the only way to tell an explicit 0 from a missing one.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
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
        
        private string clientSecretField;
        
        private bool clientSecretFieldSpecified;
        
        /// <summary>
        /// Like errorCodeField, an int that reads 0 before any assignment; idFieldSpecified is what
        /// separates an id of 0 from no id at all.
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
        /// Backs one of the five required string properties, with vendorTypeField, authTypeField,
        /// configurationTypeField and errorMessageField; the sixth required field, errorCodeField,
        /// is an int.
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
        /// Second nested-object field; getFieldValue swaps a null here for a fresh
        /// ExternalCredentialInfo and reports false.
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
        /// Third nested-object field; a null Security is reported by getFieldValue as a new empty
        /// Security with a false result.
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
        /// Fourth nested-object field, an AzureEndpoints; the only field whose property also
        /// carries a TextAttribute.
        /// </summary>
        private AzureEndpoints endpointsField;
        
        private bool endpointsFieldSpecified;
        
        private string clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private bool isUseHdbStoreKeyField;
        
        private bool isUseHdbStoreKeyFieldSpecified;
        
        private string sslClientCertFileField;
        
        private bool sslClientCertFileFieldSpecified;
        
        private string certificateP12Field;
        
        private bool certificateP12FieldSpecified;
        
        private string keyNameField;
        
        private bool keyNameFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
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
        /// Written as the XML attribute sslCa. Its id gives 9073546 % 10 = 6, so each id-based
        /// method looks for it in its case 6 branch, where it is the first id tested. getFieldDef
        /// describes it as BYTES although the property is a string. setFieldValue casts the
        /// incoming object with (string), so null is accepted and stored, while a non-string object
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9073546)]
        public string sslCa
        {
            get
            {
                return this.sslCaField;
            }
            set
            {
                this.sslCaField = value;
                // Raising the flag after storing the value is what makes getFieldValue return true
                // for this id later. Without this line the field would look absent to the generic
                // layer even after an assignment. Assigning the same value twice simply leaves the
                // flag true.
                this.sslCaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the flag, but the setter body is empty, so assigning true or false
        /// here changes nothing. The flag can only be turned on by assigning sslCa itself, directly
        /// or through setFieldValue(9073546, …).
        /// </summary>
        public bool issslCaSet
        {
            get
            {
                return this.sslCaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, because its type is the nested
        /// ManagedIdentityCredential; getFieldDef marks it MESSAGE. Its id gives 9046282 % 10 = 2
        /// and it is the first id in case 2. Setting it to null still raises the flag, yet
        /// getFieldValue then answers with a fresh empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9046282)]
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
        
        /// <summary>
        /// Reports only whether the setter ran. It stays true after MICred = null, which is why
        /// getFieldValue checks the value for null on its own before trusting this flag.
        /// </summary>
        public bool isMICredSet
        {
            get
            {
                return this.MICredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 5678294, and 5678294 % 10 = 4. It is the first of the twelve ids
        /// compared in case 4, so lookups for it return after one comparison, while privateKey, the
        /// last in that bucket, needs twelve. Typed BYTES by getFieldDef and cast with (string) by
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5678294)]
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
            set
            {
            }
        }

        /// <summary>
        /// XML attribute named exactly k8namespace. getNameToFieldId compares this spelling
        /// case-sensitively, so "K8namespace" falls through to the base class rather than returning
        /// 4901582. The id ends in 2, placing it second in case 2 right after MICred.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4901582)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 5711442, third in the case 2 bucket (5711442 % 10 = 2).
        /// getFieldDef reports BYTES for it, the same primitive type used for every string property
        /// of this class. A null assignment is stored and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5711442)]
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
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute; 10026910 % 10 = 0 makes it the first id in case 0. Because a bool always
        /// has a value, isuseSSHKeySet is the only sign that false was actually sent. setFieldValue
        /// unboxes with (bool), so passing null or a boxed int throws instead of storing false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10026910)]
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
        
        /// <summary>
        /// True once useSSHKey has been assigned, false or true. Writing to this property has no
        /// effect because its setter is empty.
        /// </summary>
        public bool isuseSSHKeySet
        {
            get
            {
                return this.useSSHKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 3050537, which ends in 7 and so heads the thirteen-id case 7
        /// bucket. getNameToFieldId returns that id for the name "dbName". Reading it through
        /// getFieldValue returns the stored string, null included, together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3050537)]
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
            set
            {
            }
        }

        /// <summary>
        /// One of the six properties marked Required, and one of the two ints, typed INT32 by
        /// getFieldDef. Its id 10268693 ends in 3 and is first in case 3. setFieldValue unboxes
        /// with (int), which needs a boxed Int32 exactly: a boxed long throws InvalidCastException.
        /// getFieldAttribute returns a RequiredAttribute for this id.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Marks the error code as supplied even when the value is 0, so a caller can
                // distinguish "code 0 sent" from "no code".
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only reliable test for whether errorCode was supplied, since an unassigned errorCode
        /// reads as 0. Its empty setter ignores any value written to it.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 4058934, second in case 4 (4058934 % 10 = 4). It is unrelated
        /// to privateKey (2977244, also case 4) and sshKey (12733239, case 9); each has its own
        /// flag and id, so setting one never marks another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4058934)]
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
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute keyed by 16209658; 16209658 % 10 = 8 puts it first among the five ids of
        /// case 8. Typed BOOL by getFieldDef. A value sent through setFieldValue must be a boxed
        /// bool; anything else, null included, throws before the flag changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16209658)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 14443986, second in case 6. A separate field from privateKey: the
        /// names differ in getNameToFieldId, so "privateKeysPassword" returns 14443986 and
        /// "privateKey" returns 2977244.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14443986)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose id 16750831 ends in 1, making it the first of five ids in case 1.
        /// It is distinct from tenantId (1929061), which sits last in the same bucket, so lookups
        /// for tenantId compare against this id first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16750831)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12481966, third in case 6. The similarly named organizationUrl has
        /// id 1077052 and lives in case 2, so the two are never compared in the same branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12481966)]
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
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 13758531, second in case 1 (13758531 % 10 = 1). getFieldValue boxes
        /// the bool into fieldValue and returns isxuserSet, so an unset xuser reports fieldValue
        /// false with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13758531)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 9026203, second in case 3. When the flag is true but the value
        /// is null, getFieldValue returns null in fieldValue and true, so callers must handle a
        /// "set to null" password rather than assume a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9026203)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 1123847, second in case 7 (1123847 % 10 = 7). getNameToFieldId
        /// maps "roleArn" to that id; getFieldAttribute answers XmlAttributeAtt and ProtoMember for
        /// it and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1123847)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 1054726, fourth in case 6. Only letter case separates its XML name
        /// from sslCa; getNameToFieldId compares names ordinally, so "sslCa" gives 9073546 and
        /// "sslCAFile" gives 1054726, and neither name matches the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1054726)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 9142044, third in case 4. A different field from applicationId
        /// (12057227, case 7); setting one leaves the other's flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9142044)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 16574692, fourth in case 2 (16574692 % 10 = 2). Described as
        /// BYTES by getFieldDef and getAllFields with the same id, so a caller walking getAllFields
        /// can pass that id straight back to getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16574692)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12708443, third in case 3. It sits next to password and
        /// hdbuserstorekey in that bucket; reading it through getFieldValue returns the value and
        /// the flag exactly as stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12708443)]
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
            set
            {
            }
        }

        /// <summary>
        /// The smallest id here: 3355 % 10 = 5, first of the four ids in case 5. An int typed INT32
        /// by getFieldDef, so setFieldValue needs a boxed Int32; before any assignment
        /// getFieldValue gives fieldValue 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355)]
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
        /// Separates an unset id from an id of 0; the setter body is empty, so only assigning id
        /// raises this flag.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 14216260, second in case 0 (14216260 % 10 = 0). getFieldAttribute
        /// gives it only XmlAttributeAtt and ProtoMember; requests for RequiredAtt return null
        /// because this field carries no Required marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14216260)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 12850777, third in case 7. Separate from certificate (6242711,
        /// case 1) and sslCa (9073546, case 6), each with its own id, flag and name entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12850777)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 1768506, fifth in case 6. userName has the nearby id 1768694,
        /// yet 1768506 % 10 = 6 and 1768694 % 10 = 4 send the two to different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1768506)]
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
            set
            {
            }
        }

        /// <summary>
        /// Required string attribute, id 11276940, third in case 0. getFieldAttribute answers
        /// RequiredAtt for it with a new RequiredAttribute. It reads as null and reports false
        /// until assigned, since nothing in this class gives it a default.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11276940)]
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
        
        /// <summary>
        /// Tells whether the required databaseCredentialType was assigned; as with the other flag
        /// properties, writing here is ignored.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get
            {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 13641972, fifth in case 2. Distinct from accessToken (14275317,
        /// case 7) and serviceToken (14216260, case 0), so each token value carries its own set
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13641972)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose name is all lower case; getNameToFieldId matches
        /// "hdbuserstorekey" only in that spelling and returns 11028623, fourth in case 3. The bool
        /// isUseHdbStoreKey is a separate field with id 6530695.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11028623)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 10530567, fourth in case 7 (10530567 % 10 = 7). Its value is
        /// returned unchanged by getFieldValue; no check in this class limits which strings it may
        /// hold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10530567)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3550367, fifth in case 7. It pairs by name with authParamName,
        /// whose id 3348464 falls in case 4, so the two are found in different branches of every
        /// id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3550367)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 6548554, fourth in case 4. chapSecret is its own field with id
        /// 10485540 in case 0; setting chapUsername does not mark chapSecret as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6548554)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 14275317, sixth in case 7. Typed BYTES by getFieldDef, and
        /// setFieldValue stores a null here as a set value with a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14275317)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 1077052, sixth in case 2 (1077052 % 10 = 2). getNameToFieldId maps
        /// "organizationUrl" to it; the similar "organizationId" maps to 12481966 instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1077052)]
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
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 2800389, first of five ids in case 9. Passing a boxed bool to
        /// setFieldValue(2800389, …) stores it and marks the field set; passing null throws
        /// NullReferenceException while unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2800389)]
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
        
        /// <summary>
        /// True after any assignment of useSSL; false means no value was given and useSSL reads its
        /// default false.
        /// </summary>
        public bool isuseSSLSet
        {
            get
            {
                return this.useSSLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12262795, second in case 5 after id. accessKeyId (5678294, case 4)
        /// is a separate field, so each of the pair carries its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12262795)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 5883497, seventh in case 7. getFieldAttribute returns
        /// XmlAttributeAtt and ProtoMember(5883497) for it and null for XmlElement, RequiredAtt or
        /// Text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5883497)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 8143311, third in case 1. A plain string, unlike endpoints, which
        /// is a nested AzureEndpoints typed MESSAGE with id 1873278.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8143311)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 14400367, eighth in case 7 (14400367 % 10 = 7). Described as BYTES
        /// in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14400367)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 13986786, sixth in case 6. userName (1768694) and accountName
        /// (10328664) are separate fields in case 4 with their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13986786)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 3373707, ninth in case 7. getNameToFieldId("name") returns
        /// this id; a base-class field of the same name would be hidden, since this switch answers
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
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
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 1662242, seventh in case 2 (1662242 % 10 = 2). getFieldDef types it
        /// BOOL, and getFieldValue boxes it before returning its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1662242)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 10485540, fourth in case 0. Typed BYTES by getFieldDef; a null
        /// assignment marks it as set with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10485540)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12057227, tenth in case 7. Not linked in code to appId or
        /// applicationName; each is read and written on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12057227)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 11137556, seventh in case 6 (11137556 % 10 = 6).
        /// getNameToFieldId maps "projectId" to it, and getFieldDef rebuilds its descriptor on
        /// every call.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11137556)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 2032672, eighth in case 2. Separate from clientSecret (12708443)
        /// and consumerSecret (1535558), which sit in cases 3 and 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2032672)]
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
            set
            {
            }
        }

        /// <summary>
        /// Second nested child element, typed MESSAGE. Its id 1109584 ends in 4, fifth in case 4.
        /// setFieldValue casts to ExternalCredentialInfo, so null is accepted and flagged as set,
        /// while getFieldValue reports that null as a new empty ExternalCredentialInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1109584)]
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
        
        /// <summary>
        /// Can read true while externalCredentialInfo is null, when null was assigned;
        /// getFieldValue checks the value itself in that case.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 10648034, sixth in case 4 (10648034 % 10 = 4). Has no tie in code
        /// to certificate or certificateP12; each field keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10648034)]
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
            set
            {
            }
        }

        /// <summary>
        /// Required string attribute, id 6472866, eighth in case 6. getFieldAttribute returns a
        /// RequiredAttribute for RequiredAtt only on this id and five others; unset, it reads null
        /// with a false flag.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6472866)]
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
        
        /// <summary>
        /// Shows whether the required vendorType was supplied; its setter ignores every value
        /// written to it.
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
        /// Bool attribute keyed by 948812, ninth in case 2 (948812 % 10 = 2). Typed BOOL;
        /// setFieldValue throws on a null or non-bool object before touching the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(948812)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3348464, seventh in case 4. Its companion authParamType (3550367)
        /// lives in case 7, so updates through setFieldValue reach them through different branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3348464)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 10328664, eighth in case 4. getNameToFieldId maps "accountName"
        /// here; "accountIdentifier" and "accountType" map to 16580278 and 10530567.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10328664)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 6242711, fourth in case 1 (6242711 % 10 = 1). Separate from
        /// caCertificate, certificateP12 and certificateThumbprint, each with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6242711)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 3507196, ninth in case 6. Returned by getFieldValue as stored,
        /// null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3507196)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 16580278, second in case 8 (16580278 % 10 = 8). Typed BYTES;
        /// getFieldAttribute returns only XmlAttributeAtt and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16580278)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 1535558, third in case 8. consumerKey is a separate field with id
        /// 13997705 in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1535558)]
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
            set
            {
            }
        }

        /// <summary>
        /// Third nested child element, a Security typed MESSAGE. Its id 9598784 gives 9598784 % 10
        /// = 4, ninth in case 4. While null, getFieldValue returns a new empty Security and false;
        /// once set, it returns the stored reference itself, shared with the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9598784)]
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
        
        /// <summary>
        /// True after any assignment of security, null included; the null case is resolved in
        /// getFieldValue, not here.
        /// </summary>
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 5833614, tenth in case 4. Typed BYTES by getFieldDef;
        /// getNameToFieldId maps "certificateThumbprint" to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5833614)]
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
            set
            {
            }
        }

        /// <summary>
        /// Required string attribute, id 6212866, tenth in case 6 (6212866 % 10 = 6).
        /// getFieldAttribute returns a RequiredAttribute for it; like the other required fields it
        /// defaults to null with a false flag.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6212866)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 2705269, second in case 9. A null assignment through setFieldValue
        /// is stored and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2705269)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 13997705, third in case 5 (13997705 % 10 = 5). Paired by name
        /// with consumerSecret, which uses id 1535558 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13997705)]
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
            set
            {
            }
        }

        /// <summary>
        /// Required string attribute, id 789840, fifth in case 0. getFieldAttribute gives
        /// RequiredAtt for it; it reads null and reports false until assigned.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(789840)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12733340, sixth in case 0. sshKey has the nearby id 12733239, but
        /// 12733340 % 10 = 0 and 12733239 % 10 = 9 send them to different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12733340)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 6609082, tenth and last in case 2, so a lookup for it compares
        /// against all ten ids in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6609082)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 10865659, third in case 9 (10865659 % 10 = 9). Independent of
        /// applicationId and appId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10865659)]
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
            set
            {
            }
        }

        /// <summary>
        /// The only property carrying a TextAttribute; getFieldAttribute returns it for
        /// AttributeEnum.Text with the same text. A nested AzureEndpoints element typed MESSAGE, id
        /// 1873278, fourth in case 8. A null value is reported by getFieldValue as a new
        /// AzureEndpoints and false.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Endpoints for Authentication, Storage and Management")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1873278)]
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
        
        /// <summary>
        /// Says whether endpoints was assigned, even to null; getFieldValue still checks for null
        /// before using it.
        /// </summary>
        public bool isendpointsSet
        {
            get
            {
                return this.endpointsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 2438726, eleventh in case 6. Typed BYTES; getNameToFieldId maps
        /// "clientId" to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726)]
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
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 6530695, fourth and last in case 5 (6530695 % 10 = 5). Its flag
        /// property is named isisUseHdbStoreKeySet. setFieldValue unboxes with (bool), so null
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6530695)]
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
        
        /// <summary>
        /// Reports the flag of isUseHdbStoreKey; it has no field id of its own and is not listed by
        /// getAllFields.
        /// </summary>
        public bool isisUseHdbStoreKeySet
        {
            get
            {
                return this.isUseHdbStoreKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3253207, eleventh in case 7. Separate from sslPEMKeyFile and
        /// sslCAFile, each with its own id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3253207)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 1242490, seventh in case 0 (1242490 % 10 = 0). Typed BYTES even
        /// though the name mentions a certificate format; the property stays a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1242490)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 6440330, eighth and last in case 0, so id lookups for it pass
        /// through all eight comparisons of that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6440330)]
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
            set
            {
            }
        }

        /// <summary>
        /// Required string attribute, id 12053727, twelfth in case 7. With errorCode it is one of
        /// two required error fields; getFieldAttribute returns RequiredAtt for both.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727)]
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
        
        /// <summary>
        /// Shows whether errorMessage was assigned; null and never-assigned differ only through
        /// this flag.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 11511366, twelfth in case 6 (11511366 % 10 = 6). Distinct from
        /// externalCredentialInfo, the nested field with id 1109584.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11511366)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 5395896, thirteenth and last in case 6. Lookups for it compare
        /// against all thirteen ids of that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5395896)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute keyed by 807648, fifth and last in case 8 (807648 % 10 = 8). Typed
        /// BYTES by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(807648)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 1768694, eleventh in case 4. Separate from userAccount and
        /// userOCID, each with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1768694)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 2977244, twelfth and last in case 4, the largest bucket.
        /// privateKeysPassword is a separate field with id 14443986.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2977244)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 14758419, fourth in case 9 (14758419 % 10 = 9). Returned as stored
        /// by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14758419)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12733239, last in case 9. Distinct from the bool useSSHKey
        /// (10026910): setting sshKey leaves isuseSSHKeySet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12733239)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12852403, fifth and last in case 3 (12852403 % 10 = 3). Separate
        /// from sslCa, sslPEMKeyFile and privateKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12852403)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 1929061, fifth and last in case 1. Separate from tenancyOCID, which
        /// is tested first in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1929061)]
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 10672857, thirteenth and last in case 7 (10672857 % 10 = 7). Typed
        /// BYTES by getFieldDef and the last entry appended to getAllFields before the nested
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10672857)]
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
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call built from three constants: the class name, the
        /// namespace CVModelsMsg and 2020681504, the same number passed to ProtoClass on the class.
        /// These have to stay in step with the class attributes.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CredentialDetailSuccessResponseMsgForWS" ,"CVModelsMsg" , 2020681504);
        }
        
        /// <summary>
        /// Looks up one field by id and reports whether it was set: fieldValue receives the current
        /// value, boxed for bool and int, and the return value is that field's flag. For example
        /// 3355 % 10 = 5, so only the four ids in case 5 are compared and the first match returns
        /// at once. An id that matches nothing leaves the switch and goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref System.Object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id such as -3355
            // gives -5, matches no case and goes straight to the base class.
            int number = (fieldId % 10);
            switch (number) {
                // Eight ids end in 0. Each branch writes the value and returns that field's flag,
                // so an unset useSSHKey gives fieldValue false with result false, and an assigned
                // false gives false with result true.
                case 0:
                    if ((fieldId==10026910)) {
                        fieldValue = this.useSSHKey;
                        return this.useSSHKeyFieldSpecified;
                    }
                    if ((fieldId==14216260)) {
                        fieldValue = this.serviceToken;
                        return this.serviceTokenFieldSpecified;
                    }
                    if ((fieldId==11276940)) {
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
                    // Reached when the id ends in 0 but is none of the eight above; leaving the
                    // switch hands it to the base class instead of returning false here.
                    break;
                // Five ids end in 1, among them the bool xuser, which is boxed into fieldValue
                // before its flag is returned.
                case 1:
                    if ((fieldId==16750831)) {
                        fieldValue = this.tenancyOCID;
                        return this.tenancyOCIDFieldSpecified;
                    }
                    if ((fieldId==13758531)) {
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
                // Ten ids end in 2; MICred is the only nested object among them and is checked for
                // null before its value is used.
                case 2:
                    if ((fieldId==9046282)) {
                        // A null MICred is never handed out: the caller gets a new empty
                        // ManagedIdentityCredential and false, even when MICred was assigned null
                        // and isMICredSet is true. The new instance is not stored, so changes made
                        // to it do not reach this object.
                        if ((this.MICred == null)) {
                            fieldValue = new ManagedIdentityCredential();
                            return false;
                        }
                        // Non-null case: the stored reference itself is returned, so the caller
                        // and this object share one ManagedIdentityCredential instance.
                        fieldValue = this.MICred;
                        return this.MICredFieldSpecified;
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
                // errorCode is the only int in this bucket and comes back boxed; the other four
                // are strings returned as they are, null included.
                case 3:
                    if ((fieldId==10268693)) {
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
                // The largest bucket, with twelve ids, two of them nested objects with their own
                // null checks.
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
                        // Same substitution as for MICred: a null externalCredentialInfo is
                        // reported as a fresh ExternalCredentialInfo with a false result.
                        if ((this.externalCredentialInfo == null)) {
                            fieldValue = new ExternalCredentialInfo();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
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
                        // security follows the same rule, yielding a new Security and false while
                        // the field is null.
                        if ((this.security == null)) {
                            fieldValue = new Security();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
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
                // id and isUseHdbStoreKey are the value types here; an unset id still yields
                // fieldValue 0, so callers have to read the returned flag rather than the value.
                case 5:
                    if ((fieldId==3355)) {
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
                // Thirteen string ids, including the required vendorType and authType; none needs
                // a null check because a null string is returned as null.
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
                // Thirteen string ids as well, including the required errorMessage; the order of
                // tests here matches the order in setFieldValue, getFieldDef and
                // getFieldAttribute.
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
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId==10672857)) {
                        fieldValue = this.restAPIKey;
                        return this.restAPIKeyFieldSpecified;
                    }
                    break;
                // Five ids, with endpoints as the only nested object; autoLogin is a bool and the
                // rest are strings.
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
                        // A null endpoints is reported as a new AzureEndpoints and false; the
                        // instance is built per call and not kept.
                        if ((this.endpoints == null)) {
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        fieldValue = this.endpoints;
                        return this.endpointsFieldSpecified;
                    }
                    if ((fieldId==807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    break;
                // Five ids: useSSL is boxed as a bool, the other four are strings.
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
            // Ids not owned here, and ids in a known bucket that matched nothing, reach the base
            // class, whose result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the matching property setter, so each successful call also
        /// raises that field's flag. The same fieldId % 10 bucketing picks a chain of if/else
        /// tests; a match assigns and returns, while the innermost else breaks out to
        /// base.setFieldValue. Example: setFieldValue(10268693, 7) gives bucket 3, matches
        /// errorCode at the first test, stores 7 and makes iserrorCodeSet true.
        /// </summary>
        public override void setFieldValue(int fieldId , System.Object fieldValue)
        {
            // The same bucket computation as getFieldValue; a negative id again yields a negative
            // remainder, matches no case and goes to the base class.
            int number = (fieldId % 10);
            switch (number) {
                case 0:
                    if ((fieldId==10026910)) {
                        // (bool) unboxes the object: null throws NullReferenceException and a
                        // boxed value of another type throws InvalidCastException, in both cases
                        // before the field or its flag changes.
                        this.useSSHKey = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId==14216260)) {
                            // String casts accept null, which is stored and still counts as set; a
                            // non-string object such as a boxed int throws InvalidCastException.
                            this.serviceToken = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==11276940)) {
                                // Assigning the required databaseCredentialType by id goes through
                                // its setter, so the flag that marks it supplied is raised here
                                // too.
                                this.databaseCredentialType = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId==10485540)) {
                                    this.chapSecret = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId==789840)) {
                                        this.configurationType = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId==12733340)) {
                                            this.email = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId==1242490)) {
                                                this.certificateP12 = ((string)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId==6440330)) {
                                                    this.keyName = ((string)(fieldValue));
                                                }
                                                else {
                                                    // This break leaves the switch, so an id ending in 0
                                                    // that matches none of the eight tests skips the
                                                    // return below and reaches base.setFieldValue.
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Only reached after one of the assignments above; returning here keeps the
                    // base class from seeing ids this class owns.
                    return;
                // Five ids ending in 1; xuser is the bool and needs a boxed bool, the rest take
                // strings or null.
                case 1:
                    if ((fieldId==16750831)) {
                        this.tenancyOCID = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId==13758531)) {
                            // Unboxing to bool here throws for null, so the generic layer cannot
                            // clear xuser by passing null.
                            this.xuser = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId==8143311)) {
                                this.apiEndpoint = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId==6242711)) {
                                    this.certificate = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId==1929061)) {
                                        this.tenantId = ((string)(fieldValue));
                                    }
                                    else {
                                        // An id ending in 1 that is none of the five above breaks
                                        // out of the switch to the base class.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    return;
                // Ten ids ending in 2, with two bools (useAdAuthentication,
                // passwordlessAuthentication) and the nested MICred.
                case 2:
                    if ((fieldId==9046282)) {
                        // Casting to ManagedIdentityCredential accepts null; storing null still
                        // marks MICred as set, even though getFieldValue will later report it as
                        // unset with an empty instance.
                        this.MICred = ((ManagedIdentityCredential)(fieldValue));
                    }
                    else {
                        if ((fieldId==4901582)) {
                            this.k8namespace = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==5711442)) {
                                this.keyValue = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId==16574692)) {
                                    this.fingerprint = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId==13641972)) {
                                        this.tokenId = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId==1077052)) {
                                            this.organizationUrl = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId==1662242)) {
                                                // A non-bool object for useAdAuthentication throws
                                                // InvalidCastException and leaves both the value and
                                                // its flag as they were.
                                                this.useAdAuthentication = ((bool)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId==2032672)) {
                                                    this.applicationSecret = ((string)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId==948812)) {
                                                        this.passwordlessAuthentication = ((bool)(fieldValue));
                                                    }
                                                    else {
                                                        if ((fieldId==6609082)) {
                                                            this.objectId = ((string)(fieldValue));
                                                        }
                                                        else {
                                                            // An id ending in 2 but not among the ten tested
                                                            // falls out of the switch to the base class.
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return;
                // Five ids ending in 3; errorCode is the only int and the others are strings.
                case 3:
                    if ((fieldId==10268693)) {
                        // (int) unboxing needs a boxed Int32: passing 7L throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.errorCode = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId==9026203)) {
                            this.password = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==12708443)) {
                                this.clientSecret = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId==11028623)) {
                                    this.hdbuserstorekey = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId==12852403)) {
                                        this.sslKey = ((string)(fieldValue));
                                    }
                                    else {
                                        // Unmatched ids ending in 3 leave the switch here and go
                                        // to base.setFieldValue.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    return;
                // Twelve ids ending in 4, including the nested externalCredentialInfo and
                // security.
                case 4:
                    if ((fieldId==5678294)) {
                        this.accessKeyId = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId==4058934)) {
                            this.publicKey = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==9142044)) {
                                this.appId = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId==6548554)) {
                                    this.chapUsername = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId==1109584)) {
                                        // A null ExternalCredentialInfo is accepted by the cast
                                        // and marks the field set; getFieldValue later replaces
                                        // that null with a new instance in its answer.
                                        this.externalCredentialInfo = ((ExternalCredentialInfo)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId==10648034)) {
                                            this.applicationCertificatePassword = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId==3348464)) {
                                                this.authParamName = ((string)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId==10328664)) {
                                                    this.accountName = ((string)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId==9598784)) {
                                                        // Same pattern for security: null is stored and
                                                        // flagged, a non-Security object throws
                                                        // InvalidCastException.
                                                        this.security = ((Security)(fieldValue));
                                                    }
                                                    else {
                                                        if ((fieldId==5833614)) {
                                                            this.certificateThumbprint = ((string)(fieldValue));
                                                        }
                                                        else {
                                                            if ((fieldId==1768694)) {
                                                                this.userName = ((string)(fieldValue));
                                                            }
                                                            else {
                                                                if ((fieldId==2977244)) {
                                                                    this.privateKey = ((string)(fieldValue));
                                                                }
                                                                else {
                                                                    // Any other id ending in 4 breaks out to the base
                                                                    // class.
                                                                    break;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return;
                // Four ids ending in 5: the int id, two strings and the bool isUseHdbStoreKey.
                case 5:
                    if ((fieldId==3355)) {
                        // Needs a boxed Int32; for example setFieldValue(3355, 42) stores 42 and
                        // makes isidSet true, while a boxed long throws.
                        this.id = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId==12262795)) {
                            this.secretAccessKey = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==13997705)) {
                                this.consumerKey = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId==6530695)) {
                                    // The bool isUseHdbStoreKey unboxes like the other bools, so
                                    // null or a non-bool object throws before anything changes.
                                    this.isUseHdbStoreKey = ((bool)(fieldValue));
                                }
                                else {
                                    break;
                                }
                            }
                        }
                    }
                    return;
                // Thirteen string ids ending in 6; each branch casts with (string), so null is
                // allowed and stored as a set value.
                case 6:
                    if ((fieldId==9073546)) {
                        this.sslCa = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId==14443986)) {
                            this.privateKeysPassword = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==12481966)) {
                                this.organizationId = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId==1054726)) {
                                    this.sslCAFile = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId==1768506)) {
                                        this.userOCID = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId==13986786)) {
                                            this.userAccount = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId==11137556)) {
                                                this.projectId = ((string)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId==6472866)) {
                                                    // Setting the required vendorType here raises its
                                                    // flag through the property setter, the same as a
                                                    // direct assignment.
                                                    this.vendorType = ((string)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId==3507196)) {
                                                        this.description = ((string)(fieldValue));
                                                    }
                                                    else {
                                                        if ((fieldId==6212866)) {
                                                            this.authType = ((string)(fieldValue));
                                                        }
                                                        else {
                                                            if ((fieldId==2438726)) {
                                                                this.clientId = ((string)(fieldValue));
                                                            }
                                                            else {
                                                                if ((fieldId==11511366)) {
                                                                    this.externalId = ((string)(fieldValue));
                                                                }
                                                                else {
                                                                    if ((fieldId==5395896)) {
                                                                        this.serviceAccount = ((string)(fieldValue));
                                                                    }
                                                                    else {
                                                                        // An id ending in 6 that is not one of the thirteen
                                                                        // above reaches the base class.
                                                                        break;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return;
                // Thirteen string ids ending in 7, including the required errorMessage.
                case 7:
                    if ((fieldId==3050537)) {
                        this.dbName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId==1123847)) {
                            this.roleArn = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==12850777)) {
                                this.caCertificate = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId==10530567)) {
                                    this.accountType = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId==3550367)) {
                                        this.authParamType = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId==14275317)) {
                                            this.accessToken = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId==5883497)) {
                                                this.arraySecret = ((string)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId==14400367)) {
                                                    this.sslPEMKeyFile = ((string)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId==3373707)) {
                                                        this.name = ((string)(fieldValue));
                                                    }
                                                    else {
                                                        if ((fieldId==12057227)) {
                                                            this.applicationId = ((string)(fieldValue));
                                                        }
                                                        else {
                                                            if ((fieldId==3253207)) {
                                                                this.sslClientCertFile = ((string)(fieldValue));
                                                            }
                                                            else {
                                                                if ((fieldId==12053727)) {
                                                                    // The required errorMessage is stored through its
                                                                    // setter, so a null message still counts as
                                                                    // supplied.
                                                                    this.errorMessage = ((string)(fieldValue));
                                                                }
                                                                else {
                                                                    if ((fieldId==10672857)) {
                                                                        this.restAPIKey = ((string)(fieldValue));
                                                                    }
                                                                    else {
                                                                        // Unmatched ids ending in 7 leave the switch and go
                                                                        // to the base class.
                                                                        break;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return;
                // Five ids ending in 8: the bool autoLogin, three strings and the nested
                // endpoints.
                case 8:
                    if ((fieldId==16209658)) {
                        this.autoLogin = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId==16580278)) {
                            this.accountIdentifier = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==1535558)) {
                                this.consumerSecret = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId==1873278)) {
                                    // Casting to AzureEndpoints allows null, which is stored and
                                    // flagged as set.
                                    this.endpoints = ((AzureEndpoints)(fieldValue));
                                }
                                else {
                                    if ((fieldId==807648)) {
                                        this.serviceName = ((string)(fieldValue));
                                    }
                                    else {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    return;
                // Five ids ending in 9: the bool useSSL and four strings.
                case 9:
                    if ((fieldId==2800389)) {
                        // useSSL must arrive as a boxed bool; any other object, or null, throws
                        // before the field changes.
                        this.useSSL = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId==2705269)) {
                            this.sharedSecret = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==10865659)) {
                                this.applicationName = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId==14758419)) {
                                    this.environment = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId==12733239)) {
                                        this.sshKey = ((string)(fieldValue));
                                    }
                                    else {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // Reached only after a match in this bucket, so the base call below runs only
                    // for ids this class does not own.
                    return;
            }
            // Ids this class does not own, including negative ones whose remainder matches no
            // case, are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Owns no map fields: the switch has only an empty default, so every call, whatever the
        /// id, goes to base.addMapEntryInField with its key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId , System.Object fieldKeyContent , System.Object fieldValueContent)
        {
            int number = (fieldId % 10);
            switch (number) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base class may own, because the empty
        /// switch falls through to return null without a base call; none of this class's fields is
        /// a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int number = (fieldId % 10);
            switch (number) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, answers null for any id without consulting the base class,
        /// since this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int number = (fieldId % 10);
            switch (number) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The third null-returning lookup: no id, whether owned here or by the base class, yields
        /// a value instance from this override.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int number = (fieldId % 10);
            switch (number) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. C# compares switch strings
        /// ordinally, so case matters: "sslCa" gives 9073546 and "sslCAFile" gives 1054726, while
        /// "SSLCA" matches nothing. A null name matches no case. Unmatched names, including names
        /// of base-class fields, go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                // Labels follow the field declaration order, not the numeric order of the ids; the
                // compiler rejects duplicate labels, so each name here maps to exactly one id.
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
                // "id" maps to 3355, the smallest id in this class; 3355 % 10 = 5 routes it to
                // case 5 in the id-based methods.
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
                // The name is "isUseHdbStoreKey", the value property; its flag property
                // isisUseHdbStoreKeySet has no entry here.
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
            }
            // A name owned by this class never reaches this line, so a base-class field with the
            // same name as one here is hidden from name lookup.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call holding the name, a primitive type, the id and two false
        /// arguments. Every string property is described as BYTES, bools as BOOL, errorCode and id
        /// as INT32, and the four nested-object properties as MESSAGE. Ids are found through the
        /// same fieldId % 10 buckets; an unmatched id goes to base.getFieldDef.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int number = (fieldId % 10);
            switch (number) {
                // Eight ids ending in 0; useSSHKey is the only BOOL among them and the other seven
                // are BYTES.
                case 0:
                    if ((fieldId==10026910)) {
                        // The name, type and id here must equal the matching entry in
                        // getAllFields, which repeats the same three values for useSSHKey.
                        return new global::XmlManagedMsg.Fdef("useSSHKey" , global::XmlManagedMsg.PrimitiveType.BOOL , 10026910 , false , false);
                    }
                    if ((fieldId==14216260)) {
                        return new global::XmlManagedMsg.Fdef("serviceToken" , global::XmlManagedMsg.PrimitiveType.BYTES , 14216260 , false , false);
                    }
                    if ((fieldId==11276940)) {
                        return new global::XmlManagedMsg.Fdef("databaseCredentialType" , global::XmlManagedMsg.PrimitiveType.BYTES , 11276940 , false , false);
                    }
                    if ((fieldId==10485540)) {
                        return new global::XmlManagedMsg.Fdef("chapSecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 10485540 , false , false);
                    }
                    if ((fieldId==789840)) {
                        return new global::XmlManagedMsg.Fdef("configurationType" , global::XmlManagedMsg.PrimitiveType.BYTES , 789840 , false , false);
                    }
                    if ((fieldId==12733340)) {
                        return new global::XmlManagedMsg.Fdef("email" , global::XmlManagedMsg.PrimitiveType.BYTES , 12733340 , false , false);
                    }
                    if ((fieldId==1242490)) {
                        return new global::XmlManagedMsg.Fdef("certificateP12" , global::XmlManagedMsg.PrimitiveType.BYTES , 1242490 , false , false);
                    }
                    if ((fieldId==6440330)) {
                        return new global::XmlManagedMsg.Fdef("keyName" , global::XmlManagedMsg.PrimitiveType.BYTES , 6440330 , false , false);
                    }
                    break;
                case 1:
                    if ((fieldId==16750831)) {
                        return new global::XmlManagedMsg.Fdef("tenancyOCID" , global::XmlManagedMsg.PrimitiveType.BYTES , 16750831 , false , false);
                    }
                    if ((fieldId==13758531)) {
                        return new global::XmlManagedMsg.Fdef("xuser" , global::XmlManagedMsg.PrimitiveType.BOOL , 13758531 , false , false);
                    }
                    if ((fieldId==8143311)) {
                        return new global::XmlManagedMsg.Fdef("apiEndpoint" , global::XmlManagedMsg.PrimitiveType.BYTES , 8143311 , false , false);
                    }
                    if ((fieldId==6242711)) {
                        return new global::XmlManagedMsg.Fdef("certificate" , global::XmlManagedMsg.PrimitiveType.BYTES , 6242711 , false , false);
                    }
                    if ((fieldId==1929061)) {
                        return new global::XmlManagedMsg.Fdef("tenantId" , global::XmlManagedMsg.PrimitiveType.BYTES , 1929061 , false , false);
                    }
                    break;
                case 2:
                    if ((fieldId==9046282)) {
                        // MICred is typed MESSAGE, one of the four nested-object descriptors; the
                        // others are externalCredentialInfo, security and endpoints.
                        return new global::XmlManagedMsg.Fdef("MICred" , global::XmlManagedMsg.PrimitiveType.MESSAGE , 9046282 , false , false);
                    }
                    if ((fieldId==4901582)) {
                        return new global::XmlManagedMsg.Fdef("k8namespace" , global::XmlManagedMsg.PrimitiveType.BYTES , 4901582 , false , false);
                    }
                    if ((fieldId==5711442)) {
                        return new global::XmlManagedMsg.Fdef("keyValue" , global::XmlManagedMsg.PrimitiveType.BYTES , 5711442 , false , false);
                    }
                    if ((fieldId==16574692)) {
                        return new global::XmlManagedMsg.Fdef("fingerprint" , global::XmlManagedMsg.PrimitiveType.BYTES , 16574692 , false , false);
                    }
                    if ((fieldId==13641972)) {
                        return new global::XmlManagedMsg.Fdef("tokenId" , global::XmlManagedMsg.PrimitiveType.BYTES , 13641972 , false , false);
                    }
                    if ((fieldId==1077052)) {
                        return new global::XmlManagedMsg.Fdef("organizationUrl" , global::XmlManagedMsg.PrimitiveType.BYTES , 1077052 , false , false);
                    }
                    if ((fieldId==1662242)) {
                        return new global::XmlManagedMsg.Fdef("useAdAuthentication" , global::XmlManagedMsg.PrimitiveType.BOOL , 1662242 , false , false);
                    }
                    if ((fieldId==2032672)) {
                        return new global::XmlManagedMsg.Fdef("applicationSecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 2032672 , false , false);
                    }
                    if ((fieldId==948812)) {
                        return new global::XmlManagedMsg.Fdef("passwordlessAuthentication" , global::XmlManagedMsg.PrimitiveType.BOOL , 948812 , false , false);
                    }
                    if ((fieldId==6609082)) {
                        return new global::XmlManagedMsg.Fdef("objectId" , global::XmlManagedMsg.PrimitiveType.BYTES , 6609082 , false , false);
                    }
                    break;
                case 3:
                    if ((fieldId==10268693)) {
                        // errorCode is INT32, matching the int property; id in case 5 is the only
                        // other INT32 field.
                        return new global::XmlManagedMsg.Fdef("errorCode" , global::XmlManagedMsg.PrimitiveType.INT32 , 10268693 , false , false);
                    }
                    if ((fieldId==9026203)) {
                        return new global::XmlManagedMsg.Fdef("password" , global::XmlManagedMsg.PrimitiveType.BYTES , 9026203 , false , false);
                    }
                    if ((fieldId==12708443)) {
                        return new global::XmlManagedMsg.Fdef("clientSecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 12708443 , false , false);
                    }
                    if ((fieldId==11028623)) {
                        return new global::XmlManagedMsg.Fdef("hdbuserstorekey" , global::XmlManagedMsg.PrimitiveType.BYTES , 11028623 , false , false);
                    }
                    if ((fieldId==12852403)) {
                        return new global::XmlManagedMsg.Fdef("sslKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 12852403 , false , false);
                    }
                    break;
                case 4:
                    if ((fieldId==5678294)) {
                        return new global::XmlManagedMsg.Fdef("accessKeyId" , global::XmlManagedMsg.PrimitiveType.BYTES , 5678294 , false , false);
                    }
                    if ((fieldId==4058934)) {
                        return new global::XmlManagedMsg.Fdef("publicKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 4058934 , false , false);
                    }
                    if ((fieldId==9142044)) {
                        return new global::XmlManagedMsg.Fdef("appId" , global::XmlManagedMsg.PrimitiveType.BYTES , 9142044 , false , false);
                    }
                    if ((fieldId==6548554)) {
                        return new global::XmlManagedMsg.Fdef("chapUsername" , global::XmlManagedMsg.PrimitiveType.BYTES , 6548554 , false , false);
                    }
                    if ((fieldId==1109584)) {
                        // externalCredentialInfo is described as MESSAGE, matching the nested
                        // property and its null handling in getFieldValue.
                        return new global::XmlManagedMsg.Fdef("externalCredentialInfo" , global::XmlManagedMsg.PrimitiveType.MESSAGE , 1109584 , false , false);
                    }
                    if ((fieldId==10648034)) {
                        return new global::XmlManagedMsg.Fdef("applicationCertificatePassword" , global::XmlManagedMsg.PrimitiveType.BYTES , 10648034 , false , false);
                    }
                    if ((fieldId==3348464)) {
                        return new global::XmlManagedMsg.Fdef("authParamName" , global::XmlManagedMsg.PrimitiveType.BYTES , 3348464 , false , false);
                    }
                    if ((fieldId==10328664)) {
                        return new global::XmlManagedMsg.Fdef("accountName" , global::XmlManagedMsg.PrimitiveType.BYTES , 10328664 , false , false);
                    }
                    if ((fieldId==9598784)) {
                        return new global::XmlManagedMsg.Fdef("security" , global::XmlManagedMsg.PrimitiveType.MESSAGE , 9598784 , false , false);
                    }
                    if ((fieldId==5833614)) {
                        return new global::XmlManagedMsg.Fdef("certificateThumbprint" , global::XmlManagedMsg.PrimitiveType.BYTES , 5833614 , false , false);
                    }
                    if ((fieldId==1768694)) {
                        return new global::XmlManagedMsg.Fdef("userName" , global::XmlManagedMsg.PrimitiveType.BYTES , 1768694 , false , false);
                    }
                    if ((fieldId==2977244)) {
                        return new global::XmlManagedMsg.Fdef("privateKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 2977244 , false , false);
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        // id is the second INT32 field; its descriptor uses 3355, the same number
                        // returned by getNameToFieldId("id").
                        return new global::XmlManagedMsg.Fdef("id" , global::XmlManagedMsg.PrimitiveType.INT32 , 3355 , false , false);
                    }
                    if ((fieldId==12262795)) {
                        return new global::XmlManagedMsg.Fdef("secretAccessKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 12262795 , false , false);
                    }
                    if ((fieldId==13997705)) {
                        return new global::XmlManagedMsg.Fdef("consumerKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 13997705 , false , false);
                    }
                    if ((fieldId==6530695)) {
                        return new global::XmlManagedMsg.Fdef("isUseHdbStoreKey" , global::XmlManagedMsg.PrimitiveType.BOOL , 6530695 , false , false);
                    }
                    break;
                case 6:
                    if ((fieldId==9073546)) {
                        return new global::XmlManagedMsg.Fdef("sslCa" , global::XmlManagedMsg.PrimitiveType.BYTES , 9073546 , false , false);
                    }
                    if ((fieldId==14443986)) {
                        return new global::XmlManagedMsg.Fdef("privateKeysPassword" , global::XmlManagedMsg.PrimitiveType.BYTES , 14443986 , false , false);
                    }
                    if ((fieldId==12481966)) {
                        return new global::XmlManagedMsg.Fdef("organizationId" , global::XmlManagedMsg.PrimitiveType.BYTES , 12481966 , false , false);
                    }
                    if ((fieldId==1054726)) {
                        return new global::XmlManagedMsg.Fdef("sslCAFile" , global::XmlManagedMsg.PrimitiveType.BYTES , 1054726 , false , false);
                    }
                    if ((fieldId==1768506)) {
                        return new global::XmlManagedMsg.Fdef("userOCID" , global::XmlManagedMsg.PrimitiveType.BYTES , 1768506 , false , false);
                    }
                    if ((fieldId==13986786)) {
                        return new global::XmlManagedMsg.Fdef("userAccount" , global::XmlManagedMsg.PrimitiveType.BYTES , 13986786 , false , false);
                    }
                    if ((fieldId==11137556)) {
                        return new global::XmlManagedMsg.Fdef("projectId" , global::XmlManagedMsg.PrimitiveType.BYTES , 11137556 , false , false);
                    }
                    if ((fieldId==6472866)) {
                        return new global::XmlManagedMsg.Fdef("vendorType" , global::XmlManagedMsg.PrimitiveType.BYTES , 6472866 , false , false);
                    }
                    if ((fieldId==3507196)) {
                        return new global::XmlManagedMsg.Fdef("description" , global::XmlManagedMsg.PrimitiveType.BYTES , 3507196 , false , false);
                    }
                    if ((fieldId==6212866)) {
                        return new global::XmlManagedMsg.Fdef("authType" , global::XmlManagedMsg.PrimitiveType.BYTES , 6212866 , false , false);
                    }
                    if ((fieldId==2438726)) {
                        return new global::XmlManagedMsg.Fdef("clientId" , global::XmlManagedMsg.PrimitiveType.BYTES , 2438726 , false , false);
                    }
                    if ((fieldId==11511366)) {
                        return new global::XmlManagedMsg.Fdef("externalId" , global::XmlManagedMsg.PrimitiveType.BYTES , 11511366 , false , false);
                    }
                    if ((fieldId==5395896)) {
                        return new global::XmlManagedMsg.Fdef("serviceAccount" , global::XmlManagedMsg.PrimitiveType.BYTES , 5395896 , false , false);
                    }
                    break;
                case 7:
                    if ((fieldId==3050537)) {
                        return new global::XmlManagedMsg.Fdef("dbName" , global::XmlManagedMsg.PrimitiveType.BYTES , 3050537 , false , false);
                    }
                    if ((fieldId==1123847)) {
                        return new global::XmlManagedMsg.Fdef("roleArn" , global::XmlManagedMsg.PrimitiveType.BYTES , 1123847 , false , false);
                    }
                    if ((fieldId==12850777)) {
                        return new global::XmlManagedMsg.Fdef("caCertificate" , global::XmlManagedMsg.PrimitiveType.BYTES , 12850777 , false , false);
                    }
                    if ((fieldId==10530567)) {
                        return new global::XmlManagedMsg.Fdef("accountType" , global::XmlManagedMsg.PrimitiveType.BYTES , 10530567 , false , false);
                    }
                    if ((fieldId==3550367)) {
                        return new global::XmlManagedMsg.Fdef("authParamType" , global::XmlManagedMsg.PrimitiveType.BYTES , 3550367 , false , false);
                    }
                    if ((fieldId==14275317)) {
                        return new global::XmlManagedMsg.Fdef("accessToken" , global::XmlManagedMsg.PrimitiveType.BYTES , 14275317 , false , false);
                    }
                    if ((fieldId==5883497)) {
                        return new global::XmlManagedMsg.Fdef("arraySecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 5883497 , false , false);
                    }
                    if ((fieldId==14400367)) {
                        return new global::XmlManagedMsg.Fdef("sslPEMKeyFile" , global::XmlManagedMsg.PrimitiveType.BYTES , 14400367 , false , false);
                    }
                    if ((fieldId==3373707)) {
                        return new global::XmlManagedMsg.Fdef("name" , global::XmlManagedMsg.PrimitiveType.BYTES , 3373707 , false , false);
                    }
                    if ((fieldId==12057227)) {
                        return new global::XmlManagedMsg.Fdef("applicationId" , global::XmlManagedMsg.PrimitiveType.BYTES , 12057227 , false , false);
                    }
                    if ((fieldId==3253207)) {
                        return new global::XmlManagedMsg.Fdef("sslClientCertFile" , global::XmlManagedMsg.PrimitiveType.BYTES , 3253207 , false , false);
                    }
                    if ((fieldId==12053727)) {
                        return new global::XmlManagedMsg.Fdef("errorMessage" , global::XmlManagedMsg.PrimitiveType.BYTES , 12053727 , false , false);
                    }
                    if ((fieldId==10672857)) {
                        return new global::XmlManagedMsg.Fdef("restAPIKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 10672857 , false , false);
                    }
                    break;
                case 8:
                    if ((fieldId==16209658)) {
                        return new global::XmlManagedMsg.Fdef("autoLogin" , global::XmlManagedMsg.PrimitiveType.BOOL , 16209658 , false , false);
                    }
                    if ((fieldId==16580278)) {
                        return new global::XmlManagedMsg.Fdef("accountIdentifier" , global::XmlManagedMsg.PrimitiveType.BYTES , 16580278 , false , false);
                    }
                    if ((fieldId==1535558)) {
                        return new global::XmlManagedMsg.Fdef("consumerSecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 1535558 , false , false);
                    }
                    if ((fieldId==1873278)) {
                        // endpoints is MESSAGE; the text attached to this field is not part of the
                        // Fdef and is only available through getFieldAttribute.
                        return new global::XmlManagedMsg.Fdef("endpoints" , global::XmlManagedMsg.PrimitiveType.MESSAGE , 1873278 , false , false);
                    }
                    if ((fieldId==807648)) {
                        return new global::XmlManagedMsg.Fdef("serviceName" , global::XmlManagedMsg.PrimitiveType.BYTES , 807648 , false , false);
                    }
                    break;
                case 9:
                    if ((fieldId==2800389)) {
                        return new global::XmlManagedMsg.Fdef("useSSL" , global::XmlManagedMsg.PrimitiveType.BOOL , 2800389 , false , false);
                    }
                    if ((fieldId==2705269)) {
                        return new global::XmlManagedMsg.Fdef("sharedSecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 2705269 , false , false);
                    }
                    if ((fieldId==10865659)) {
                        return new global::XmlManagedMsg.Fdef("applicationName" , global::XmlManagedMsg.PrimitiveType.BYTES , 10865659 , false , false);
                    }
                    if ((fieldId==14758419)) {
                        return new global::XmlManagedMsg.Fdef("environment" , global::XmlManagedMsg.PrimitiveType.BYTES , 14758419 , false , false);
                    }
                    if ((fieldId==12733239)) {
                        return new global::XmlManagedMsg.Fdef("sshKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 12733239 , false , false);
                    }
                    break;
            }
            // Ids matching no branch, including negative ids, are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property of this class, 80 in
        /// all, with the same name, type and id that getFieldDef returns for that id. The list from
        /// the base call is modified in place and returned, so that same list object also carries
        /// these entries.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retList = base.getAllFields();
            // Scalar fields are appended first, in declaration order; the four MESSAGE entries are
            // held back and added at the end.
            retList.Add(new global::XmlManagedMsg.Fdef("sslCa" , global::XmlManagedMsg.PrimitiveType.BYTES , 9073546 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("accessKeyId" , global::XmlManagedMsg.PrimitiveType.BYTES , 5678294 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("k8namespace" , global::XmlManagedMsg.PrimitiveType.BYTES , 4901582 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("keyValue" , global::XmlManagedMsg.PrimitiveType.BYTES , 5711442 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("useSSHKey" , global::XmlManagedMsg.PrimitiveType.BOOL , 10026910 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("dbName" , global::XmlManagedMsg.PrimitiveType.BYTES , 3050537 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("errorCode" , global::XmlManagedMsg.PrimitiveType.INT32 , 10268693 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("publicKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 4058934 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("autoLogin" , global::XmlManagedMsg.PrimitiveType.BOOL , 16209658 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("privateKeysPassword" , global::XmlManagedMsg.PrimitiveType.BYTES , 14443986 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("tenancyOCID" , global::XmlManagedMsg.PrimitiveType.BYTES , 16750831 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("organizationId" , global::XmlManagedMsg.PrimitiveType.BYTES , 12481966 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("xuser" , global::XmlManagedMsg.PrimitiveType.BOOL , 13758531 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("password" , global::XmlManagedMsg.PrimitiveType.BYTES , 9026203 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("roleArn" , global::XmlManagedMsg.PrimitiveType.BYTES , 1123847 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("sslCAFile" , global::XmlManagedMsg.PrimitiveType.BYTES , 1054726 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("appId" , global::XmlManagedMsg.PrimitiveType.BYTES , 9142044 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("fingerprint" , global::XmlManagedMsg.PrimitiveType.BYTES , 16574692 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("clientSecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 12708443 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("id" , global::XmlManagedMsg.PrimitiveType.INT32 , 3355 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("serviceToken" , global::XmlManagedMsg.PrimitiveType.BYTES , 14216260 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("caCertificate" , global::XmlManagedMsg.PrimitiveType.BYTES , 12850777 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("userOCID" , global::XmlManagedMsg.PrimitiveType.BYTES , 1768506 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("databaseCredentialType" , global::XmlManagedMsg.PrimitiveType.BYTES , 11276940 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("tokenId" , global::XmlManagedMsg.PrimitiveType.BYTES , 13641972 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("hdbuserstorekey" , global::XmlManagedMsg.PrimitiveType.BYTES , 11028623 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("accountType" , global::XmlManagedMsg.PrimitiveType.BYTES , 10530567 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("authParamType" , global::XmlManagedMsg.PrimitiveType.BYTES , 3550367 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("chapUsername" , global::XmlManagedMsg.PrimitiveType.BYTES , 6548554 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("accessToken" , global::XmlManagedMsg.PrimitiveType.BYTES , 14275317 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("organizationUrl" , global::XmlManagedMsg.PrimitiveType.BYTES , 1077052 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("useSSL" , global::XmlManagedMsg.PrimitiveType.BOOL , 2800389 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("secretAccessKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 12262795 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("arraySecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 5883497 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("apiEndpoint" , global::XmlManagedMsg.PrimitiveType.BYTES , 8143311 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("sslPEMKeyFile" , global::XmlManagedMsg.PrimitiveType.BYTES , 14400367 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("userAccount" , global::XmlManagedMsg.PrimitiveType.BYTES , 13986786 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("name" , global::XmlManagedMsg.PrimitiveType.BYTES , 3373707 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("useAdAuthentication" , global::XmlManagedMsg.PrimitiveType.BOOL , 1662242 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("chapSecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 10485540 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("applicationId" , global::XmlManagedMsg.PrimitiveType.BYTES , 12057227 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("projectId" , global::XmlManagedMsg.PrimitiveType.BYTES , 11137556 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("applicationSecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 2032672 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("applicationCertificatePassword" , global::XmlManagedMsg.PrimitiveType.BYTES , 10648034 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("vendorType" , global::XmlManagedMsg.PrimitiveType.BYTES , 6472866 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("passwordlessAuthentication" , global::XmlManagedMsg.PrimitiveType.BOOL , 948812 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("authParamName" , global::XmlManagedMsg.PrimitiveType.BYTES , 3348464 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("accountName" , global::XmlManagedMsg.PrimitiveType.BYTES , 10328664 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("certificate" , global::XmlManagedMsg.PrimitiveType.BYTES , 6242711 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("description" , global::XmlManagedMsg.PrimitiveType.BYTES , 3507196 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("accountIdentifier" , global::XmlManagedMsg.PrimitiveType.BYTES , 16580278 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("consumerSecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 1535558 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("certificateThumbprint" , global::XmlManagedMsg.PrimitiveType.BYTES , 5833614 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("authType" , global::XmlManagedMsg.PrimitiveType.BYTES , 6212866 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("sharedSecret" , global::XmlManagedMsg.PrimitiveType.BYTES , 2705269 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("consumerKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 13997705 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("configurationType" , global::XmlManagedMsg.PrimitiveType.BYTES , 789840 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("email" , global::XmlManagedMsg.PrimitiveType.BYTES , 12733340 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("objectId" , global::XmlManagedMsg.PrimitiveType.BYTES , 6609082 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("applicationName" , global::XmlManagedMsg.PrimitiveType.BYTES , 10865659 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("clientId" , global::XmlManagedMsg.PrimitiveType.BYTES , 2438726 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("isUseHdbStoreKey" , global::XmlManagedMsg.PrimitiveType.BOOL , 6530695 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("sslClientCertFile" , global::XmlManagedMsg.PrimitiveType.BYTES , 3253207 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("certificateP12" , global::XmlManagedMsg.PrimitiveType.BYTES , 1242490 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("keyName" , global::XmlManagedMsg.PrimitiveType.BYTES , 6440330 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("errorMessage" , global::XmlManagedMsg.PrimitiveType.BYTES , 12053727 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("externalId" , global::XmlManagedMsg.PrimitiveType.BYTES , 11511366 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("serviceAccount" , global::XmlManagedMsg.PrimitiveType.BYTES , 5395896 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("serviceName" , global::XmlManagedMsg.PrimitiveType.BYTES , 807648 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("userName" , global::XmlManagedMsg.PrimitiveType.BYTES , 1768694 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("privateKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 2977244 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("environment" , global::XmlManagedMsg.PrimitiveType.BYTES , 14758419 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("sshKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 12733239 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("sslKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 12852403 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("tenantId" , global::XmlManagedMsg.PrimitiveType.BYTES , 1929061 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("restAPIKey" , global::XmlManagedMsg.PrimitiveType.BYTES , 10672857 , false , false));
            // MICred, externalCredentialInfo, security and endpoints come last even though they
            // are declared among the other fields, so a caller relying on list position sees a
            // different order from the class layout.
            retList.Add(new global::XmlManagedMsg.Fdef("MICred" , global::XmlManagedMsg.PrimitiveType.MESSAGE , 9046282 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("externalCredentialInfo" , global::XmlManagedMsg.PrimitiveType.MESSAGE , 1109584 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("security" , global::XmlManagedMsg.PrimitiveType.MESSAGE , 9598784 , false , false));
            retList.Add(new global::XmlManagedMsg.Fdef("endpoints" , global::XmlManagedMsg.PrimitiveType.MESSAGE , 1873278 , false , false));
            // The returned list holds the base entries first, then the 76 scalar entries, then the
            // four nested ones.
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, per call, one attribute that decorates the property with this id:
        /// XmlAttributeAtt for the 76 attribute-mapped properties, XmlElement with Form=Unqualified
        /// for the four nested ones, ProtoMember with the id for all, RequiredAtt for the six
        /// required ones, and Text only for endpoints. Asking for a kind the property lacks returns
        /// null, e.g. XmlElement for sslCa. Unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int number = (fieldId % 10);
            switch (number) {
                case 0:
                    // useSSHKey carries only two kinds; RequiredAtt, XmlElement or Text fall out
                    // of the inner switch to the null below.
                    if ((fieldId==10026910)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10026910);
                        }
                        // Returning null here, rather than breaking out, ends the lookup at this
                        // id: a kind the property lacks is never looked up in the base class.
                        return null;
                    }
                    if ((fieldId==14216260)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14216260);
                        }
                        return null;
                    }
                    if ((fieldId==11276940)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11276940);
                            // databaseCredentialType is required, so RequiredAtt yields a new
                            // RequiredAttribute; for the non-required ids in this bucket the same
                            // request returns null.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAtt:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==10485540)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10485540);
                        }
                        return null;
                    }
                    if ((fieldId==789840)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(789840);
                            // configurationType is the second required field in this bucket; its
                            // answers match the three attributes on its property.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAtt:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==12733340)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12733340);
                        }
                        return null;
                    }
                    if ((fieldId==1242490)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1242490);
                        }
                        return null;
                    }
                    if ((fieldId==6440330)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6440330);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId==16750831)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16750831);
                        }
                        return null;
                    }
                    if ((fieldId==13758531)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13758531);
                        }
                        return null;
                    }
                    if ((fieldId==8143311)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8143311);
                        }
                        return null;
                    }
                    if ((fieldId==6242711)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6242711);
                        }
                        return null;
                    }
                    if ((fieldId==1929061)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1929061);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId==9046282)) {
                        switch (attributeName) {
                            // The nested MICred answers XmlElement instead of XmlAttributeAtt;
                            // asking it for XmlAttributeAtt returns null.
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9046282);
                        }
                        return null;
                    }
                    if ((fieldId==4901582)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4901582);
                        }
                        return null;
                    }
                    if ((fieldId==5711442)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5711442);
                        }
                        return null;
                    }
                    if ((fieldId==16574692)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16574692);
                        }
                        return null;
                    }
                    if ((fieldId==13641972)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13641972);
                        }
                        return null;
                    }
                    if ((fieldId==1077052)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1077052);
                        }
                        return null;
                    }
                    if ((fieldId==1662242)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1662242);
                        }
                        return null;
                    }
                    if ((fieldId==2032672)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2032672);
                        }
                        return null;
                    }
                    if ((fieldId==948812)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(948812);
                        }
                        return null;
                    }
                    if ((fieldId==6609082)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6609082);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==10268693)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10268693);
                            // errorCode is required, so RequiredAtt is answered here in addition
                            // to the XML and ProtoMember kinds.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAtt:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==9026203)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203);
                        }
                        return null;
                    }
                    if ((fieldId==12708443)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12708443);
                        }
                        return null;
                    }
                    if ((fieldId==11028623)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11028623);
                        }
                        return null;
                    }
                    if ((fieldId==12852403)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12852403);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==5678294)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5678294);
                        }
                        return null;
                    }
                    if ((fieldId==4058934)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4058934);
                        }
                        return null;
                    }
                    if ((fieldId==9142044)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9142044);
                        }
                        return null;
                    }
                    if ((fieldId==6548554)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6548554);
                        }
                        return null;
                    }
                    if ((fieldId==1109584)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // externalCredentialInfo is a nested element, so XmlElement is
                                // answered with Form=Unqualified, matching its property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1109584);
                        }
                        return null;
                    }
                    if ((fieldId==10648034)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10648034);
                        }
                        return null;
                    }
                    if ((fieldId==3348464)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3348464);
                        }
                        return null;
                    }
                    if ((fieldId==10328664)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10328664);
                        }
                        return null;
                    }
                    if ((fieldId==9598784)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // security is the second nested element in this bucket and answers
                                // XmlElement in the same way.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9598784);
                        }
                        return null;
                    }
                    if ((fieldId==5833614)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5833614);
                        }
                        return null;
                    }
                    if ((fieldId==1768694)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1768694);
                        }
                        return null;
                    }
                    if ((fieldId==2977244)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2977244);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    if ((fieldId==12262795)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12262795);
                        }
                        return null;
                    }
                    if ((fieldId==13997705)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13997705);
                        }
                        return null;
                    }
                    if ((fieldId==6530695)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6530695);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId==9073546)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9073546);
                        }
                        return null;
                    }
                    if ((fieldId==14443986)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14443986);
                        }
                        return null;
                    }
                    if ((fieldId==12481966)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12481966);
                        }
                        return null;
                    }
                    if ((fieldId==1054726)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1054726);
                        }
                        return null;
                    }
                    if ((fieldId==1768506)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1768506);
                        }
                        return null;
                    }
                    if ((fieldId==13986786)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13986786);
                        }
                        return null;
                    }
                    if ((fieldId==11137556)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11137556);
                        }
                        return null;
                    }
                    if ((fieldId==6472866)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6472866);
                            // vendorType is one of the two required fields in case 6, together
                            // with authType further down.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAtt:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==3507196)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3507196);
                        }
                        return null;
                    }
                    if ((fieldId==6212866)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6212866);
                            // authType answers RequiredAtt as well; all other case 6 ids return
                            // null for that kind.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAtt:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==2438726)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2438726);
                        }
                        return null;
                    }
                    if ((fieldId==11511366)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11511366);
                        }
                        return null;
                    }
                    if ((fieldId==5395896)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5395896);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==3050537)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3050537);
                        }
                        return null;
                    }
                    if ((fieldId==1123847)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1123847);
                        }
                        return null;
                    }
                    if ((fieldId==12850777)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12850777);
                        }
                        return null;
                    }
                    if ((fieldId==10530567)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10530567);
                        }
                        return null;
                    }
                    if ((fieldId==3550367)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3550367);
                        }
                        return null;
                    }
                    if ((fieldId==14275317)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14275317);
                        }
                        return null;
                    }
                    if ((fieldId==5883497)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5883497);
                        }
                        return null;
                    }
                    if ((fieldId==14400367)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14400367);
                        }
                        return null;
                    }
                    if ((fieldId==3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    if ((fieldId==12057227)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12057227);
                        }
                        return null;
                    }
                    if ((fieldId==3253207)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3253207);
                        }
                        return null;
                    }
                    if ((fieldId==12053727)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12053727);
                            // errorMessage is the only required id in case 7.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAtt:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==10672857)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10672857);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId==16209658)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16209658);
                        }
                        return null;
                    }
                    if ((fieldId==16580278)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16580278);
                        }
                        return null;
                    }
                    if ((fieldId==1535558)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1535558);
                        }
                        return null;
                    }
                    if ((fieldId==1873278)) {
                        switch (attributeName) {
                            // The only Text answer in this class; the text must match the
                            // TextAttribute written on the endpoints property.
                            case global::XmlManagedMsg.AttributeEnum.Text:
                                return new global::XmlManagedMsg.TextAttribute() {text="Endpoints for Authentication, Storage and Management"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1873278);
                        }
                        return null;
                    }
                    if ((fieldId==807648)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(807648);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==2800389)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2800389);
                        }
                        return null;
                    }
                    if ((fieldId==2705269)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2705269);
                        }
                        return null;
                    }
                    if ((fieldId==10865659)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10865659);
                        }
                        return null;
                    }
                    if ((fieldId==14758419)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14758419);
                        }
                        return null;
                    }
                    if ((fieldId==12733239)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12733239);
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own, including negative ones, are resolved by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: ProtoContract, ProtoClass with 2020681504,
        /// Serializable, and XmlRoot with the element name, an empty namespace and
        /// IsNullable=false. Any other kind returns null without a base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2020681504);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // reproducing the named arguments written on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailSuccessResponseMsgForWS") {Namespace="", IsNullable=false};
            }
            // Other kinds, such as XmlElement or RequiredAtt, do not apply at class level and get
            // null here.
            return null;
        }
    }
}
