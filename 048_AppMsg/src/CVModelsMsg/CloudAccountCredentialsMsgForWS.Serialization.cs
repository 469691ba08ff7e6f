/*
 * Holds one set of cloud account credentials as 41 optional members: 39 strings, a
 * ManagedIdentityCredential and an AzureEndpoints object. Each member has a private flag that its
 * setter raises. Besides the XML and protobuf attributes on the properties, the class overrides an
 * id-keyed field table from ProcessingInfoBase. getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute all key on one integer per member, picking a bucket by the
 * id's last decimal digit and then matching exactly, and they pass any unmatched id or name to the
 * base class. Renumbering or adding a member means changing the property attribute and every one
 * of these switches together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// A new instance has every member null and every flag false. The class id in ProtoClass is the
    /// same number that getClassDef and getClassAttribute return, so all three must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountCredentialsMsgForWS", Namespace="", IsNullable=false)]
    [ProtoContract][ProtoClass(2025937928L)]
    public class CloudAccountCredentialsMsgForWS : ProcessingInfoBase {
        
        /// <summary>
        /// Private fields come in pairs, a value and its Specified flag. Within this class only the
        /// matching property setter writes either one, so the two always change in the same step.
        /// </summary>
        private string applicationCertificatePasswordField;
        
        /// <summary>
        /// Raised on every assignment through the setter, null included. Nothing in this class
        /// lowers it again, so once true it stays true for the life of the instance.
        /// </summary>
        private bool applicationCertificatePasswordFieldSpecified;
        
        /// <summary>
        /// One of only two members that are objects rather than strings. getFieldValue replaces a
        /// null value here with a fresh empty instance instead of returning null.
        /// </summary>
        private ManagedIdentityCredential MICredField;
        
        /// <summary>
        /// This flag can be true while MICredField is null if the setter was given null, and
        /// getFieldValue hides that case by checking for null first.
        /// </summary>
        private bool MICredFieldSpecified;
        
        /// <summary>
        /// Backs one of the two properties marked RequiredAttribute. Nothing in this class checks
        /// that it was set before the object is used or serialized.
        /// </summary>
        private string vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        private string accessKeyIdField;
        
        private bool accessKeyIdFieldSpecified;
        
        private string authParamNameField;
        
        private bool authParamNameFieldSpecified;
        
        private string accountNameField;
        
        private bool accountNameFieldSpecified;
        
        private string certificateField;
        
        private bool certificateFieldSpecified;
        
        private string privateKeysPasswordField;
        
        private bool privateKeysPasswordFieldSpecified;
        
        private string tenancyOCIDField;
        
        private bool tenancyOCIDFieldSpecified;
        
        private string organizationIdField;
        
        private bool organizationIdFieldSpecified;
        
        private string consumerSecretField;
        
        private bool consumerSecretFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string roleArnField;
        
        private bool roleArnFieldSpecified;
        
        private string certificateThumbprintField;
        
        private bool certificateThumbprintFieldSpecified;
        
        private string appIdField;
        
        private bool appIdFieldSpecified;
        
        private string fingerprintField;
        
        private bool fingerprintFieldSpecified;
        
        private string clientSecretField;
        
        private bool clientSecretFieldSpecified;
        
        /// <summary>
        /// Backs the second RequiredAttribute property; as with vendorType, the requirement is only
        /// declared here, never checked by this class.
        /// </summary>
        private string authTypeField;
        
        private bool authTypeFieldSpecified;
        
        private string sharedSecretField;
        
        private bool sharedSecretFieldSpecified;
        
        private string consumerKeyField;
        
        private bool consumerKeyFieldSpecified;
        
        private string objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string applicationNameField;
        
        private bool applicationNameFieldSpecified;
        
        private string userOCIDField;
        
        private bool userOCIDFieldSpecified;
        
        private AzureEndpoints endpointsField;
        
        private bool endpointsFieldSpecified;
        
        private string clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string tokenIdField;
        
        private bool tokenIdFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string certificateP12Field;
        
        private bool certificateP12FieldSpecified;
        
        private string externalIdField;
        
        private bool externalIdFieldSpecified;
        
        private string authParamTypeField;
        
        private bool authParamTypeFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private string organizationUrlField;
        
        private bool organizationUrlFieldSpecified;
        
        private string secretAccessKeyField;
        
        private bool secretAccessKeyFieldSpecified;
        
        private string environmentField;
        
        private bool environmentFieldSpecified;
        
        private string apiEndpointField;
        
        private bool apiEndpointFieldSpecified;
        
        private string userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified;
        
        private string restAPIKeyField;
        
        private bool restAPIKeyFieldSpecified;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        private string projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string applicationSecretField;
        
        private bool applicationSecretFieldSpecified;

        /// A certificate password needed to sign a request
        [ProtoMember(10648034)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationCertificatePassword {
            // Returns the stored reference as is, which is null until something is assigned. Read
            // isapplicationCertificatePasswordSet to tell a value that was never set from one
            // explicitly set to null.
            get {
                return this.applicationCertificatePasswordField;
            }
            set {
                // The value is stored without trimming or validation; an empty string or null is
                // kept exactly as given.
                this.applicationCertificatePasswordField = value;
                // Raising the flag after the store means that a later read of the flag always
                // agrees with a value that has actually been assigned at least once.
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter ran at least once, not whether the value is non-null.
        /// Assigning false to this property has no effect because the set accessor is empty, so the
        /// flag cannot be cleared from outside.
        /// </summary>
        public bool isapplicationCertificatePasswordSet {
            get { return this.applicationCertificatePasswordFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because its value is an object. Its
        /// id, 9046282, ends in 2, so every id switch below finds it under case 2.
        /// </summary>
        [ProtoMember(9046282)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Read directly by callers; getFieldValue does not use this flag when MICred is null and
        /// returns false instead.
        /// </summary>
        public bool isMICredSet {
            get { return this.MICredFieldSpecified; }
            set{ }
        }

        /// azure or aws
        [ProtoMember(6472866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        public string vendorType {
            // Id 6472866 ends in 6, the largest bucket in the id switches with nine members, and
            // getFieldAttribute also answers RequiredAttribute for this id.
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Since the setter raises the flag even for null, a true result here does not prove that a
        /// non-null vendorType is present.
        /// </summary>
        public bool isvendorTypeSet {
            get { return this.vendorTypeFieldSpecified; }
            set{ }
        }

        /// for azure storage / aws
        [ProtoMember(5678294)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accessKeyId {
            // Id 5678294 ends in 4, placing it in the case 4 bucket of every id switch alongside
            // six other members.
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }

        public bool isaccessKeyIdSet {
            get { return this.accessKeyIdFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 3348464 ends in 4, so its lookups go through case 4. Its name pairs with
        /// authParamType, whose id 3550367 sits in bucket 7.
        /// </summary>
        [ProtoMember(3348464)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.authParamNameFieldSpecified; }
            set{ }
        }

        /// Short label to identify account and chose it
        [ProtoMember(10328664)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountName {
            // Id 10328664 ends in 4, the bucket with seven members, so a lookup for this id
            // compares against up to seven labels.
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet {
            get { return this.accountNameFieldSpecified; }
            set{ }
        }

        /// certificate file path to login at the service provider
        [ProtoMember(6242711)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificate {
            // Id 6242711 ends in 1 and is found under case 1, together with tenancyOCID,
            // apiEndpoint and tenantId.
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet {
            get { return this.certificateFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 14443986 ends in 6, so its lookups go through case 6 of each id switch.
        /// </summary>
        [ProtoMember(14443986)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.privateKeysPasswordFieldSpecified; }
            set{ }
        }

        /// Tenancy OCID
        [ProtoMember(16750831)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenancyOCID {
            // Id 16750831 ends in 1. It is the largest id in this class, and like every other id
            // here it is written in full, with a u suffix, in the Fdef entries.
            get {
                return this.tenancyOCIDField;
            }
            set {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }

        public bool istenancyOCIDSet {
            get { return this.tenancyOCIDFieldSpecified; }
            set{ }
        }

        /// the organization identifier associated with the organization provided by the organizationUrl to which the ADO user has access
        [ProtoMember(12481966)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string organizationId {
            // Id 12481966 ends in 6, so every id switch finds it under case 6.
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        public bool isorganizationIdSet {
            get { return this.organizationIdFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 1535558 ends in 8. It shares that bucket only with endpoints, the single object
        /// member there.
        /// </summary>
        [ProtoMember(1535558)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.consumerSecretFieldSpecified; }
            set{ }
        }

        /// user password
        [ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            // Id 9026203 ends in 3, the bucket shared only with clientSecret. For example,
            // getFieldValue(9026203, ref v) computes 9026203 % 10 = 3, matches this label, stores
            // passwordField in v and returns passwordFieldSpecified.
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 1123847 ends in 7, placing it with accountType, authParamType, restAPIKey and
        /// applicationId under case 7.
        /// </summary>
        [ProtoMember(1123847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.roleArnFieldSpecified; }
            set{ }
        }

        /// api certificate thumbprint
        [ProtoMember(5833614)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificateThumbprint {
            // Id 5833614 ends in 4, so its lookups go through case 4 of each id switch.
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        public bool iscertificateThumbprintSet {
            get { return this.certificateThumbprintFieldSpecified; }
            set{ }
        }

        /// api application client id
        [ProtoMember(9142044)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appId {
            // Id 9142044 ends in 4, so every id switch finds it under case 4.
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set{ }
        }

        /// api certificate fingerprint
        [ProtoMember(16574692)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fingerprint {
            // Id 16574692 ends in 2, one of six members in that bucket, which also holds the
            // object member MICred.
            get {
                return this.fingerprintField;
            }
            set {
                this.fingerprintField = value;
                this.fingerprintFieldSpecified = true;
            }
        }

        public bool isfingerprintSet {
            get { return this.fingerprintFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 12708443 ends in 3, so its lookups compare against only two labels, this one and
        /// password.
        /// </summary>
        [ProtoMember(12708443)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.clientSecretFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 6212866 ends in 6, and getFieldAttribute answers RequiredAttribute for it as it does
        /// for vendorType.
        /// </summary>
        [ProtoMember(6212866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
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
            get { return this.authTypeFieldSpecified; }
            set{ }
        }

        /// shared secret key
        [ProtoMember(2705269)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sharedSecret {
            // Id 2705269 ends in 9, so case 9 of each id switch holds it along with
            // applicationName and environment.
            get {
                return this.sharedSecretField;
            }
            set {
                this.sharedSecretField = value;
                this.sharedSecretFieldSpecified = true;
            }
        }

        public bool issharedSecretSet {
            get { return this.sharedSecretFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 13997705 ends in 5, so it shares case 5 only with secretAccessKey.
        /// </summary>
        [ProtoMember(13997705)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.consumerKeyFieldSpecified; }
            set{ }
        }

        /// AAD object id
        [ProtoMember(6609082)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectId {
            // Id 6609082 ends in 2, so every id switch finds it under case 2.
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        public bool isobjectIdSet {
            get { return this.objectIdFieldSpecified; }
            set{ }
        }

        /// azure app name
        [ProtoMember(10865659)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationName {
            // Id 10865659 ends in 9, so its lookups go through case 9.
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet {
            get { return this.applicationNameFieldSpecified; }
            set{ }
        }

        /// User profile OCID
        [ProtoMember(1768506)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userOCID {
            // Id 1768506 ends in 6 and is close to userName's id 1768694, but the two differ and
            // fall into different buckets, 6 and 4.
            get {
                return this.userOCIDField;
            }
            set {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }

        public bool isuserOCIDSet {
            get { return this.userOCIDFieldSpecified; }
            set{ }
        }

        /// Azure endpoints for Authentication, Storage and Management
        [ProtoMember(1873278)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Endpoints for Authentication, Storage and Management")]
        public AzureEndpoints endpoints {
            // Id 1873278 ends in 8. As an object it is written as an unqualified child element,
            // and getFieldAttribute repeats the text given in TextAttribute here for this id.
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after endpoints is assigned null, yet getFieldValue returns false for a null
        /// endpoints regardless of this flag.
        /// </summary>
        public bool isendpointsSet {
            get { return this.endpointsFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 2438726 ends in 6, so its lookups go through case 6 of each id switch.
        /// </summary>
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.clientIdFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 13641972 ends in 2, so every id switch finds it under case 2.
        /// </summary>
        [ProtoMember(13641972)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.tokenIdFieldSpecified; }
            set{ }
        }

        /// share, file, container, blob, table, queue
        [ProtoMember(10530567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountType {
            // Id 10530567 ends in 7, so its lookups go through case 7. The value is a free string;
            // nothing here restricts it to the names listed above.
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get { return this.accountTypeFieldSpecified; }
            set{ }
        }

        /// certificate file path to login at the service provider (in PKCS12 format)
        [ProtoMember(1242490)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificateP12 {
            // Id 1242490 ends in 0 and is the only member in that bucket, so case 0 of each id
            // switch holds this single label.
            get {
                return this.certificateP12Field;
            }
            set {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }

        public bool iscertificateP12Set {
            get { return this.certificateP12FieldSpecified; }
            set{ }
        }

        /// external id (OCID, ARN etc)
        [ProtoMember(11511366)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalId {
            // Id 11511366 ends in 6, so every id switch finds it under case 6.
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }

        public bool isexternalIdSet {
            get { return this.externalIdFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 3550367 ends in 7, so its lookups go through case 7.
        /// </summary>
        [ProtoMember(3550367)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.authParamTypeFieldSpecified; }
            set{ }
        }

        /// username to login at the service provider
        [ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            // Id 1768694 ends in 4, so its lookups go through case 4, while the near-identical
            // userOCID id lands in case 6.
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get { return this.userNameFieldSpecified; }
            set{ }
        }

        /// a URL to access ADO repositories
        [ProtoMember(1077052)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string organizationUrl {
            // Id 1077052 ends in 2, so every id switch finds it under case 2.
            get {
                return this.organizationUrlField;
            }
            set {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }

        public bool isorganizationUrlSet {
            get { return this.organizationUrlFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 12262795 ends in 5, so it shares case 5 only with consumerKey.
        /// </summary>
        [ProtoMember(12262795)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.secretAccessKeyFieldSpecified; }
            set{ }
        }

        [ProtoMember(14758419)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string environment {
            // Id 14758419 ends in 9, so its lookups go through case 9.
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }

        public bool isenvironmentSet {
            get { return this.environmentFieldSpecified; }
            set{ }
        }

        /// An API endpoint URL in case provider has an API enabled for account
        [ProtoMember(8143311)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string apiEndpoint {
            // Id 8143311 ends in 1, so every id switch finds it under case 1.
            get {
                return this.apiEndpointField;
            }
            set {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }

        public bool isapiEndpointSet {
            get { return this.apiEndpointFieldSpecified; }
            set{ }
        }

        /// In case local user profile and service login are different
        [ProtoMember(13986786)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userAccount {
            // Id 13986786 ends in 6, so its lookups go through case 6.
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get { return this.userAccountFieldSpecified; }
            set{ }
        }

        /// tenantId for aws cognito and azure. Guid format for Azure
        [ProtoMember(1929061)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantId {
            // Id 1929061 ends in 1, so its lookups go through case 1. The stored string is not
            // checked against any format.
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get { return this.tenantIdFieldSpecified; }
            set{ }
        }

        /// The Api project REST API key
        [ProtoMember(10672857)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restAPIKey {
            // Id 10672857 ends in 7, so every id switch finds it under case 7.
            get {
                return this.restAPIKeyField;
            }
            set {
                this.restAPIKeyField = value;
                this.restAPIKeyFieldSpecified = true;
            }
        }

        public bool isrestAPIKeySet {
            get { return this.restAPIKeyFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 12057227 ends in 7, so its lookups go through case 7. It is a separate member from
        /// appId, which has id 9142044 in bucket 4.
        /// </summary>
        [ProtoMember(12057227)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.applicationIdFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 11137556 ends in 6, the last of the nine members in that bucket.
        /// </summary>
        [ProtoMember(11137556)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.projectIdFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Id 2032672 ends in 2, so it is the sixth and last member of case 2.
        /// </summary>
        [ProtoMember(2032672)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.applicationSecretFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Identifies this class to the field-table code by class name, namespace and the same id
        /// that the ProtoClass attribute carries. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() { 
	         return new Cdef("CloudAccountCredentialsMsgForWS","CVModelsMsg", 2025937928); 
	 	}
		/// <summary>
		/// Puts the member with the given id into fieldValue and returns whether it was ever
		/// assigned. The id's remainder by 10 picks a bucket, and an exact match inside it picks
		/// the member. An id with no match in its bucket falls out through both breaks to the base
		/// call, so ids of inherited fields still resolve.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// In C# a negative id gives a negative remainder, which matches no case here and so also
		// goes to the base class.
		switch(fieldId % 10) {
			case 0: switch(fieldId) {
				// Bucket 0 has a single member. Any other id ending in 0 breaks out and is handled
				// by the base class.
				case 1242490: { fieldValue = certificateP12 ; return certificateP12FieldSpecified; }
				break; }
			break;
			case 1: switch(fieldId) {
				case 6242711: { fieldValue = certificate ; return certificateFieldSpecified; }
				case 16750831: { fieldValue = tenancyOCID ; return tenancyOCIDFieldSpecified; }
				case 8143311: { fieldValue = apiEndpoint ; return apiEndpointFieldSpecified; }
				case 1929061: { fieldValue = tenantId ; return tenantIdFieldSpecified; }
				break; }
			break;
			case 2: switch(fieldId) {
				// A null MICred yields a fresh empty ManagedIdentityCredential and false, even if
				// the setter was given null and the flag is true. The caller then always receives
				// a non-null object for this id.
				case 9046282: { if(MICred == null) { 
	          		fieldValue = new ManagedIdentityCredential(); return false; } else { 
		          		// Within this class MICredField is written only by the setter, so a
		          		// non-null value here comes with its flag already true.
		          		fieldValue = MICred ; return MICredFieldSpecified;
 } }				
				case 16574692: { fieldValue = fingerprint ; return fingerprintFieldSpecified; }
				case 6609082: { fieldValue = objectId ; return objectIdFieldSpecified; }
				case 13641972: { fieldValue = tokenId ; return tokenIdFieldSpecified; }
				case 1077052: { fieldValue = organizationUrl ; return organizationUrlFieldSpecified; }
				case 2032672: { fieldValue = applicationSecret ; return applicationSecretFieldSpecified; }
				break; }
			break;
			case 3: switch(fieldId) {
				case 9026203: { fieldValue = password ; return passwordFieldSpecified; }
				case 12708443: { fieldValue = clientSecret ; return clientSecretFieldSpecified; }
				break; }
			break;
			case 4: switch(fieldId) {
				case 10648034: { fieldValue = applicationCertificatePassword ; return applicationCertificatePasswordFieldSpecified; }
				case 5678294: { fieldValue = accessKeyId ; return accessKeyIdFieldSpecified; }
				case 3348464: { fieldValue = authParamName ; return authParamNameFieldSpecified; }
				case 10328664: { fieldValue = accountName ; return accountNameFieldSpecified; }
				case 5833614: { fieldValue = certificateThumbprint ; return certificateThumbprintFieldSpecified; }
				case 9142044: { fieldValue = appId ; return appIdFieldSpecified; }
				case 1768694: { fieldValue = userName ; return userNameFieldSpecified; }
				break; }
			break;
			case 5: switch(fieldId) {
				case 13997705: { fieldValue = consumerKey ; return consumerKeyFieldSpecified; }
				case 12262795: { fieldValue = secretAccessKey ; return secretAccessKeyFieldSpecified; }
				break; }
			break;
			case 6: switch(fieldId) {
				// Each label returns the value and its flag together. The value may be null while
				// the flag is true, for example after vendorType = null.
				case 6472866: { fieldValue = vendorType ; return vendorTypeFieldSpecified; }
				case 14443986: { fieldValue = privateKeysPassword ; return privateKeysPasswordFieldSpecified; }
				case 12481966: { fieldValue = organizationId ; return organizationIdFieldSpecified; }
				case 6212866: { fieldValue = authType ; return authTypeFieldSpecified; }
				case 1768506: { fieldValue = userOCID ; return userOCIDFieldSpecified; }
				case 2438726: { fieldValue = clientId ; return clientIdFieldSpecified; }
				case 11511366: { fieldValue = externalId ; return externalIdFieldSpecified; }
				case 13986786: { fieldValue = userAccount ; return userAccountFieldSpecified; }
				case 11137556: { fieldValue = projectId ; return projectIdFieldSpecified; }
				break; }
			break;
			case 7: switch(fieldId) {
				case 1123847: { fieldValue = roleArn ; return roleArnFieldSpecified; }
				case 10530567: { fieldValue = accountType ; return accountTypeFieldSpecified; }
				case 3550367: { fieldValue = authParamType ; return authParamTypeFieldSpecified; }
				case 10672857: { fieldValue = restAPIKey ; return restAPIKeyFieldSpecified; }
				case 12057227: { fieldValue = applicationId ; return applicationIdFieldSpecified; }
				break; }
			break;
			case 8: switch(fieldId) {
				case 1535558: { fieldValue = consumerSecret ; return consumerSecretFieldSpecified; }
				// Same null handling as MICred: a null endpoints is reported as unset, and the
				// caller receives a new empty AzureEndpoints instead of null.
				case 1873278: { if(endpoints == null) { 
	          		fieldValue = new AzureEndpoints(); return false; } else { 
		          		fieldValue = endpoints ; return endpointsFieldSpecified;
 } }				
				break; }
			break;
			case 9: switch(fieldId) {
				case 2705269: { fieldValue = sharedSecret ; return sharedSecretFieldSpecified; }
				case 10865659: { fieldValue = applicationName ; return applicationNameFieldSpecified; }
				case 14758419: { fieldValue = environment ; return environmentFieldSpecified; }
				break; }
			break;
			}
			// Reached for every id not matched above, including ids that land in a bucket but
			// equal none of its labels, such as 10 under case 0.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters, so each successful call also raises that member's
		/// flag. The cast throws InvalidCastException when fieldValue is of the wrong type, and the
		/// member stays unchanged because the cast fails before the setter runs.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
		case 0: switch(fieldId) {
				// A null fieldValue passes the string cast and is stored, leaving certificateP12
				// null but marked as set.
				case 1242490: { certificateP12 = (string) fieldValue; return; }
				break; }
			break;
			case 1: switch(fieldId) {
				case 6242711: { certificate = (string) fieldValue; return; }
				case 16750831: { tenancyOCID = (string) fieldValue; return; }
				case 8143311: { apiEndpoint = (string) fieldValue; return; }
				case 1929061: { tenantId = (string) fieldValue; return; }
				break; }
			break;
			case 2: switch(fieldId) {
				// Storing null here marks MICred as set, yet getFieldValue will still return false
				// for it because that method checks for null before it reads the flag.
				case 9046282: { MICred = (ManagedIdentityCredential) fieldValue; return;} 
				case 16574692: { fingerprint = (string) fieldValue; return; }
				case 6609082: { objectId = (string) fieldValue; return; }
				case 13641972: { tokenId = (string) fieldValue; return; }
				case 1077052: { organizationUrl = (string) fieldValue; return; }
				case 2032672: { applicationSecret = (string) fieldValue; return; }
				break; }
			break;
			case 3: switch(fieldId) {
				case 9026203: { password = (string) fieldValue; return; }
				case 12708443: { clientSecret = (string) fieldValue; return; }
				break; }
			break;
			case 4: switch(fieldId) {
				case 10648034: { applicationCertificatePassword = (string) fieldValue; return; }
				case 5678294: { accessKeyId = (string) fieldValue; return; }
				case 3348464: { authParamName = (string) fieldValue; return; }
				case 10328664: { accountName = (string) fieldValue; return; }
				case 5833614: { certificateThumbprint = (string) fieldValue; return; }
				case 9142044: { appId = (string) fieldValue; return; }
				case 1768694: { userName = (string) fieldValue; return; }
				break; }
			break;
			case 5: switch(fieldId) {
				case 13997705: { consumerKey = (string) fieldValue; return; }
				case 12262795: { secretAccessKey = (string) fieldValue; return; }
				break; }
			break;
			case 6: switch(fieldId) {
				// setFieldValue(6472866, "x") computes 6472866 % 10 = 6, matches this label and
				// assigns through the vendorType setter, so isvendorTypeSet becomes true.
				case 6472866: { vendorType = (string) fieldValue; return; }
				case 14443986: { privateKeysPassword = (string) fieldValue; return; }
				case 12481966: { organizationId = (string) fieldValue; return; }
				case 6212866: { authType = (string) fieldValue; return; }
				case 1768506: { userOCID = (string) fieldValue; return; }
				case 2438726: { clientId = (string) fieldValue; return; }
				case 11511366: { externalId = (string) fieldValue; return; }
				case 13986786: { userAccount = (string) fieldValue; return; }
				case 11137556: { projectId = (string) fieldValue; return; }
				break; }
			break;
			case 7: switch(fieldId) {
				case 1123847: { roleArn = (string) fieldValue; return; }
				case 10530567: { accountType = (string) fieldValue; return; }
				case 3550367: { authParamType = (string) fieldValue; return; }
				case 10672857: { restAPIKey = (string) fieldValue; return; }
				case 12057227: { applicationId = (string) fieldValue; return; }
				break; }
			break;
			case 8: switch(fieldId) {
				case 1535558: { consumerSecret = (string) fieldValue; return; }
				// The cast accepts AzureEndpoints or a subclass of it. A null value has the same
				// effect as for MICred: the flag is raised, but getFieldValue still reports the
				// member as unset.
				case 1873278: { endpoints = (AzureEndpoints) fieldValue; return;} 
				break; }
			break;
			case 9: switch(fieldId) {
				case 2705269: { sharedSecret = (string) fieldValue; return; }
				case 10865659: { applicationName = (string) fieldValue; return; }
				case 14758419: { environment = (string) fieldValue; return; }
				break; }
			break;
			}
			// Ids not matched above are passed on unchanged, so assigning an inherited field by id
			// works through this override.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No member of this class is a map, so every call is passed straight to the base class
		/// with its arguments unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
		/// <summary>
		/// Returns null for every id and does not consult the base class, so inherited ids also get
		/// null from this override.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
			}

		/// <summary>
		/// Like getElementInstance, gives null for any id without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
			}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			return null;
			}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive string match. For example,
		/// "password" gives 9026203 while "Password" matches nothing and goes to the base class.
		/// The ids returned are the keys every other lookup here expects.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			// The compiler rejects duplicate labels within a switch, but nothing stops two names
			// from returning the same id, so new ids must be checked by hand against this list.
			case "applicationCertificatePassword" : return 10648034;
			case "MICred" : return 9046282;
			case "vendorType" : return 6472866;
			case "accessKeyId" : return 5678294;
			case "authParamName" : return 3348464;
			case "accountName" : return 10328664;
			case "certificate" : return 6242711;
			case "privateKeysPassword" : return 14443986;
			case "tenancyOCID" : return 16750831;
			case "organizationId" : return 12481966;
			case "consumerSecret" : return 1535558;
			case "password" : return 9026203;
			case "roleArn" : return 1123847;
			case "certificateThumbprint" : return 5833614;
			case "appId" : return 9142044;
			case "fingerprint" : return 16574692;
			case "clientSecret" : return 12708443;
			case "authType" : return 6212866;
			case "sharedSecret" : return 2705269;
			case "consumerKey" : return 13997705;
			case "objectId" : return 6609082;
			case "applicationName" : return 10865659;
			case "userOCID" : return 1768506;
			case "endpoints" : return 1873278;
			case "clientId" : return 2438726;
			case "tokenId" : return 13641972;
			case "accountType" : return 10530567;
			case "certificateP12" : return 1242490;
			case "externalId" : return 11511366;
			case "authParamType" : return 3550367;
			case "userName" : return 1768694;
			case "organizationUrl" : return 1077052;
			case "secretAccessKey" : return 12262795;
			case "environment" : return 14758419;
			case "apiEndpoint" : return 8143311;
			case "userAccount" : return 13986786;
			case "tenantId" : return 1929061;
			case "restAPIKey" : return 10672857;
			case "applicationId" : return 12057227;
			case "projectId" : return 11137556;
			case "applicationSecret" : return 2032672;
			// Names of inherited fields, and any unknown name, are resolved by the base class.
			default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call from the property name, a primitive type and the id as an
		/// unsigned number. It uses the same remainder bucketing as getFieldValue, so an id has to
		/// sit in the same bucket here as in the other switches.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
       		switch(fieldId % 10) {
		case 0: switch(fieldId) {
				// Every string member is described as stringType, with false for the last two
				// arguments. Those two arguments are false for all 41 members of this class.
				case 1242490: return new Fdef("certificateP12", PrimitiveType.stringType, 1242490u, false, false);
				break; }
			break;
			case 1: switch(fieldId) {
				case 6242711: return new Fdef("certificate", PrimitiveType.stringType, 6242711u, false, false);
				case 16750831: return new Fdef("tenancyOCID", PrimitiveType.stringType, 16750831u, false, false);
				case 8143311: return new Fdef("apiEndpoint", PrimitiveType.stringType, 8143311u, false, false);
				case 1929061: return new Fdef("tenantId", PrimitiveType.stringType, 1929061u, false, false);
				break; }
			break;
			case 2: switch(fieldId) {
				// MICred and endpoints are the only members typed objType. Their values come from
				// the object branches of getFieldValue and setFieldValue.
				case 9046282: return new Fdef("MICred",PrimitiveType.objType,9046282u, false, false);
				case 16574692: return new Fdef("fingerprint", PrimitiveType.stringType, 16574692u, false, false);
				case 6609082: return new Fdef("objectId", PrimitiveType.stringType, 6609082u, false, false);
				case 13641972: return new Fdef("tokenId", PrimitiveType.stringType, 13641972u, false, false);
				case 1077052: return new Fdef("organizationUrl", PrimitiveType.stringType, 1077052u, false, false);
				case 2032672: return new Fdef("applicationSecret", PrimitiveType.stringType, 2032672u, false, false);
				break; }
			break;
			case 3: switch(fieldId) {
				case 9026203: return new Fdef("password", PrimitiveType.stringType, 9026203u, false, false);
				case 12708443: return new Fdef("clientSecret", PrimitiveType.stringType, 12708443u, false, false);
				break; }
			break;
			case 4: switch(fieldId) {
				case 10648034: return new Fdef("applicationCertificatePassword", PrimitiveType.stringType, 10648034u, false, false);
				case 5678294: return new Fdef("accessKeyId", PrimitiveType.stringType, 5678294u, false, false);
				case 3348464: return new Fdef("authParamName", PrimitiveType.stringType, 3348464u, false, false);
				case 10328664: return new Fdef("accountName", PrimitiveType.stringType, 10328664u, false, false);
				case 5833614: return new Fdef("certificateThumbprint", PrimitiveType.stringType, 5833614u, false, false);
				case 9142044: return new Fdef("appId", PrimitiveType.stringType, 9142044u, false, false);
				case 1768694: return new Fdef("userName", PrimitiveType.stringType, 1768694u, false, false);
				break; }
			break;
			case 5: switch(fieldId) {
				case 13997705: return new Fdef("consumerKey", PrimitiveType.stringType, 13997705u, false, false);
				case 12262795: return new Fdef("secretAccessKey", PrimitiveType.stringType, 12262795u, false, false);
				break; }
			break;
			case 6: switch(fieldId) {
				case 6472866: return new Fdef("vendorType", PrimitiveType.stringType, 6472866u, false, false);
				case 14443986: return new Fdef("privateKeysPassword", PrimitiveType.stringType, 14443986u, false, false);
				case 12481966: return new Fdef("organizationId", PrimitiveType.stringType, 12481966u, false, false);
				case 6212866: return new Fdef("authType", PrimitiveType.stringType, 6212866u, false, false);
				case 1768506: return new Fdef("userOCID", PrimitiveType.stringType, 1768506u, false, false);
				case 2438726: return new Fdef("clientId", PrimitiveType.stringType, 2438726u, false, false);
				case 11511366: return new Fdef("externalId", PrimitiveType.stringType, 11511366u, false, false);
				case 13986786: return new Fdef("userAccount", PrimitiveType.stringType, 13986786u, false, false);
				case 11137556: return new Fdef("projectId", PrimitiveType.stringType, 11137556u, false, false);
				break; }
			break;
			case 7: switch(fieldId) {
				case 1123847: return new Fdef("roleArn", PrimitiveType.stringType, 1123847u, false, false);
				case 10530567: return new Fdef("accountType", PrimitiveType.stringType, 10530567u, false, false);
				case 3550367: return new Fdef("authParamType", PrimitiveType.stringType, 3550367u, false, false);
				case 10672857: return new Fdef("restAPIKey", PrimitiveType.stringType, 10672857u, false, false);
				case 12057227: return new Fdef("applicationId", PrimitiveType.stringType, 12057227u, false, false);
				break; }
			break;
			case 8: switch(fieldId) {
				case 1535558: return new Fdef("consumerSecret", PrimitiveType.stringType, 1535558u, false, false);
				case 1873278: return new Fdef("endpoints",PrimitiveType.objType,1873278u, false, false);
				break; }
			break;
			case 9: switch(fieldId) {
				case 2705269: return new Fdef("sharedSecret", PrimitiveType.stringType, 2705269u, false, false);
				case 10865659: return new Fdef("applicationName", PrimitiveType.stringType, 10865659u, false, false);
				case 14758419: return new Fdef("environment", PrimitiveType.stringType, 14758419u, false, false);
				break; }
			break;
			}
			// Ids not described above, including those of inherited fields, are described by the
			// base class.
			return base.getFieldDef(fieldId); }
		/// <summary>
		/// Appends the 41 members of this class to the list from the base class, so inherited
		/// fields come first. The 39 string members follow declaration order, and the two object
		/// members are added last, out of their declared position. A member left out here is
		/// missing from this enumeration even though the id lookups still find it.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("applicationCertificatePassword", PrimitiveType.stringType, 10648034u, false, false));
			allFields.Add(new Fdef("vendorType", PrimitiveType.stringType, 6472866u, false, false));
			allFields.Add(new Fdef("accessKeyId", PrimitiveType.stringType, 5678294u, false, false));
			allFields.Add(new Fdef("authParamName", PrimitiveType.stringType, 3348464u, false, false));
			allFields.Add(new Fdef("accountName", PrimitiveType.stringType, 10328664u, false, false));
			allFields.Add(new Fdef("certificate", PrimitiveType.stringType, 6242711u, false, false));
			allFields.Add(new Fdef("privateKeysPassword", PrimitiveType.stringType, 14443986u, false, false));
			allFields.Add(new Fdef("tenancyOCID", PrimitiveType.stringType, 16750831u, false, false));
			allFields.Add(new Fdef("organizationId", PrimitiveType.stringType, 12481966u, false, false));
			allFields.Add(new Fdef("consumerSecret", PrimitiveType.stringType, 1535558u, false, false));
			allFields.Add(new Fdef("password", PrimitiveType.stringType, 9026203u, false, false));
			allFields.Add(new Fdef("roleArn", PrimitiveType.stringType, 1123847u, false, false));
			allFields.Add(new Fdef("certificateThumbprint", PrimitiveType.stringType, 5833614u, false, false));
			allFields.Add(new Fdef("appId", PrimitiveType.stringType, 9142044u, false, false));
			allFields.Add(new Fdef("fingerprint", PrimitiveType.stringType, 16574692u, false, false));
			allFields.Add(new Fdef("clientSecret", PrimitiveType.stringType, 12708443u, false, false));
			allFields.Add(new Fdef("authType", PrimitiveType.stringType, 6212866u, false, false));
			allFields.Add(new Fdef("sharedSecret", PrimitiveType.stringType, 2705269u, false, false));
			allFields.Add(new Fdef("consumerKey", PrimitiveType.stringType,13997705u, false, false));
			allFields.Add(new Fdef("objectId", PrimitiveType.stringType, 6609082u, false, false));
			allFields.Add(new Fdef("applicationName", PrimitiveType.stringType, 10865659u, false, false));
			allFields.Add(new Fdef("userOCID", PrimitiveType.stringType, 1768506u, false, false));
			allFields.Add(new Fdef("clientId", PrimitiveType.stringType, 2438726u, false, false));
			allFields.Add(new Fdef("tokenId", PrimitiveType.stringType, 13641972u, false, false));
			allFields.Add(new Fdef("accountType", PrimitiveType.stringType, 10530567u, false, false));
			allFields.Add(new Fdef("certificateP12", PrimitiveType.stringType, 1242490u, false, false));
			allFields.Add(new Fdef("externalId", PrimitiveType.stringType, 11511366u, false, false));
			allFields.Add(new Fdef("authParamType", PrimitiveType.stringType, 3550367u, false, false));
			allFields.Add(new Fdef("userName", PrimitiveType.stringType, 1768694u, false, false));
			allFields.Add(new Fdef("organizationUrl", PrimitiveType.stringType, 1077052u, false, false));
			allFields.Add(new Fdef("secretAccessKey", PrimitiveType.stringType, 12262795u, false, false));
			allFields.Add(new Fdef("environment", PrimitiveType.stringType, 14758419u, false, false));
			allFields.Add(new Fdef("apiEndpoint", PrimitiveType.stringType, 8143311u, false, false));
			allFields.Add(new Fdef("userAccount", PrimitiveType.stringType, 13986786u, false, false));
			allFields.Add(new Fdef("tenantId", PrimitiveType.stringType, 1929061u, false, false));
			allFields.Add(new Fdef("restAPIKey", PrimitiveType.stringType, 10672857u, false, false));
			allFields.Add(new Fdef("applicationId", PrimitiveType.stringType, 12057227u, false, false));
			allFields.Add(new Fdef("projectId", PrimitiveType.stringType, 11137556u, false, false));
			allFields.Add(new Fdef("applicationSecret", PrimitiveType.stringType, 2032672u, false, false));
			// The two object-typed members are added last, after all string members, and use the
			// same ids as in getFieldDef.
			allFields.Add(new Fdef("MICred",PrimitiveType.objType, 9046282u, false, false));
			allFields.Add(new Fdef("endpoints",PrimitiveType.objType, 1873278u, false, false));
			// The returned list is the one obtained from base.getAllFields with this class's
			// entries added to its end.
			return allFields;
			}
		/// <summary>
		/// Rebuilds the attributes declared on each property, matching first by id and then by
		/// attribute kind. For a known id, any kind not listed in its block returns null without
		/// consulting the base class. Only an id unknown here reaches the base call at the end.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0: switch(fieldId) {
				case 1242490: { switch(attributeName) {
				// The ProtoMember is built from the long form of the id, the same number the
				// property carries in its ProtoMember attribute.
				case AttributeEnum.ProtoMember: return new ProtoMember(1242490L); 
				// String members answer XmlAttribute. Asking one of them for XmlElement returns
				// null, matching the attribute actually declared on the property.
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				break; }
			break;
			case 1: switch(fieldId) {
				case 6242711: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(6242711L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 16750831: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(16750831L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 8143311: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(8143311L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 1929061: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(1929061L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				break; }
			break;
			case 2: switch(fieldId) {
				case 9046282: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(9046282L); 
				// MICred answers XmlElement with unqualified form instead of XmlAttribute, so
				// asking it for XmlAttribute returns null.
				case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
					}; return null;
					}
				case 16574692: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(16574692L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 6609082: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(6609082L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 13641972: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(13641972L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 1077052: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(1077052L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 2032672: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(2032672L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				break; }
			break;
			case 3: switch(fieldId) {
				case 9026203: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(9026203L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 12708443: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(12708443L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				break; }
			break;
			case 4: switch(fieldId) {
				case 10648034: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(10648034L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 5678294: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(5678294L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 3348464: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(3348464L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 10328664: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(10328664L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 5833614: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(5833614L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 9142044: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(9142044L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 1768694: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(1768694L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				break; }
			break;
			case 5: switch(fieldId) {
				case 13997705: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(13997705L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 12262795: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(12262795L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				break; }
			break;
			case 6: switch(fieldId) {
				case 6472866: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(6472866L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				// vendorType and authType are the only ids that answer RequiredAttribute. Every
				// other member returns null for that kind.
				case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
				
					}; return null;
					}
				case 14443986: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(14443986L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 12481966: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(12481966L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 6212866: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(6212866L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				// Same required marker as vendorType. Both values are strings, and nothing here
				// checks their content.
				case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
				
					}; return null;
					}
				case 1768506: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(1768506L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 2438726: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(2438726L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 11511366: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(11511366L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 13986786: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(13986786L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 11137556: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(11137556L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				break; }
			break;
			case 7: switch(fieldId) {
				case 1123847: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(1123847L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 10530567: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(10530567L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 3550367: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(3550367L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 10672857: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(10672857L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 12057227: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(12057227L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				break; }
			break;
			case 8: switch(fieldId) {
				case 1535558: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(1535558L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 1873278: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(1873278L); 
				// endpoints is written as an unqualified child element, like MICred.
				case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				// The text is the same string given in the TextAttribute on the endpoints
				// property, so the two must be edited together.
				case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Endpoints for Authentication, Storage and Management"};
				
					// The explicit default returns null, the same result the other blocks reach
					// through their trailing return null.
					default: return null; };
					}
				break; }
			break;
			case 9: switch(fieldId) {
				case 2705269: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(2705269L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 10865659: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(10865659L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				case 14758419: { switch(attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(14758419L); 
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				
					}; return null;
					}
				break; }
			break;
			}
		// Called only for ids that fall through every bucket above, so a known id never reaches it
		// even for an attribute kind it does not define.
		return base.getFieldAttribute(fieldId, attributeName); }
		/// <summary>
		/// Returns a fresh copy of each class-level attribute declared above the class, with the
		/// same class id and XML root name. Any other kind returns null directly and does not
		/// consult the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
         	case AttributeEnum.ProtoContract: return new ProtoContract();
         	case AttributeEnum.ProtoClass: return new ProtoClass(2025937928L);
         	case AttributeEnum.Serializable: return new System.SerializableAttribute();
			// The XML root name, empty namespace and IsNullable false are the same values as the
			// XmlRootAttribute on the class declaration.
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountCredentialsMsgForWS"){Namespace="",IsNullable=false};
						}
	      return null;}

        /// <summary>
        /// Sets nothing, so every value starts null and every flag false. Each is...Set property
        /// reads false, and getFieldValue returns false for every member until a value is assigned.
        /// </summary>
        public CloudAccountCredentialsMsgForWS() {
        }
    }

 }
