/*
 * Carries many optional credential and connection settings (passwords, keys, certificates, tenant
 * and account identifiers) as one message. Each public property wraps a private value and a
 * private flag that the setter raises, so the message can tell a member that was assigned from one
 * that was never touched. The overrides at the end expose the same members to the XmlManagedMsg
 * runtime by numeric field id instead of by name. getFieldValue returns a value with its flag, and
 * setFieldValue writes through the same setters. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Adding or renaming a member means repeating its name and
 * id in every one of these tables, and in its ProtoMember attribute.
 */
using System;using System.CodeDom.Compiler;using System.ComponentModel;using System.Diagnostics;using System.Reflection;using System.Collections;using System.Collections.Generic;using System.Runtime.Serialization;using System.Text;using System.Xml;using System.Xml.Serialization;using XmlManagedMsg;using System.Security.Cryptography.X509Certificates;using System.Security.Cryptography;
namespace CVModelsMsg{
 /// <summary>
 /// The class number 2024958931 appears here, in getClassDef and in getClassAttribute, and all
 /// three must agree. The root element name CVModels_UpdateCredentialRequestMsgForWS and its empty
 /// namespace must match what getClassAttribute rebuilds.
 /// </summary>
 [System.SerializableAttribute()]
 [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(2024958931L)] [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequestMsgForWS", Namespace="", IsNullable=false)] public class UpdateCredentialRequestMsgForWS : ProcessingInfoBase {  private string externalVaultTypeField;private string sslCaField;private ManagedIdentityCredential MICredField;private string accessKeyIdField;private string k8namespaceField;private string keyValueField;private bool useSSHKeyField;private string dbNameField;private string publicKeyField;private bool autoLoginField;private string privateKeysPasswordField;private string tenancyOCIDField;private string organizationIdField;private bool xuserField;private string passwordField;private string roleArnField;private string sslCAFileField;private string appIdField;private string fingerprintField;private bool externalVaultField;private string clientSecretField;private int idField;private string serviceTokenField;private string caCertificateField;private string userOCIDField;private string databaseCredentialTypeField;private string tokenIdField;private string hdbuserstorekeyField;private string accountTypeField;private string authParamTypeField;private string chapUsernameField;private string accessTokenField;private string organizationUrlField;private bool useSSLField;private string secretAccessKeyField;private string arraySecretField;private string apiEndpointField;private string newNameField;private string sslPEMKeyFileField;private string userAccountField;private string nameField;private bool useAdAuthenticationField;private string chapSecretField;private string applicationIdField;private string projectIdField;private string applicationSecretField;private ExternalCredentialInfo externalCredentialInfoField;private string applicationCertificatePasswordField;private string vendorTypeField;private bool passwordlessAuthenticationField;private string authParamNameField;private string accountNameField;private string certificateField;private string descriptionField;private string accountIdentifierField;private string consumerSecretField;private Security securityField;private string certificateThumbprintField;private string authTypeField;private string sharedSecretField;private string consumerKeyField;private string configurationTypeField;private string emailField;private string objectIdField;private string applicationNameField;private AzureEndpoints endpointsField;private string clientIdField;private bool isUseHdbStoreKeyField;private string sslClientCertFileField;private string certificateP12Field;private string keyNameField;private string externalIdField;private string serviceAccountField;private string serviceNameField;private string userNameField;private string privateKeyField;private string environmentField;private string sshKeyField;private string sslKeyField;private string tenantIdField;private string restAPIKeyField;
 /// <summary>
 /// There is one flag per value field, and every flag starts false, so a new instance reports each
 /// member as unset. The property setters are the only shown code that writes these flags, and
 /// nothing sets one back to false, so clearing a member takes a new instance.
 /// </summary>
 private bool externalVaultTypeFieldSpecified = false;private bool sslCaFieldSpecified = false;private bool MICredFieldSpecified = false;private bool accessKeyIdFieldSpecified = false;private bool k8namespaceFieldSpecified = false;private bool keyValueFieldSpecified = false;private bool useSSHKeyFieldSpecified = false;private bool dbNameFieldSpecified = false;private bool publicKeyFieldSpecified = false;private bool autoLoginFieldSpecified = false;private bool privateKeysPasswordFieldSpecified = false;private bool tenancyOCIDFieldSpecified = false;private bool organizationIdFieldSpecified = false;private bool xuserFieldSpecified = false;private bool passwordFieldSpecified = false;private bool roleArnFieldSpecified = false;private bool sslCAFileFieldSpecified = false;private bool appIdFieldSpecified = false;private bool fingerprintFieldSpecified = false;private bool externalVaultFieldSpecified = false;private bool clientSecretFieldSpecified = false;private bool idFieldSpecified = false;private bool serviceTokenFieldSpecified = false;private bool caCertificateFieldSpecified = false;private bool userOCIDFieldSpecified = false;private bool databaseCredentialTypeFieldSpecified = false;private bool tokenIdFieldSpecified = false;private bool hdbuserstorekeyFieldSpecified = false;private bool accountTypeFieldSpecified = false;private bool authParamTypeFieldSpecified = false;private bool chapUsernameFieldSpecified = false;private bool accessTokenFieldSpecified = false;private bool organizationUrlFieldSpecified = false;private bool useSSLFieldSpecified = false;private bool secretAccessKeyFieldSpecified = false;private bool arraySecretFieldSpecified = false;private bool apiEndpointFieldSpecified = false;private bool newNameFieldSpecified = false;private bool sslPEMKeyFileFieldSpecified = false;private bool userAccountFieldSpecified = false;private bool nameFieldSpecified = false;private bool useAdAuthenticationFieldSpecified = false;private bool chapSecretFieldSpecified = false;private bool applicationIdFieldSpecified = false;private bool projectIdFieldSpecified = false;private bool applicationSecretFieldSpecified = false;private bool externalCredentialInfoFieldSpecified = false;private bool applicationCertificatePasswordFieldSpecified = false;private bool vendorTypeFieldSpecified = false;private bool passwordlessAuthenticationFieldSpecified = false;private bool authParamNameFieldSpecified = false;private bool accountNameFieldSpecified = false;private bool certificateFieldSpecified = false;private bool descriptionFieldSpecified = false;private bool accountIdentifierFieldSpecified = false;private bool consumerSecretFieldSpecified = false;private bool securityFieldSpecified = false;private bool certificateThumbprintFieldSpecified = false;private bool authTypeFieldSpecified = false;private bool sharedSecretFieldSpecified = false;private bool consumerKeyFieldSpecified = false;private bool configurationTypeFieldSpecified = false;private bool emailFieldSpecified = false;private bool objectIdFieldSpecified = false;private bool applicationNameFieldSpecified = false;private bool endpointsFieldSpecified = false;private bool clientIdFieldSpecified = false;private bool isUseHdbStoreKeyFieldSpecified = false;private bool sslClientCertFileFieldSpecified = false;private bool certificateP12FieldSpecified = false;private bool keyNameFieldSpecified = false;private bool externalIdFieldSpecified = false;private bool serviceAccountFieldSpecified = false;private bool serviceNameFieldSpecified = false;private bool userNameFieldSpecified = false;private bool privateKeyFieldSpecified = false;private bool environmentFieldSpecified = false;private bool sshKeyFieldSpecified = false;private bool sslKeyFieldSpecified = false;private bool tenantIdFieldSpecified = false;private bool restAPIKeyFieldSpecified = false;
 /// <summary>
 /// The setter stores the value and sets externalVaultTypeFieldSpecified to true even when the
 /// value is null, so the flag records that an assignment happened, not that a value exists. Id
 /// 72961 % 10 = 1, so every id switch below looks for this member under case 1.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(72961L)] public string externalVaultType { get {  return this.externalVaultTypeField; } set { this.externalVaultTypeField = value;this.externalVaultTypeFieldSpecified = true;  } }
 /// <summary>
 /// The setter body is empty, so assigning isexternalVaultTypeSet from code, or from a reader that
 /// fills public properties, changes nothing. Only the externalVaultType setter raises the flag.
 /// </summary>
 public bool isexternalVaultTypeSet { get { return this.externalVaultTypeFieldSpecified; } set { } }
 /// <summary>
 /// This is a plain string attribute. 9073546 ends in 6, so each switch finds it under case 6. It
 /// sits next to sslCAFile, whose name differs only in letter case but which keeps its own id,
 /// field and flag.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(9073546L)] public string sslCa { get {  return this.sslCaField; } set { this.sslCaField = value;this.sslCaFieldSpecified = true;  } }
 public bool issslCaSet { get { return this.sslCaFieldSpecified; } set { } }
 /// <summary>
 /// This is one of four class-typed members and is written as an unqualified child element rather
 /// than an attribute. getFieldValue treats a null MICred specially: it hands back a new empty
 /// ManagedIdentityCredential and reports false, even after the setter was called with null. Id
 /// 9046282 % 10 = 2.
 /// </summary>
 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.ProtoMember(9046282L)] public ManagedIdentityCredential MICred { get {  return this.MICredField; } set { this.MICredField = value;this.MICredFieldSpecified = true;  } }
 /// <summary>
 /// This can read true while MICred is null, if null was assigned. getFieldValue checks for null
 /// before it looks at this flag, so that combination is still reported as unset there.
 /// </summary>
 public bool isMICredSet { get { return this.MICredFieldSpecified; } set { } }
 /// <summary>
 /// String attribute, id 5678294, case 4. Read before it is set, it gives null, and getFieldValue
 /// passes that null on with a false result. Callers must therefore check the flag, not the value,
 /// to tell unset from set-to-null.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(5678294L)] public string accessKeyId { get {  return this.accessKeyIdField; } set { this.accessKeyIdField = value;this.accessKeyIdFieldSpecified = true;  } }
 public bool isaccessKeyIdSet { get { return this.accessKeyIdFieldSpecified; } set { } }
 /// <summary>
 /// Id 4901582 falls in case 2 because 4901582 % 10 = 2. getNameToFieldId matches only the exact
 /// string "k8namespace" in a case-sensitive switch, so any other spelling goes on to the base
 /// lookup.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(4901582L)] public string k8namespace { get {  return this.k8namespaceField; } set { this.k8namespaceField = value;this.k8namespaceFieldSpecified = true;  } }
 public bool isk8namespaceSet { get { return this.k8namespaceFieldSpecified; } set { } }
 /// <summary>
 /// Id 5711442, case 2. Setting it to an empty string still marks it set. No member of this class
 /// trims, validates or compares the text.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(5711442L)] public string keyValue { get {  return this.keyValueField; } set { this.keyValueField = value;this.keyValueFieldSpecified = true;  } }
 public bool iskeyValueSet { get { return this.keyValueFieldSpecified; } set { } }
 /// <summary>
 /// Boolean attribute. Before any assignment it reads false, the same as an explicit false, so only
 /// isuseSSHKeySet tells the two apart. 10026910 % 10 = 0, and it is the first id tested in case 0
 /// of each switch.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(10026910L)] public bool useSSHKey { get {  return this.useSSHKeyField; } set { this.useSSHKeyField = value;this.useSSHKeyFieldSpecified = true;  } }
 public bool isuseSSHKeySet { get { return this.useSSHKeyFieldSpecified; } set { } }
 /// <summary>
 /// String, id 3050537, case 7. Case 7 holds twelve ids, so a lookup for a missing id ending in 7
 /// makes up to twelve exact comparisons before it falls through to the base.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(3050537L)] public string dbName { get {  return this.dbNameField; } set { this.dbNameField = value;this.dbNameFieldSpecified = true;  } }
 public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set { } }
 /// <summary>
 /// Id 4058934, case 4. The key text is stored exactly as given, as a plain string. This class does
 /// no parsing or format check on it.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(4058934L)] public string publicKey { get {  return this.publicKeyField; } set { this.publicKeyField = value;this.publicKeyFieldSpecified = true;  } }
 public bool ispublicKeySet { get { return this.publicKeyFieldSpecified; } set { } }
 /// <summary>
 /// Bool, id 16209658, case 8. setFieldValue unboxes with (bool)fieldValue, so passing null for
 /// this id throws NullReferenceException. Passing a string such as "true" throws
 /// InvalidCastException, because no conversion is attempted.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(16209658L)] public bool autoLogin { get {  return this.autoLoginField; } set { this.autoLoginField = value;this.autoLoginFieldSpecified = true;  } }
 public bool isautoLoginSet { get { return this.autoLoginFieldSpecified; } set { } }
 /// <summary>
 /// String, id 14443986, case 6. Like every string member it can be set to null through
 /// setFieldValue, since casting null to string succeeds. The flag then reads true with a null
 /// value.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(14443986L)] public string privateKeysPassword { get {  return this.privateKeysPasswordField; } set { this.privateKeysPasswordField = value;this.privateKeysPasswordFieldSpecified = true;  } }
 public bool isprivateKeysPasswordSet { get { return this.privateKeysPasswordFieldSpecified; } set { } }
 /// <summary>
 /// Id 16750831, case 1. It is distinct from userOCID, which uses 1768506 in case 6. The two share
 /// part of their names and nothing else in the lookups.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(16750831L)] public string tenancyOCID { get {  return this.tenancyOCIDField; } set { this.tenancyOCIDField = value;this.tenancyOCIDFieldSpecified = true;  } }
 public bool istenancyOCIDSet { get { return this.tenancyOCIDFieldSpecified; } set { } }
 /// <summary>
 /// Id 12481966, case 6. It is separate from organizationUrl (1077052, case 2); each has its own
 /// field and flag, and neither setter touches the other.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(12481966L)] public string organizationId { get {  return this.organizationIdField; } set { this.organizationIdField = value;this.organizationIdFieldSpecified = true;  } }
 public bool isorganizationIdSet { get { return this.organizationIdFieldSpecified; } set { } }
 /// <summary>
 /// Bool, id 13758531, case 1. getFieldValue returns it boxed as object, so a caller must unbox
 /// fieldValue as bool, not as int or string.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(13758531L)] public bool xuser { get {  return this.xuserField; } set { this.xuserField = value;this.xuserFieldSpecified = true;  } }
 public bool isxuserSet { get { return this.xuserFieldSpecified; } set { } }
 /// <summary>
 /// Id 9026203, case 3, and the first comparison in that case. The value is held as an ordinary
 /// string and returned unchanged by getFieldValue and by the getter.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(9026203L)] public string password { get {  return this.passwordField; } set { this.passwordField = value;this.passwordFieldSpecified = true;  } }
 public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }
 /// <summary>
 /// Id 1123847, case 7. Because it is an XML attribute, a serialized message carries it as
 /// attribute text on the CVModels_UpdateCredentialRequestMsgForWS root element.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(1123847L)] public string roleArn { get {  return this.roleArnField; } set { this.roleArnField = value;this.roleArnFieldSpecified = true;  } }
 public bool isroleArnSet { get { return this.roleArnFieldSpecified; } set { } }
 /// <summary>
 /// Id 1054726, case 6, the same group as sslCa (9073546). Both ids are compared in full after the
 /// % 10 step, so sharing a remainder never confuses the two.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(1054726L)] public string sslCAFile { get {  return this.sslCAFileField; } set { this.sslCAFileField = value;this.sslCAFileFieldSpecified = true;  } }
 public bool issslCAFileSet { get { return this.sslCAFileFieldSpecified; } set { } }
 /// <summary>
 /// Id 9142044, case 4. It is kept apart from applicationId (12057227, case 7); both may be set at
 /// once, and neither setter affects the other.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(9142044L)] public string appId { get {  return this.appIdField; } set { this.appIdField = value;this.appIdFieldSpecified = true;  } }
 public bool isappIdSet { get { return this.appIdFieldSpecified; } set { } }
 /// <summary>
 /// Id 16574692, case 2. A plain string attribute, stored without any check on its format.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(16574692L)] public string fingerprint { get {  return this.fingerprintField; } set { this.fingerprintField = value;this.fingerprintFieldSpecified = true;  } }
 public bool isfingerprintSet { get { return this.fingerprintFieldSpecified; } set { } }
 /// <summary>
 /// Bool, id 4064551, case 1, the same group as the string externalVaultType (72961). setFieldValue
 /// casts by id, so a bool sent to 72961 or a string sent to 4064551 throws InvalidCastException.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(4064551L)] public bool externalVault { get {  return this.externalVaultField; } set { this.externalVaultField = value;this.externalVaultFieldSpecified = true;  } }
 public bool isexternalVaultSet { get { return this.externalVaultFieldSpecified; } set { } }
 /// <summary>
 /// Id 12708443, case 3. getFieldValue returns the full value, and getAllFields lists it like any
 /// other string field; no member here masks it or leaves it out.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(12708443L)] public string clientSecret { get {  return this.clientSecretField; } set { this.clientSecretField = value;this.clientSecretFieldSpecified = true;  } }
 public bool isclientSecretSet { get { return this.clientSecretFieldSpecified; } set { } }
 /// <summary>
 /// This is the only int member. Unset, it reads 0, so isidSet is what tells a default 0 from an
 /// assigned 0. 3355 % 10 = 5 places it in case 5. There setFieldValue's (int) unbox rejects a
 /// boxed long or short with InvalidCastException.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(3355L)] public int id { get {  return this.idField; } set { this.idField = value;this.idFieldSpecified = true;  } }
 /// <summary>
 /// The getter returns the flag raised by the id setter. setFieldValue for 3355 also goes through
 /// that setter, so both routes set the flag the same way.
 /// </summary>
 public bool isidSet { get { return this.idFieldSpecified; } set { } }
 /// <summary>
 /// Id 14216260 ends in 0, so % 10 gives 0 and it is matched in the first case of each switch,
 /// right after useSSHKey.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(14216260L)] public string serviceToken { get {  return this.serviceTokenField; } set { this.serviceTokenField = value;this.serviceTokenFieldSpecified = true;  } }
 public bool isserviceTokenSet { get { return this.serviceTokenFieldSpecified; } set { } }
 /// <summary>
 /// Id 12850777, case 7. It is one of several certificate-named string members. The others are
 /// certificate (6242711, case 1), certificateP12 (1242490, case 0) and certificateThumbprint
 /// (5833614, case 4), and each has its own id, group and flag.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(12850777L)] public string caCertificate { get {  return this.caCertificateField; } set { this.caCertificateField = value;this.caCertificateFieldSpecified = true;  } }
 public bool iscaCertificateSet { get { return this.caCertificateFieldSpecified; } set { } }
 /// <summary>
 /// Id 1768506, case 6. It is close in value to userName (1768694, case 4) but lies in a different
 /// group, and the exact comparisons after the switch keep them apart in any case.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(1768506L)] public string userOCID { get {  return this.userOCIDField; } set { this.userOCIDField = value;this.userOCIDFieldSpecified = true;  } }
 public bool isuserOCIDSet { get { return this.userOCIDFieldSpecified; } set { } }
 /// <summary>
 /// This is the first of five members marked Required; the others are newName, vendorType, authType
 /// and configurationType. getFieldAttribute reports a RequiredAttribute for each, but nothing in
 /// this class stops a message from being built or read while one is unset. Id 11276940, case 0.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.Required()]
 [XmlManagedMsg.ProtoMember(11276940L)] public string databaseCredentialType { get {  return this.databaseCredentialTypeField; } set { this.databaseCredentialTypeField = value;this.databaseCredentialTypeFieldSpecified = true;  } }
 /// <summary>
 /// For a Required member this flag is the direct way to check presence. The getter only returns
 /// what the databaseCredentialType setter recorded.
 /// </summary>
 public bool isdatabaseCredentialTypeSet { get { return this.databaseCredentialTypeFieldSpecified; } set { } }
 /// <summary>
 /// Id 13641972, case 2. It is separate from accessToken (14275317, case 7) and serviceToken
 /// (14216260, case 0), with its own flag.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(13641972L)] public string tokenId { get {  return this.tokenIdField; } set { this.tokenIdField = value;this.tokenIdFieldSpecified = true;  } }
 public bool istokenIdSet { get { return this.tokenIdFieldSpecified; } set { } }
 /// <summary>
 /// Id 11028623, case 3. It is stored next to the bool isUseHdbStoreKey (6530695, case 5), and
 /// setting one neither sets nor clears the other.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(11028623L)] public string hdbuserstorekey { get {  return this.hdbuserstorekeyField; } set { this.hdbuserstorekeyField = value;this.hdbuserstorekeyFieldSpecified = true;  } }
 public bool ishdbuserstorekeySet { get { return this.hdbuserstorekeyFieldSpecified; } set { } }
 /// <summary>
 /// Id 10530567, case 7. This is a free string: the class defines no list of allowed values and
 /// accepts any text, including empty.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(10530567L)] public string accountType { get {  return this.accountTypeField; } set { this.accountTypeField = value;this.accountTypeFieldSpecified = true;  } }
 public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { } }
 /// <summary>
 /// Id 3550367, case 7. Its name partner authParamName (3348464) lands in case 4, so the two are
 /// looked up independently.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(3550367L)] public string authParamType { get {  return this.authParamTypeField; } set { this.authParamTypeField = value;this.authParamTypeFieldSpecified = true;  } }
 public bool isauthParamTypeSet { get { return this.authParamTypeFieldSpecified; } set { } }
 /// <summary>
 /// Id 6548554, case 4. Its companion chapSecret uses 10485540 and is matched in case 0.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(6548554L)] public string chapUsername { get {  return this.chapUsernameField; } set { this.chapUsernameField = value;this.chapUsernameFieldSpecified = true;  } }
 public bool ischapUsernameSet { get { return this.chapUsernameFieldSpecified; } set { } }
 /// <summary>
 /// Id 14275317, case 7. A string attribute that follows the usual pattern: a value field, a flag
 /// raised by the setter, and a getter with no side effects.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(14275317L)] public string accessToken { get {  return this.accessTokenField; } set { this.accessTokenField = value;this.accessTokenFieldSpecified = true;  } }
 public bool isaccessTokenSet { get { return this.accessTokenFieldSpecified; } set { } }
 /// <summary>
 /// Id 1077052, case 2. The string is kept as is, with no Uri parsing, so a malformed address is
 /// stored and returned without error.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(1077052L)] public string organizationUrl { get {  return this.organizationUrlField; } set { this.organizationUrlField = value;this.organizationUrlFieldSpecified = true;  } }
 public bool isorganizationUrlSet { get { return this.organizationUrlFieldSpecified; } set { } }
 /// <summary>
 /// Bool, id 2800389, case 9, and the first test in that case. It is independent of the sslCa,
 /// sslCAFile, sslKey, sslPEMKeyFile and sslClientCertFile strings; nothing here requires them to
 /// be set when it is true.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(2800389L)] public bool useSSL { get {  return this.useSSLField; } set { this.useSSLField = value;this.useSSLFieldSpecified = true;  } }
 public bool isuseSSLSet { get { return this.useSSLFieldSpecified; } set { } }
 /// <summary>
 /// Id 12262795, case 5. It is paired by name with accessKeyId (5678294, case 4), but each is set
 /// and flagged on its own.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(12262795L)] public string secretAccessKey { get {  return this.secretAccessKeyField; } set { this.secretAccessKeyField = value;this.secretAccessKeyFieldSpecified = true;  } }
 public bool issecretAccessKeySet { get { return this.secretAccessKeyFieldSpecified; } set { } }
 /// <summary>
 /// Id 5883497, case 7. A string attribute with its own flag; an unset value reads null.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(5883497L)] public string arraySecret { get {  return this.arraySecretField; } set { this.arraySecretField = value;this.arraySecretFieldSpecified = true;  } }
 public bool isarraySecretSet { get { return this.arraySecretFieldSpecified; } set { } }
 /// <summary>
 /// Id 8143311, case 1. This single string attribute is unrelated to the class-typed endpoints
 /// member (1873278, case 8).
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(8143311L)] public string apiEndpoint { get {  return this.apiEndpointField; } set { this.apiEndpointField = value;this.apiEndpointFieldSpecified = true;  } }
 public bool isapiEndpointSet { get { return this.apiEndpointFieldSpecified; } set { } }
 /// <summary>
 /// Required member, id 16304203, case 3. It is separate from name (3373707, case 7): setting
 /// newName leaves name and its flag untouched, so both values can travel in one message.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.Required()]
 [XmlManagedMsg.ProtoMember(16304203L)] public string newName { get {  return this.newNameField; } set { this.newNameField = value;this.newNameFieldSpecified = true;  } }
 /// <summary>
 /// A freshly built message returns false here until newName is assigned, despite the Required
 /// marking.
 /// </summary>
 public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }
 /// <summary>
 /// Id 14400367, case 7. A string attribute; the class does not open or check any file named by it.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(14400367L)] public string sslPEMKeyFile { get {  return this.sslPEMKeyFileField; } set { this.sslPEMKeyFileField = value;this.sslPEMKeyFileFieldSpecified = true;  } }
 public bool issslPEMKeyFileSet { get { return this.sslPEMKeyFileFieldSpecified; } set { } }
 /// <summary>
 /// Id 13986786, case 6. This string sits apart from userName and accountName, which have their own
 /// ids and flags.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(13986786L)] public string userAccount { get {  return this.userAccountField; } set { this.userAccountField = value;this.userAccountFieldSpecified = true;  } }
 public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }
 /// <summary>
 /// Id 3373707, case 7. Its XML attribute name and its getNameToFieldId key are both simply "name",
 /// matched exactly.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(3373707L)] public string name { get {  return this.nameField; } set { this.nameField = value;this.nameFieldSpecified = true;  } }
 public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
 /// <summary>
 /// Bool, id 1662242, case 2. Read through getFieldValue before it is set, it gives a boxed false
 /// and a false return value.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(1662242L)] public bool useAdAuthentication { get {  return this.useAdAuthenticationField; } set { this.useAdAuthenticationField = value;this.useAdAuthenticationFieldSpecified = true;  } }
 public bool isuseAdAuthenticationSet { get { return this.useAdAuthenticationFieldSpecified; } set { } }
 /// <summary>
 /// Id 10485540, case 0. A string attribute stored and returned without change.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(10485540L)] public string chapSecret { get {  return this.chapSecretField; } set { this.chapSecretField = value;this.chapSecretFieldSpecified = true;  } }
 public bool ischapSecretSet { get { return this.chapSecretFieldSpecified; } set { } }
 /// <summary>
 /// Id 12057227, case 7. Separate from appId and applicationName, each with its own flag.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(12057227L)] public string applicationId { get {  return this.applicationIdField; } set { this.applicationIdField = value;this.applicationIdFieldSpecified = true;  } }
 public bool isapplicationIdSet { get { return this.applicationIdFieldSpecified; } set { } }
 /// <summary>
 /// Id 11137556, case 6. A string attribute; an unset value reads null and its flag reads false.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(11137556L)] public string projectId { get {  return this.projectIdField; } set { this.projectIdField = value;this.projectIdFieldSpecified = true;  } }
 public bool isprojectIdSet { get { return this.projectIdFieldSpecified; } set { } }
 /// <summary>
 /// Id 2032672, case 2. A string attribute stored exactly as given.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(2032672L)] public string applicationSecret { get {  return this.applicationSecretField; } set { this.applicationSecretField = value;this.applicationSecretFieldSpecified = true;  } }
 public bool isapplicationSecretSet { get { return this.applicationSecretFieldSpecified; } set { } }
 /// <summary>
 /// Class-typed, written as an unqualified child element. Id 1109584 falls in case 4, where
 /// getFieldValue substitutes a new empty ExternalCredentialInfo and returns false whenever the
 /// stored reference is null. The substitute is not stored back, so each such read builds a fresh
 /// object.
 /// </summary>
 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.ProtoMember(1109584L)] public ExternalCredentialInfo externalCredentialInfo { get {  return this.externalCredentialInfoField; } set { this.externalCredentialInfoField = value;this.externalCredentialInfoFieldSpecified = true;  } }
 /// <summary>
 /// This can be true while externalCredentialInfo is null if null was assigned, and getFieldValue
 /// then still reports it as not set.
 /// </summary>
 public bool isexternalCredentialInfoSet { get { return this.externalCredentialInfoFieldSpecified; } set { } }
 /// <summary>
 /// Id 10648034, case 4. It is held as a string with its own flag, separate from password and
 /// privateKeysPassword.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(10648034L)] public string applicationCertificatePassword { get {  return this.applicationCertificatePasswordField; } set { this.applicationCertificatePasswordField = value;this.applicationCertificatePasswordFieldSpecified = true;  } }
 public bool isapplicationCertificatePasswordSet { get { return this.applicationCertificatePasswordFieldSpecified; } set { } }
 /// <summary>
 /// Required, id 6472866, case 6. getFieldAttribute answers a RequiredAttribute request for this
 /// id; the setter itself does not check the value.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.Required()]
 [XmlManagedMsg.ProtoMember(6472866L)] public string vendorType { get {  return this.vendorTypeField; } set { this.vendorTypeField = value;this.vendorTypeFieldSpecified = true;  } }
 public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; } set { } }
 /// <summary>
 /// Bool, id 948812, case 2. Its id is below a million, which does not affect lookup, since only
 /// the last digit and the exact value are used.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(948812L)] public bool passwordlessAuthentication { get {  return this.passwordlessAuthenticationField; } set { this.passwordlessAuthenticationField = value;this.passwordlessAuthenticationFieldSpecified = true;  } }
 public bool ispasswordlessAuthenticationSet { get { return this.passwordlessAuthenticationFieldSpecified; } set { } }
 /// <summary>
 /// Id 3348464, case 4. A string attribute, independent of authParamType.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(3348464L)] public string authParamName { get {  return this.authParamNameField; } set { this.authParamNameField = value;this.authParamNameFieldSpecified = true;  } }
 public bool isauthParamNameSet { get { return this.authParamNameFieldSpecified; } set { } }
 /// <summary>
 /// Id 10328664, case 4. A string attribute, independent of accountType and accountIdentifier.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(10328664L)] public string accountName { get {  return this.accountNameField; } set { this.accountNameField = value;this.accountNameFieldSpecified = true;  } }
 public bool isaccountNameSet { get { return this.accountNameFieldSpecified; } set { } }
 /// <summary>
 /// Id 6242711, case 1. The text is stored as given; this class does not load or parse it as a
 /// certificate.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(6242711L)] public string certificate { get {  return this.certificateField; } set { this.certificateField = value;this.certificateFieldSpecified = true;  } }
 public bool iscertificateSet { get { return this.certificateFieldSpecified; } set { } }
 /// <summary>
 /// Id 3507196, case 6. A free-text string attribute with its own flag.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(3507196L)] public string description { get {  return this.descriptionField; } set { this.descriptionField = value;this.descriptionFieldSpecified = true;  } }
 public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
 /// <summary>
 /// Id 16580278, case 8. A string attribute stored and returned unchanged.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(16580278L)] public string accountIdentifier { get {  return this.accountIdentifierField; } set { this.accountIdentifierField = value;this.accountIdentifierFieldSpecified = true;  } }
 public bool isaccountIdentifierSet { get { return this.accountIdentifierFieldSpecified; } set { } }
 /// <summary>
 /// Id 1535558, case 8. It is paired by name with consumerKey (13997705, case 5), and each is
 /// flagged separately.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(1535558L)] public string consumerSecret { get {  return this.consumerSecretField; } set { this.consumerSecretField = value;this.consumerSecretFieldSpecified = true;  } }
 public bool isconsumerSecretSet { get { return this.consumerSecretFieldSpecified; } set { } }
 /// <summary>
 /// Class-typed Security element, id 9598784, case 4. The same null rule as the other object
 /// members applies: a null value reads back as a new Security with a false result.
 /// </summary>
 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.ProtoMember(9598784L)] public Security security { get {  return this.securityField; } set { this.securityField = value;this.securityFieldSpecified = true;  } }
 /// <summary>
 /// As with the other object members, this flag alone does not guarantee a non-null security value.
 /// </summary>
 public bool issecuritySet { get { return this.securityFieldSpecified; } set { } }
 /// <summary>
 /// Id 5833614, case 4. A string attribute stored exactly as given.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(5833614L)] public string certificateThumbprint { get {  return this.certificateThumbprintField; } set { this.certificateThumbprintField = value;this.certificateThumbprintFieldSpecified = true;  } }
 public bool iscertificateThumbprintSet { get { return this.certificateThumbprintFieldSpecified; } set { } }
 /// <summary>
 /// Required, id 6212866, case 6. getFieldAttribute reports a RequiredAttribute for it, and nothing
 /// else here checks it.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.Required()]
 [XmlManagedMsg.ProtoMember(6212866L)] public string authType { get {  return this.authTypeField; } set { this.authTypeField = value;this.authTypeFieldSpecified = true;  } }
 public bool isauthTypeSet { get { return this.authTypeFieldSpecified; } set { } }
 /// <summary>
 /// Id 2705269, case 9. A string attribute with its own flag.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(2705269L)] public string sharedSecret { get {  return this.sharedSecretField; } set { this.sharedSecretField = value;this.sharedSecretFieldSpecified = true;  } }
 public bool issharedSecretSet { get { return this.sharedSecretFieldSpecified; } set { } }
 /// <summary>
 /// Id 13997705, case 5. A string attribute, separate from consumerSecret.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(13997705L)] public string consumerKey { get {  return this.consumerKeyField; } set { this.consumerKeyField = value;this.consumerKeyFieldSpecified = true;  } }
 public bool isconsumerKeySet { get { return this.consumerKeyFieldSpecified; } set { } }
 /// <summary>
 /// Required, id 789840, case 0. For example, getFieldAttribute(789840, RequiredAttribute) returns
 /// a new RequiredAttribute, while the same request for email (12733340) returns null.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.Required()]
 [XmlManagedMsg.ProtoMember(789840L)] public string configurationType { get {  return this.configurationTypeField; } set { this.configurationTypeField = value;this.configurationTypeFieldSpecified = true;  } }
 public bool isconfigurationTypeSet { get { return this.configurationTypeFieldSpecified; } set { } }
 /// <summary>
 /// Id 12733340, case 0. The class stores the string without checking it as an address.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(12733340L)] public string email { get {  return this.emailField; } set { this.emailField = value;this.emailFieldSpecified = true;  } }
 public bool isemailSet { get { return this.emailFieldSpecified; } set { } }
 /// <summary>
 /// Id 6609082, case 2. A string attribute with its own flag.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(6609082L)] public string objectId { get {  return this.objectIdField; } set { this.objectIdField = value;this.objectIdFieldSpecified = true;  } }
 public bool isobjectIdSet { get { return this.objectIdFieldSpecified; } set { } }
 /// <summary>
 /// Id 10865659, case 9. Separate from applicationId and appId.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(10865659L)] public string applicationName { get {  return this.applicationNameField; } set { this.applicationNameField = value;this.applicationNameFieldSpecified = true;  } }
 public bool isapplicationNameSet { get { return this.applicationNameFieldSpecified; } set { } }
 /// <summary>
 /// This is the only member with a Text attribute, and getFieldAttribute returns the same text for
 /// a TextAttribute request. It is a class-typed AzureEndpoints element, id 1873278, case 8, and
 /// getFieldValue applies the null-to-new-instance rule to it.
 /// </summary>
 [XmlManagedMsg.Text(text="Endpoints for Authentication, Storage and Management")]
 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.ProtoMember(1873278L)] public AzureEndpoints endpoints { get {  return this.endpointsField; } set { this.endpointsField = value;this.endpointsFieldSpecified = true;  } }
 /// <summary>
 /// Read together with endpoints: true with a null endpoints still yields false from getFieldValue.
 /// </summary>
 public bool isendpointsSet { get { return this.endpointsFieldSpecified; } set { } }
 /// <summary>
 /// Id 2438726, case 6. A string attribute, independent of clientSecret.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(2438726L)] public string clientId { get {  return this.clientIdField; } set { this.clientIdField = value;this.clientIdFieldSpecified = true;  } }
 public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }
 /// <summary>
 /// Bool whose own name begins with "is", so its flag getter is isisUseHdbStoreKeySet. Id 6530695,
 /// the last id in case 5.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(6530695L)] public bool isUseHdbStoreKey { get {  return this.isUseHdbStoreKeyField; } set { this.isUseHdbStoreKeyField = value;this.isUseHdbStoreKeyFieldSpecified = true;  } }
 public bool isisUseHdbStoreKeySet { get { return this.isUseHdbStoreKeyFieldSpecified; } set { } }
 /// <summary>
 /// Id 3253207, case 7, the second-to-last test there. A string attribute stored as given.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(3253207L)] public string sslClientCertFile { get {  return this.sslClientCertFileField; } set { this.sslClientCertFileField = value;this.sslClientCertFileFieldSpecified = true;  } }
 public bool issslClientCertFileSet { get { return this.sslClientCertFileFieldSpecified; } set { } }
 /// <summary>
 /// Id 1242490, case 0. The string is stored unchanged; no decoding happens in this class.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(1242490L)] public string certificateP12 { get {  return this.certificateP12Field; } set { this.certificateP12Field = value;this.certificateP12FieldSpecified = true;  } }
 public bool iscertificateP12Set { get { return this.certificateP12FieldSpecified; } set { } }
 /// <summary>
 /// Id 6440330, case 0, and the last comparison in that case before the break.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(6440330L)] public string keyName { get {  return this.keyNameField; } set { this.keyNameField = value;this.keyNameFieldSpecified = true;  } }
 public bool iskeyNameSet { get { return this.keyNameFieldSpecified; } set { } }
 /// <summary>
 /// Id 11511366, case 6. A string attribute with its own flag.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(11511366L)] public string externalId { get {  return this.externalIdField; } set { this.externalIdField = value;this.externalIdFieldSpecified = true;  } }
 public bool isexternalIdSet { get { return this.externalIdFieldSpecified; } set { } }
 /// <summary>
 /// Id 5395896, case 6, and the last comparison in that group.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(5395896L)] public string serviceAccount { get {  return this.serviceAccountField; } set { this.serviceAccountField = value;this.serviceAccountFieldSpecified = true;  } }
 public bool isserviceAccountSet { get { return this.serviceAccountFieldSpecified; } set { } }
 /// <summary>
 /// Id 807648, case 8, and the last test in case 8.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(807648L)] public string serviceName { get {  return this.serviceNameField; } set { this.serviceNameField = value;this.serviceNameFieldSpecified = true;  } }
 public bool isserviceNameSet { get { return this.serviceNameFieldSpecified; } set { } }
 /// <summary>
 /// Id 1768694, case 4. A string attribute, distinct from userAccount and userOCID.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(1768694L)] public string userName { get {  return this.userNameField; } set { this.userNameField = value;this.userNameFieldSpecified = true;  } }
 public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }
 /// <summary>
 /// Id 2977244, case 4, and the last id in that group. Stored exactly as given.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(2977244L)] public string privateKey { get {  return this.privateKeyField; } set { this.privateKeyField = value;this.privateKeyFieldSpecified = true;  } }
 public bool isprivateKeySet { get { return this.privateKeyFieldSpecified; } set { } }
 /// <summary>
 /// Id 14758419, case 9. A free string with no fixed set of values.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(14758419L)] public string environment { get {  return this.environmentField; } set { this.environmentField = value;this.environmentFieldSpecified = true;  } }
 public bool isenvironmentSet { get { return this.environmentFieldSpecified; } set { } }
 /// <summary>
 /// Id 12733239, the last in case 9. It should not be confused with the bool useSSHKey, which is id
 /// 10026910 in case 0.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(12733239L)] public string sshKey { get {  return this.sshKeyField; } set { this.sshKeyField = value;this.sshKeyFieldSpecified = true;  } }
 public bool issshKeySet { get { return this.sshKeyFieldSpecified; } set { } }
 /// <summary>
 /// Id 12852403, case 3, and the last in that case.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(12852403L)] public string sslKey { get {  return this.sslKeyField; } set { this.sslKeyField = value;this.sslKeyFieldSpecified = true;  } }
 public bool issslKeySet { get { return this.sslKeyFieldSpecified; } set { } }
 /// <summary>
 /// Id 1929061, case 1, and the last in that case.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(1929061L)] public string tenantId { get {  return this.tenantIdField; } set { this.tenantIdField = value;this.tenantIdFieldSpecified = true;  } }
 public bool istenantIdSet { get { return this.tenantIdFieldSpecified; } set { } }
 /// <summary>
 /// Id 10672857, case 7. It is the last member declared and the last test in case 7. getAllFields
 /// still appends it before the four class-typed members.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(10672857L)] public string restAPIKey { get {  return this.restAPIKeyField; } set { this.restAPIKeyField = value;this.restAPIKeyFieldSpecified = true;  } }
 public bool isrestAPIKeySet { get { return this.restAPIKeyFieldSpecified; } set { } }
 

            /// <summary>
            /// Identifies the message to the runtime by class name, namespace and the number
            /// 2024958931. A new Cdef is built on every call.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateCredentialRequestMsgForWS","CVModelsMsg",2024958931); }
            /// <summary>
            /// Reads one member by id. It first splits on fieldId % 10 to pick a small group, then
            /// compares the full id within it; for example, 3355 % 10 = 5 selects case 5, whose
            /// first test matches id. On a match it puts the value in fieldValue and returns that
            /// member's flag, so a false result still leaves a default (null, false or 0) in
            /// fieldValue. A negative id gives a negative remainder, for example -3355 % 10 = -5,
            /// which matches no case.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {int f = fieldId % 10; switch (f) { case 0: 
if(fieldId == 10026910){ fieldValue = this.useSSHKey; return this.useSSHKeyFieldSpecified;}
else if(fieldId == 14216260){ fieldValue = this.serviceToken; return this.serviceTokenFieldSpecified;}
else if(fieldId == 11276940){ fieldValue = this.databaseCredentialType; return this.databaseCredentialTypeFieldSpecified;}
else if(fieldId == 10485540){ fieldValue = this.chapSecret; return this.chapSecretFieldSpecified;}
else if(fieldId == 789840){ fieldValue = this.configurationType; return this.configurationTypeFieldSpecified;}
else if(fieldId == 12733340){ fieldValue = this.email; return this.emailFieldSpecified;}
else if(fieldId == 1242490){ fieldValue = this.certificateP12; return this.certificateP12FieldSpecified;}
else if(fieldId == 6440330){ fieldValue = this.keyName; return this.keyNameFieldSpecified;}
 // Control reaches this only when the remainder is 0 but no id in the group matched, for example
 // 100. The break then sends the call to the base lookup.
 break;
				// Group for ids ending in 1. Values here are returned as object, so the bools
				// xuser and externalVault come back boxed.
				case 1: 
if(fieldId == 72961){ fieldValue = this.externalVaultType; return this.externalVaultTypeFieldSpecified;}
else if(fieldId == 16750831){ fieldValue = this.tenancyOCID; return this.tenancyOCIDFieldSpecified;}
else if(fieldId == 13758531){ fieldValue = this.xuser; return this.xuserFieldSpecified;}
else if(fieldId == 4064551){ fieldValue = this.externalVault; return this.externalVaultFieldSpecified;}
else if(fieldId == 8143311){ fieldValue = this.apiEndpoint; return this.apiEndpointFieldSpecified;}
else if(fieldId == 6242711){ fieldValue = this.certificate; return this.certificateFieldSpecified;}
else if(fieldId == 1929061){ fieldValue = this.tenantId; return this.tenantIdFieldSpecified;}
 break;
				case 2: 
// This is the first of four class-typed reads. A null MICred is reported as not set and replaced
// by a new ManagedIdentityCredential, so callers never get null for this id. The null test comes
// before the flag, so a null that was assigned through the setter still reads as unset.
if(fieldId == 9046282){ if(this.MICred==null){ fieldValue = new ManagedIdentityCredential(); return false;} else {fieldValue = this.MICred; return this.MICredFieldSpecified;}}
else if(fieldId == 4901582){ fieldValue = this.k8namespace; return this.k8namespaceFieldSpecified;}
else if(fieldId == 5711442){ fieldValue = this.keyValue; return this.keyValueFieldSpecified;}
else if(fieldId == 16574692){ fieldValue = this.fingerprint; return this.fingerprintFieldSpecified;}
else if(fieldId == 13641972){ fieldValue = this.tokenId; return this.tokenIdFieldSpecified;}
else if(fieldId == 1077052){ fieldValue = this.organizationUrl; return this.organizationUrlFieldSpecified;}
else if(fieldId == 1662242){ fieldValue = this.useAdAuthentication; return this.useAdAuthenticationFieldSpecified;}
else if(fieldId == 2032672){ fieldValue = this.applicationSecret; return this.applicationSecretFieldSpecified;}
else if(fieldId == 948812){ fieldValue = this.passwordlessAuthentication; return this.passwordlessAuthenticationFieldSpecified;}
else if(fieldId == 6609082){ fieldValue = this.objectId; return this.objectIdFieldSpecified;}
 break;
				// Group for ids ending in 3, all strings, with the Required newName among them.
				case 3: 
if(fieldId == 9026203){ fieldValue = this.password; return this.passwordFieldSpecified;}
else if(fieldId == 12708443){ fieldValue = this.clientSecret; return this.clientSecretFieldSpecified;}
else if(fieldId == 11028623){ fieldValue = this.hdbuserstorekey; return this.hdbuserstorekeyFieldSpecified;}
else if(fieldId == 16304203){ fieldValue = this.newName; return this.newNameFieldSpecified;}
else if(fieldId == 12852403){ fieldValue = this.sslKey; return this.sslKeyFieldSpecified;}
 break;
				case 4: 
// Case 4 holds two class-typed members, externalCredentialInfo and security. They follow the same
// null substitution as MICred, and the other entries in this group are strings.
if(fieldId == 5678294){ fieldValue = this.accessKeyId; return this.accessKeyIdFieldSpecified;}
else if(fieldId == 4058934){ fieldValue = this.publicKey; return this.publicKeyFieldSpecified;}
else if(fieldId == 9142044){ fieldValue = this.appId; return this.appIdFieldSpecified;}
else if(fieldId == 6548554){ fieldValue = this.chapUsername; return this.chapUsernameFieldSpecified;}
else if(fieldId == 1109584){ if(this.externalCredentialInfo==null){ fieldValue = new ExternalCredentialInfo(); return false;} else {fieldValue = this.externalCredentialInfo; return this.externalCredentialInfoFieldSpecified;}}
else if(fieldId == 10648034){ fieldValue = this.applicationCertificatePassword; return this.applicationCertificatePasswordFieldSpecified;}
else if(fieldId == 3348464){ fieldValue = this.authParamName; return this.authParamNameFieldSpecified;}
else if(fieldId == 10328664){ fieldValue = this.accountName; return this.accountNameFieldSpecified;}
else if(fieldId == 9598784){ if(this.security==null){ fieldValue = new Security(); return false;} else {fieldValue = this.security; return this.securityFieldSpecified;}}
else if(fieldId == 5833614){ fieldValue = this.certificateThumbprint; return this.certificateThumbprintFieldSpecified;}
else if(fieldId == 1768694){ fieldValue = this.userName; return this.userNameFieldSpecified;}
else if(fieldId == 2977244){ fieldValue = this.privateKey; return this.privateKeyFieldSpecified;}
 break;
				case 5: 
// The int id is returned boxed as int, so a caller unboxing it as long will fail.
if(fieldId == 3355){ fieldValue = this.id; return this.idFieldSpecified;}
else if(fieldId == 12262795){ fieldValue = this.secretAccessKey; return this.secretAccessKeyFieldSpecified;}
else if(fieldId == 13997705){ fieldValue = this.consumerKey; return this.consumerKeyFieldSpecified;}
else if(fieldId == 6530695){ fieldValue = this.isUseHdbStoreKey; return this.isUseHdbStoreKeyFieldSpecified;}
 break;
				case 6: 
// This is the largest group, with thirteen ids, including the Required vendorType and authType.
if(fieldId == 9073546){ fieldValue = this.sslCa; return this.sslCaFieldSpecified;}
else if(fieldId == 14443986){ fieldValue = this.privateKeysPassword; return this.privateKeysPasswordFieldSpecified;}
else if(fieldId == 12481966){ fieldValue = this.organizationId; return this.organizationIdFieldSpecified;}
else if(fieldId == 1054726){ fieldValue = this.sslCAFile; return this.sslCAFileFieldSpecified;}
else if(fieldId == 1768506){ fieldValue = this.userOCID; return this.userOCIDFieldSpecified;}
else if(fieldId == 13986786){ fieldValue = this.userAccount; return this.userAccountFieldSpecified;}
else if(fieldId == 11137556){ fieldValue = this.projectId; return this.projectIdFieldSpecified;}
else if(fieldId == 6472866){ fieldValue = this.vendorType; return this.vendorTypeFieldSpecified;}
else if(fieldId == 3507196){ fieldValue = this.description; return this.descriptionFieldSpecified;}
else if(fieldId == 6212866){ fieldValue = this.authType; return this.authTypeFieldSpecified;}
else if(fieldId == 2438726){ fieldValue = this.clientId; return this.clientIdFieldSpecified;}
else if(fieldId == 11511366){ fieldValue = this.externalId; return this.externalIdFieldSpecified;}
else if(fieldId == 5395896){ fieldValue = this.serviceAccount; return this.serviceAccountFieldSpecified;}
 break;
				case 7: 
// Twelve string ids end in 7, so a miss in this group costs twelve comparisons before the break.
if(fieldId == 3050537){ fieldValue = this.dbName; return this.dbNameFieldSpecified;}
else if(fieldId == 1123847){ fieldValue = this.roleArn; return this.roleArnFieldSpecified;}
else if(fieldId == 12850777){ fieldValue = this.caCertificate; return this.caCertificateFieldSpecified;}
else if(fieldId == 10530567){ fieldValue = this.accountType; return this.accountTypeFieldSpecified;}
else if(fieldId == 3550367){ fieldValue = this.authParamType; return this.authParamTypeFieldSpecified;}
else if(fieldId == 14275317){ fieldValue = this.accessToken; return this.accessTokenFieldSpecified;}
else if(fieldId == 5883497){ fieldValue = this.arraySecret; return this.arraySecretFieldSpecified;}
else if(fieldId == 14400367){ fieldValue = this.sslPEMKeyFile; return this.sslPEMKeyFileFieldSpecified;}
else if(fieldId == 3373707){ fieldValue = this.name; return this.nameFieldSpecified;}
else if(fieldId == 12057227){ fieldValue = this.applicationId; return this.applicationIdFieldSpecified;}
else if(fieldId == 3253207){ fieldValue = this.sslClientCertFile; return this.sslClientCertFileFieldSpecified;}
else if(fieldId == 10672857){ fieldValue = this.restAPIKey; return this.restAPIKeyFieldSpecified;}
 break;
				case 8: 
// endpoints is the fourth class-typed read, and a null value again comes back as a new
// AzureEndpoints with false.
if(fieldId == 16209658){ fieldValue = this.autoLogin; return this.autoLoginFieldSpecified;}
else if(fieldId == 16580278){ fieldValue = this.accountIdentifier; return this.accountIdentifierFieldSpecified;}
else if(fieldId == 1535558){ fieldValue = this.consumerSecret; return this.consumerSecretFieldSpecified;}
else if(fieldId == 1873278){ if(this.endpoints==null){ fieldValue = new AzureEndpoints(); return false;} else {fieldValue = this.endpoints; return this.endpointsFieldSpecified;}}
else if(fieldId == 807648){ fieldValue = this.serviceName; return this.serviceNameFieldSpecified;}
 break;
				case 9: 
// Ids ending in 9: the bool useSSL and four strings.
if(fieldId == 2800389){ fieldValue = this.useSSL; return this.useSSLFieldSpecified;}
else if(fieldId == 2705269){ fieldValue = this.sharedSecret; return this.sharedSecretFieldSpecified;}
else if(fieldId == 10865659){ fieldValue = this.applicationName; return this.applicationNameFieldSpecified;}
else if(fieldId == 14758419){ fieldValue = this.environment; return this.environmentFieldSpecified;}
else if(fieldId == 12733239){ fieldValue = this.sshKey; return this.sshKeyFieldSpecified;}
 break;
			 } 
		// Ids not declared in this class end up here, and whatever ProcessingInfoBase returns,
		// including for its own members, passes straight through.
		return base.getFieldValue(fieldId, ref fieldValue); }
            /// <summary>
            /// Writes one member by id through its public setter, so the matching flag becomes true
            /// just as with a direct assignment. fieldValue is cast, not converted. String ids
            /// accept null or a string, and the four object ids accept null or their own type. Bool
            /// and int ids throw NullReferenceException on null and InvalidCastException on any
            /// other boxed type.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) { int f = fieldId % 10; switch (f) { case 0: 
if(fieldId == 10026910){ this.useSSHKey = (bool)fieldValue; return;}
else if(fieldId == 14216260){ this.serviceToken = (string)fieldValue; return;}
else if(fieldId == 11276940){ this.databaseCredentialType = (string)fieldValue; return;}
else if(fieldId == 10485540){ this.chapSecret = (string)fieldValue; return;}
else if(fieldId == 789840){ this.configurationType = (string)fieldValue; return;}
else if(fieldId == 12733340){ this.email = (string)fieldValue; return;}
else if(fieldId == 1242490){ this.certificateP12 = (string)fieldValue; return;}
else if(fieldId == 6440330){ this.keyName = (string)fieldValue; return;}
 // An id ending in 0 that is not listed above leaves the switch here and reaches the base setter.
 break;
				case 1: 
// In this group only xuser and externalVault need a boxed bool; the rest take strings or null.
if(fieldId == 72961){ this.externalVaultType = (string)fieldValue; return;}
else if(fieldId == 16750831){ this.tenancyOCID = (string)fieldValue; return;}
else if(fieldId == 13758531){ this.xuser = (bool)fieldValue; return;}
else if(fieldId == 4064551){ this.externalVault = (bool)fieldValue; return;}
else if(fieldId == 8143311){ this.apiEndpoint = (string)fieldValue; return;}
else if(fieldId == 6242711){ this.certificate = (string)fieldValue; return;}
else if(fieldId == 1929061){ this.tenantId = (string)fieldValue; return;}
 break;
				case 2: 
// The cast lets null through for MICred. The flag turns true, yet getFieldValue will still report
// the member as unset because of its null check.
if(fieldId == 9046282){ this.MICred = (ManagedIdentityCredential)fieldValue; return;}
else if(fieldId == 4901582){ this.k8namespace = (string)fieldValue; return;}
else if(fieldId == 5711442){ this.keyValue = (string)fieldValue; return;}
else if(fieldId == 16574692){ this.fingerprint = (string)fieldValue; return;}
else if(fieldId == 13641972){ this.tokenId = (string)fieldValue; return;}
else if(fieldId == 1077052){ this.organizationUrl = (string)fieldValue; return;}
else if(fieldId == 1662242){ this.useAdAuthentication = (bool)fieldValue; return;}
else if(fieldId == 2032672){ this.applicationSecret = (string)fieldValue; return;}
else if(fieldId == 948812){ this.passwordlessAuthentication = (bool)fieldValue; return;}
else if(fieldId == 6609082){ this.objectId = (string)fieldValue; return;}
 break;
				case 3: 
// All five ids ending in 3 are strings, so any non-string value sent to them throws
// InvalidCastException.
if(fieldId == 9026203){ this.password = (string)fieldValue; return;}
else if(fieldId == 12708443){ this.clientSecret = (string)fieldValue; return;}
else if(fieldId == 11028623){ this.hdbuserstorekey = (string)fieldValue; return;}
else if(fieldId == 16304203){ this.newName = (string)fieldValue; return;}
else if(fieldId == 12852403){ this.sslKey = (string)fieldValue; return;}
 break;
				case 4: 
// Two entries in this group take objects rather than strings: externalCredentialInfo needs an
// ExternalCredentialInfo and security needs a Security, or null.
if(fieldId == 5678294){ this.accessKeyId = (string)fieldValue; return;}
else if(fieldId == 4058934){ this.publicKey = (string)fieldValue; return;}
else if(fieldId == 9142044){ this.appId = (string)fieldValue; return;}
else if(fieldId == 6548554){ this.chapUsername = (string)fieldValue; return;}
else if(fieldId == 1109584){ this.externalCredentialInfo = (ExternalCredentialInfo)fieldValue; return;}
else if(fieldId == 10648034){ this.applicationCertificatePassword = (string)fieldValue; return;}
else if(fieldId == 3348464){ this.authParamName = (string)fieldValue; return;}
else if(fieldId == 10328664){ this.accountName = (string)fieldValue; return;}
else if(fieldId == 9598784){ this.security = (Security)fieldValue; return;}
else if(fieldId == 5833614){ this.certificateThumbprint = (string)fieldValue; return;}
else if(fieldId == 1768694){ this.userName = (string)fieldValue; return;}
else if(fieldId == 2977244){ this.privateKey = (string)fieldValue; return;}
 break;
				case 5: 
// Id 3355 needs a boxed int exactly; a boxed value of any other numeric type throws rather than
// being narrowed.
if(fieldId == 3355){ this.id = (int)fieldValue; return;}
else if(fieldId == 12262795){ this.secretAccessKey = (string)fieldValue; return;}
else if(fieldId == 13997705){ this.consumerKey = (string)fieldValue; return;}
else if(fieldId == 6530695){ this.isUseHdbStoreKey = (bool)fieldValue; return;}
 break;
				case 6: 
// All thirteen ids ending in 6 take strings, including the Required vendorType and authType.
if(fieldId == 9073546){ this.sslCa = (string)fieldValue; return;}
else if(fieldId == 14443986){ this.privateKeysPassword = (string)fieldValue; return;}
else if(fieldId == 12481966){ this.organizationId = (string)fieldValue; return;}
else if(fieldId == 1054726){ this.sslCAFile = (string)fieldValue; return;}
else if(fieldId == 1768506){ this.userOCID = (string)fieldValue; return;}
else if(fieldId == 13986786){ this.userAccount = (string)fieldValue; return;}
else if(fieldId == 11137556){ this.projectId = (string)fieldValue; return;}
else if(fieldId == 6472866){ this.vendorType = (string)fieldValue; return;}
else if(fieldId == 3507196){ this.description = (string)fieldValue; return;}
else if(fieldId == 6212866){ this.authType = (string)fieldValue; return;}
else if(fieldId == 2438726){ this.clientId = (string)fieldValue; return;}
else if(fieldId == 11511366){ this.externalId = (string)fieldValue; return;}
else if(fieldId == 5395896){ this.serviceAccount = (string)fieldValue; return;}
 break;
				case 7: 
// Every id in this group takes a string or null.
if(fieldId == 3050537){ this.dbName = (string)fieldValue; return;}
else if(fieldId == 1123847){ this.roleArn = (string)fieldValue; return;}
else if(fieldId == 12850777){ this.caCertificate = (string)fieldValue; return;}
else if(fieldId == 10530567){ this.accountType = (string)fieldValue; return;}
else if(fieldId == 3550367){ this.authParamType = (string)fieldValue; return;}
else if(fieldId == 14275317){ this.accessToken = (string)fieldValue; return;}
else if(fieldId == 5883497){ this.arraySecret = (string)fieldValue; return;}
else if(fieldId == 14400367){ this.sslPEMKeyFile = (string)fieldValue; return;}
else if(fieldId == 3373707){ this.name = (string)fieldValue; return;}
else if(fieldId == 12057227){ this.applicationId = (string)fieldValue; return;}
else if(fieldId == 3253207){ this.sslClientCertFile = (string)fieldValue; return;}
else if(fieldId == 10672857){ this.restAPIKey = (string)fieldValue; return;}
 break;
				case 8: 
// endpoints accepts only an AzureEndpoints instance or null, and the rest of this group takes a
// bool or strings.
if(fieldId == 16209658){ this.autoLogin = (bool)fieldValue; return;}
else if(fieldId == 16580278){ this.accountIdentifier = (string)fieldValue; return;}
else if(fieldId == 1535558){ this.consumerSecret = (string)fieldValue; return;}
else if(fieldId == 1873278){ this.endpoints = (AzureEndpoints)fieldValue; return;}
else if(fieldId == 807648){ this.serviceName = (string)fieldValue; return;}
 break;
				case 9: 
// useSSL is the only bool here, and the other four ids take strings.
if(fieldId == 2800389){ this.useSSL = (bool)fieldValue; return;}
else if(fieldId == 2705269){ this.sharedSecret = (string)fieldValue; return;}
else if(fieldId == 10865659){ this.applicationName = (string)fieldValue; return;}
else if(fieldId == 14758419){ this.environment = (string)fieldValue; return;}
else if(fieldId == 12733239){ this.sshKey = (string)fieldValue; return;}
 break;
			 } 
		// Ids unknown here are handed to the base setter, so an id that this class does not
		// declare does not throw at this point.
		base.setFieldValue(fieldId, fieldValue);}
            /// <summary>
            /// The switch has no cases, so every call, whatever the id, goes straight to the base;
            /// no member of this class adds map entries here.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {int i, f = fieldId % 10; switch (f) {
			 } 
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
            /// <summary>
            /// The switch is empty and the method returns null without asking the base, so every
            /// id, inherited ones included, yields null from this override.
            /// </summary>
            public override object getElementInstance(int fieldId) {int i, f = fieldId % 10; switch (f) { 
			 }return null; }
            /// <summary>
            /// As with getElementInstance, the empty switch makes this return null for every id and
            /// skips the base.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {int i, f = fieldId % 10; switch (f) { 
			 }return null; }
            /// <summary>
            /// This also returns null for every id, with no base call.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {int i, f = fieldId % 10; switch (f) { 
			 }return null; }
            /// <summary>
            /// Maps a property name to its id with an exact, case-sensitive string switch; for
            /// example, "sslCa" gives 9073546 and "sslCAFile" gives 1054726. Names not listed,
            /// other casings and a null name match no case and are resolved by the base. Each entry
            /// must agree with the property's ProtoMember number, or lookups by name and by id will
            /// disagree.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {switch (fieldName) {case "externalVaultType": return 72961; case "sslCa": return 9073546; case "MICred": return 9046282; case "accessKeyId": return 5678294; case "k8namespace": return 4901582; case "keyValue": return 5711442; case "useSSHKey": return 10026910; case "dbName": return 3050537; case "publicKey": return 4058934; case "autoLogin": return 16209658; case "privateKeysPassword": return 14443986; case "tenancyOCID": return 16750831; case "organizationId": return 12481966; case "xuser": return 13758531; case "password": return 9026203; case "roleArn": return 1123847; case "sslCAFile": return 1054726; case "appId": return 9142044; case "fingerprint": return 16574692; case "externalVault": return 4064551; case "clientSecret": return 12708443; case "id": return 3355; case "serviceToken": return 14216260; case "caCertificate": return 12850777; case "userOCID": return 1768506; case "databaseCredentialType": return 11276940; case "tokenId": return 13641972; case "hdbuserstorekey": return 11028623; case "accountType": return 10530567; case "authParamType": return 3550367; case "chapUsername": return 6548554; case "accessToken": return 14275317; case "organizationUrl": return 1077052; case "useSSL": return 2800389; case "secretAccessKey": return 12262795; case "arraySecret": return 5883497; case "apiEndpoint": return 8143311; case "newName": return 16304203; case "sslPEMKeyFile": return 14400367; case "userAccount": return 13986786; case "name": return 3373707; case "useAdAuthentication": return 1662242; case "chapSecret": return 10485540; case "applicationId": return 12057227; case "projectId": return 11137556; case "applicationSecret": return 2032672; case "externalCredentialInfo": return 1109584; case "applicationCertificatePassword": return 10648034; case "vendorType": return 6472866; case "passwordlessAuthentication": return 948812; case "authParamName": return 3348464; case "accountName": return 10328664; case "certificate": return 6242711; case "description": return 3507196; case "accountIdentifier": return 16580278; case "consumerSecret": return 1535558; case "security": return 9598784; case "certificateThumbprint": return 5833614; case "authType": return 6212866; case "sharedSecret": return 2705269; case "consumerKey": return 13997705; case "configurationType": return 789840; case "email": return 12733340; case "objectId": return 6609082; case "applicationName": return 10865659; case "endpoints": return 1873278; case "clientId": return 2438726; case "isUseHdbStoreKey": return 6530695; case "sslClientCertFile": return 3253207; case "certificateP12": return 1242490; case "keyName": return 6440330; case "externalId": return 11511366; case "serviceAccount": return 5395896; case "serviceName": return 807648; case "userName": return 1768694; case "privateKey": return 2977244; case "environment": return 14758419; case "sshKey": return 12733239; case "sslKey": return 12852403; case "tenantId": return 1929061; case "restAPIKey": return 10672857; } return base.getNameToFieldId(fieldName); }
            /// <summary>
            /// Returns a new descriptor holding the field name, its PrimitiveType and the id as
            /// uint, using the same % 10 grouping as getFieldValue. The type is string_, boolean_,
            /// int_, or class_ for the four object members. The two trailing false arguments are
            /// the same for every field here, Required or not. Unknown ids fall through to the
            /// base.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { int f = fieldId % 10; switch (f) { case 0: 
if(fieldId == 10026910){ return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.boolean_, 10026910u, false, false);}
else if(fieldId == 14216260){ return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, 14216260u, false, false);}
else if(fieldId == 11276940){ return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940u, false, false);}
else if(fieldId == 10485540){ return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.string_, 10485540u, false, false);}
else if(fieldId == 789840){ return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.string_, 789840u, false, false);}
else if(fieldId == 12733340){ return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340u, false, false);}
else if(fieldId == 1242490){ return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.string_, 1242490u, false, false);}
else if(fieldId == 6440330){ return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330u, false, false);}
 // Any other id ending in 0 leaves the group here and is described by the base, if at all.
 break;
				case 1: 
// Both boolean_ entries in this group, xuser and externalVault, must stay in step with their bool
// properties.
if(fieldId == 72961){ return new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.string_, 72961u, false, false);}
else if(fieldId == 16750831){ return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.string_, 16750831u, false, false);}
else if(fieldId == 13758531){ return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.boolean_, 13758531u, false, false);}
else if(fieldId == 4064551){ return new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.boolean_, 4064551u, false, false);}
else if(fieldId == 8143311){ return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, 8143311u, false, false);}
else if(fieldId == 6242711){ return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711u, false, false);}
else if(fieldId == 1929061){ return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false);}
 break;
				case 2: 
// MICred is the class_ entry here, matching its declared type ManagedIdentityCredential. Every
// other id in the group is string_ or boolean_.
if(fieldId == 9046282){ return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.class_, 9046282u, false, false);}
else if(fieldId == 4901582){ return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.string_, 4901582u, false, false);}
else if(fieldId == 5711442){ return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.string_, 5711442u, false, false);}
else if(fieldId == 16574692){ return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.string_, 16574692u, false, false);}
else if(fieldId == 13641972){ return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.string_, 13641972u, false, false);}
else if(fieldId == 1077052){ return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.string_, 1077052u, false, false);}
else if(fieldId == 1662242){ return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1662242u, false, false);}
else if(fieldId == 2032672){ return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672u, false, false);}
else if(fieldId == 948812){ return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 948812u, false, false);}
else if(fieldId == 6609082){ return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082u, false, false);}
 break;
				case 3: 
// All five ids ending in 3 are described as string_.
if(fieldId == 9026203){ return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);}
else if(fieldId == 12708443){ return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443u, false, false);}
else if(fieldId == 11028623){ return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623u, false, false);}
else if(fieldId == 16304203){ return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);}
else if(fieldId == 12852403){ return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403u, false, false);}
 break;
				case 4: 
// externalCredentialInfo and security are the class_ entries in this group.
if(fieldId == 5678294){ return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294u, false, false);}
else if(fieldId == 4058934){ return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934u, false, false);}
else if(fieldId == 9142044){ return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044u, false, false);}
else if(fieldId == 6548554){ return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.string_, 6548554u, false, false);}
else if(fieldId == 1109584){ return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584u, false, false);}
else if(fieldId == 10648034){ return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.string_, 10648034u, false, false);}
else if(fieldId == 3348464){ return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.string_, 3348464u, false, false);}
else if(fieldId == 10328664){ return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664u, false, false);}
else if(fieldId == 9598784){ return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784u, false, false);}
else if(fieldId == 5833614){ return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614u, false, false);}
else if(fieldId == 1768694){ return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);}
else if(fieldId == 2977244){ return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.string_, 2977244u, false, false);}
 break;
				case 5: 
// id is the only int_ descriptor in the class.
if(fieldId == 3355){ return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);}
else if(fieldId == 12262795){ return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795u, false, false);}
else if(fieldId == 13997705){ return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.string_, 13997705u, false, false);}
else if(fieldId == 6530695){ return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.boolean_, 6530695u, false, false);}
 break;
				case 6: 
// All thirteen ids ending in 6 are string_.
if(fieldId == 9073546){ return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546u, false, false);}
else if(fieldId == 14443986){ return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.string_, 14443986u, false, false);}
else if(fieldId == 12481966){ return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966u, false, false);}
else if(fieldId == 1054726){ return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726u, false, false);}
else if(fieldId == 1768506){ return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.string_, 1768506u, false, false);}
else if(fieldId == 13986786){ return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.string_, 13986786u, false, false);}
else if(fieldId == 11137556){ return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556u, false, false);}
else if(fieldId == 6472866){ return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866u, false, false);}
else if(fieldId == 3507196){ return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);}
else if(fieldId == 6212866){ return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866u, false, false);}
else if(fieldId == 2438726){ return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726u, false, false);}
else if(fieldId == 11511366){ return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.string_, 11511366u, false, false);}
else if(fieldId == 5395896){ return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_, 5395896u, false, false);}
 break;
				case 7: 
// All twelve ids ending in 7 are string_.
if(fieldId == 3050537){ return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false);}
else if(fieldId == 1123847){ return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847u, false, false);}
else if(fieldId == 12850777){ return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.string_, 12850777u, false, false);}
else if(fieldId == 10530567){ return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567u, false, false);}
else if(fieldId == 3550367){ return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.string_, 3550367u, false, false);}
else if(fieldId == 14275317){ return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317u, false, false);}
else if(fieldId == 5883497){ return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.string_, 5883497u, false, false);}
else if(fieldId == 14400367){ return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367u, false, false);}
else if(fieldId == 3373707){ return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);}
else if(fieldId == 12057227){ return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false);}
else if(fieldId == 3253207){ return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.string_, 3253207u, false, false);}
else if(fieldId == 10672857){ return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.string_, 10672857u, false, false);}
 break;
				case 8: 
// endpoints is the class_ entry in case 8, and autoLogin is its boolean_ entry.
if(fieldId == 16209658){ return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.boolean_, 16209658u, false, false);}
else if(fieldId == 16580278){ return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.string_, 16580278u, false, false);}
else if(fieldId == 1535558){ return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.string_, 1535558u, false, false);}
else if(fieldId == 1873278){ return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278u, false, false);}
else if(fieldId == 807648){ return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648u, false, false);}
 break;
				case 9: 
// useSSL is boolean_, and the other ids ending in 9 are string_.
if(fieldId == 2800389){ return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389u, false, false);}
else if(fieldId == 2705269){ return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.string_, 2705269u, false, false);}
else if(fieldId == 10865659){ return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659u, false, false);}
else if(fieldId == 14758419){ return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419u, false, false);}
else if(fieldId == 12733239){ return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.string_, 12733239u, false, false);}
 break;
			 } 
		// If no group matched, the base decides, so a misspelled id is never reported as an error
		// here.
		return base.getFieldDef(fieldId); }
            /// <summary>
            /// Extends the list returned by the base with this class's descriptors, so base members
            /// come first. Scalar fields are appended in declaration order and the four class_
            /// members last, which differs from the property order. Code that relies on list
            /// position rather than id must expect that.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() { var x = base.getAllFields();
            // Each entry must repeat the name, type and id used in getFieldDef. Here the id is an
            // int literal while getFieldDef passes a uint, and the values are equal.
            x.Add(new XmlManagedMsg.Fdef("externalVaultType", PrimitiveType.string_, 72961, false, false));x.Add(new XmlManagedMsg.Fdef("sslCa", PrimitiveType.string_, 9073546, false, false));x.Add(new XmlManagedMsg.Fdef("accessKeyId", PrimitiveType.string_, 5678294, false, false));x.Add(new XmlManagedMsg.Fdef("k8namespace", PrimitiveType.string_, 4901582, false, false));x.Add(new XmlManagedMsg.Fdef("keyValue", PrimitiveType.string_, 5711442, false, false));x.Add(new XmlManagedMsg.Fdef("useSSHKey", PrimitiveType.boolean_, 10026910, false, false));x.Add(new XmlManagedMsg.Fdef("dbName", PrimitiveType.string_, 3050537, false, false));x.Add(new XmlManagedMsg.Fdef("publicKey", PrimitiveType.string_, 4058934, false, false));x.Add(new XmlManagedMsg.Fdef("autoLogin", PrimitiveType.boolean_, 16209658, false, false));x.Add(new XmlManagedMsg.Fdef("privateKeysPassword", PrimitiveType.string_, 14443986, false, false));x.Add(new XmlManagedMsg.Fdef("tenancyOCID", PrimitiveType.string_, 16750831, false, false));x.Add(new XmlManagedMsg.Fdef("organizationId", PrimitiveType.string_, 12481966, false, false));x.Add(new XmlManagedMsg.Fdef("xuser", PrimitiveType.boolean_, 13758531, false, false));x.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false));x.Add(new XmlManagedMsg.Fdef("roleArn", PrimitiveType.string_, 1123847, false, false));x.Add(new XmlManagedMsg.Fdef("sslCAFile", PrimitiveType.string_, 1054726, false, false));x.Add(new XmlManagedMsg.Fdef("appId", PrimitiveType.string_, 9142044, false, false));x.Add(new XmlManagedMsg.Fdef("fingerprint", PrimitiveType.string_, 16574692, false, false));x.Add(new XmlManagedMsg.Fdef("externalVault", PrimitiveType.boolean_, 4064551, false, false));x.Add(new XmlManagedMsg.Fdef("clientSecret", PrimitiveType.string_, 12708443, false, false));x.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));x.Add(new XmlManagedMsg.Fdef("serviceToken", PrimitiveType.string_, 14216260, false, false));x.Add(new XmlManagedMsg.Fdef("caCertificate", PrimitiveType.string_, 12850777, false, false));x.Add(new XmlManagedMsg.Fdef("userOCID", PrimitiveType.string_, 1768506, false, false));x.Add(new XmlManagedMsg.Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false));x.Add(new XmlManagedMsg.Fdef("tokenId", PrimitiveType.string_, 13641972, false, false));x.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", PrimitiveType.string_, 11028623, false, false));x.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567, false, false));x.Add(new XmlManagedMsg.Fdef("authParamType", PrimitiveType.string_, 3550367, false, false));x.Add(new XmlManagedMsg.Fdef("chapUsername", PrimitiveType.string_, 6548554, false, false));x.Add(new XmlManagedMsg.Fdef("accessToken", PrimitiveType.string_, 14275317, false, false));x.Add(new XmlManagedMsg.Fdef("organizationUrl", PrimitiveType.string_, 1077052, false, false));x.Add(new XmlManagedMsg.Fdef("useSSL", PrimitiveType.boolean_, 2800389, false, false));x.Add(new XmlManagedMsg.Fdef("secretAccessKey", PrimitiveType.string_, 12262795, false, false));x.Add(new XmlManagedMsg.Fdef("arraySecret", PrimitiveType.string_, 5883497, false, false));x.Add(new XmlManagedMsg.Fdef("apiEndpoint", PrimitiveType.string_, 8143311, false, false));x.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false));x.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", PrimitiveType.string_, 14400367, false, false));x.Add(new XmlManagedMsg.Fdef("userAccount", PrimitiveType.string_, 13986786, false, false));x.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));x.Add(new XmlManagedMsg.Fdef("useAdAuthentication", PrimitiveType.boolean_, 1662242, false, false));x.Add(new XmlManagedMsg.Fdef("chapSecret", PrimitiveType.string_, 10485540, false, false));x.Add(new XmlManagedMsg.Fdef("applicationId", PrimitiveType.string_, 12057227, false, false));x.Add(new XmlManagedMsg.Fdef("projectId", PrimitiveType.string_, 11137556, false, false));x.Add(new XmlManagedMsg.Fdef("applicationSecret", PrimitiveType.string_, 2032672, false, false));x.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", PrimitiveType.string_, 10648034, false, false));x.Add(new XmlManagedMsg.Fdef("vendorType", PrimitiveType.string_, 6472866, false, false));x.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", PrimitiveType.boolean_, 948812, false, false));x.Add(new XmlManagedMsg.Fdef("authParamName", PrimitiveType.string_, 3348464, false, false));x.Add(new XmlManagedMsg.Fdef("accountName", PrimitiveType.string_, 10328664, false, false));x.Add(new XmlManagedMsg.Fdef("certificate", PrimitiveType.string_, 6242711, false, false));x.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false));x.Add(new XmlManagedMsg.Fdef("accountIdentifier", PrimitiveType.string_, 16580278, false, false));x.Add(new XmlManagedMsg.Fdef("consumerSecret", PrimitiveType.string_, 1535558, false, false));x.Add(new XmlManagedMsg.Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false));x.Add(new XmlManagedMsg.Fdef("authType", PrimitiveType.string_, 6212866, false, false));x.Add(new XmlManagedMsg.Fdef("sharedSecret", PrimitiveType.string_, 2705269, false, false));x.Add(new XmlManagedMsg.Fdef("consumerKey", PrimitiveType.string_, 13997705, false, false));x.Add(new XmlManagedMsg.Fdef("configurationType", PrimitiveType.string_, 789840, false, false));x.Add(new XmlManagedMsg.Fdef("email", PrimitiveType.string_, 12733340, false, false));x.Add(new XmlManagedMsg.Fdef("objectId", PrimitiveType.string_, 6609082, false, false));x.Add(new XmlManagedMsg.Fdef("applicationName", PrimitiveType.string_, 10865659, false, false));x.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.string_, 2438726, false, false));x.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", PrimitiveType.boolean_, 6530695, false, false));x.Add(new XmlManagedMsg.Fdef("sslClientCertFile", PrimitiveType.string_, 3253207, false, false));x.Add(new XmlManagedMsg.Fdef("certificateP12", PrimitiveType.string_, 1242490, false, false));x.Add(new XmlManagedMsg.Fdef("keyName", PrimitiveType.string_, 6440330, false, false));x.Add(new XmlManagedMsg.Fdef("externalId", PrimitiveType.string_, 11511366, false, false));x.Add(new XmlManagedMsg.Fdef("serviceAccount", PrimitiveType.string_, 5395896, false, false));x.Add(new XmlManagedMsg.Fdef("serviceName", PrimitiveType.string_, 807648, false, false));x.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694, false, false));x.Add(new XmlManagedMsg.Fdef("privateKey", PrimitiveType.string_, 2977244, false, false));x.Add(new XmlManagedMsg.Fdef("environment", PrimitiveType.string_, 14758419, false, false));x.Add(new XmlManagedMsg.Fdef("sshKey", PrimitiveType.string_, 12733239, false, false));x.Add(new XmlManagedMsg.Fdef("sslKey", PrimitiveType.string_, 12852403, false, false));x.Add(new XmlManagedMsg.Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));x.Add(new XmlManagedMsg.Fdef("restAPIKey", PrimitiveType.string_, 10672857, false, false));x.Add(new XmlManagedMsg.Fdef("MICred", PrimitiveType.class_, 9046282, false, false));x.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false));x.Add(new XmlManagedMsg.Fdef("security", PrimitiveType.class_, 9598784, false, false));x.Add(new XmlManagedMsg.Fdef("endpoints", PrimitiveType.class_, 1873278, false, false));return x; }
            /// <summary>
            /// Rebuilds, per field, the attributes declared on its property. Scalars get
            /// XmlAttributeAttribute and the four object members an unqualified
            /// XmlElementAttribute, and every field gets a ProtoMember with the same id.
            /// RequiredAttribute is added for the five Required members and TextAttribute for
            /// endpoints. For a known field that lacks the requested attribute, this returns null
            /// at once without trying the base. Only unknown ids reach the base.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { int f = fieldId % 10; switch (f) { case 0: 
if(fieldId == 10026910) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10026910L); default: return null; }} else if(fieldId == 14216260) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14216260L); default: return null; }} else if(fieldId == 11276940) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute(); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11276940L); default: return null; }} else if(fieldId == 10485540) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10485540L); default: return null; }} else if(fieldId == 789840) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute(); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(789840L); default: return null; }} else if(fieldId == 12733340) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733340L); default: return null; }} else if(fieldId == 1242490) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242490L); default: return null; }} else if(fieldId == 6440330) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6440330L); default: return null; }}
 // Ids ending in 0 that match none of these reach here. In this group databaseCredentialType and
 // configurationType also answer RequiredAttribute.
 break;
				case 1: 
// Every id in case 1 is a scalar attribute, so an XmlElementAttribute request for any of them
// returns null.
if(fieldId == 72961) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(72961L); default: return null; }} else if(fieldId == 16750831) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16750831L); default: return null; }} else if(fieldId == 13758531) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13758531L); default: return null; }} else if(fieldId == 4064551) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4064551L); default: return null; }} else if(fieldId == 8143311) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8143311L); default: return null; }} else if(fieldId == 6242711) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6242711L); default: return null; }} else if(fieldId == 1929061) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1929061L); default: return null; }}
 break;
				case 2: 
// MICred answers XmlElementAttribute, so an XmlAttributeAttribute request for it returns null, the
// reverse of the string members in this group.
if(fieldId == 9046282) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9046282L); default: return null; }} else if(fieldId == 4901582) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4901582L); default: return null; }} else if(fieldId == 5711442) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5711442L); default: return null; }} else if(fieldId == 16574692) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16574692L); default: return null; }} else if(fieldId == 13641972) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13641972L); default: return null; }} else if(fieldId == 1077052) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1077052L); default: return null; }} else if(fieldId == 1662242) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1662242L); default: return null; }} else if(fieldId == 2032672) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2032672L); default: return null; }} else if(fieldId == 948812) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(948812L); default: return null; }} else if(fieldId == 6609082) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6609082L); default: return null; }}
 break;
				case 3: 
// newName is the only id in case 3 that answers RequiredAttribute.
if(fieldId == 9026203) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203L); default: return null; }} else if(fieldId == 12708443) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12708443L); default: return null; }} else if(fieldId == 11028623) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11028623L); default: return null; }} else if(fieldId == 16304203) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute(); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203L); default: return null; }} else if(fieldId == 12852403) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12852403L); default: return null; }}
 break;
				case 4: 
// externalCredentialInfo and security answer XmlElementAttribute with the Unqualified form,
// matching their property declarations.
if(fieldId == 5678294) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5678294L); default: return null; }} else if(fieldId == 4058934) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4058934L); default: return null; }} else if(fieldId == 9142044) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044L); default: return null; }} else if(fieldId == 6548554) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6548554L); default: return null; }} else if(fieldId == 1109584) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1109584L); default: return null; }} else if(fieldId == 10648034) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10648034L); default: return null; }} else if(fieldId == 3348464) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3348464L); default: return null; }} else if(fieldId == 10328664) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10328664L); default: return null; }} else if(fieldId == 9598784) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784L); default: return null; }} else if(fieldId == 5833614) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5833614L); default: return null; }} else if(fieldId == 1768694) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694L); default: return null; }} else if(fieldId == 2977244) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2977244L); default: return null; }}
 break;
				case 5: 
if(fieldId == 3355) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L); default: return null; }} else if(fieldId == 12262795) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12262795L); default: return null; }} else if(fieldId == 13997705) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13997705L); default: return null; }} else if(fieldId == 6530695) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6530695L); default: return null; }}
 break;
				case 6: 
// vendorType and authType add RequiredAttribute to the usual XmlAttributeAttribute and ProtoMember
// answers.
if(fieldId == 9073546) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9073546L); default: return null; }} else if(fieldId == 14443986) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14443986L); default: return null; }} else if(fieldId == 12481966) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12481966L); default: return null; }} else if(fieldId == 1054726) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1054726L); default: return null; }} else if(fieldId == 1768506) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768506L); default: return null; }} else if(fieldId == 13986786) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13986786L); default: return null; }} else if(fieldId == 11137556) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11137556L); default: return null; }} else if(fieldId == 6472866) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute(); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6472866L); default: return null; }} else if(fieldId == 3507196) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196L); default: return null; }} else if(fieldId == 6212866) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute(); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6212866L); default: return null; }} else if(fieldId == 2438726) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726L); default: return null; }} else if(fieldId == 11511366) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11511366L); default: return null; }} else if(fieldId == 5395896) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5395896L); default: return null; }}
 break;
				case 7: 
// All ids ending in 7 answer only XmlAttributeAttribute and ProtoMember; every other request gives
// null.
if(fieldId == 3050537) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3050537L); default: return null; }} else if(fieldId == 1123847) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1123847L); default: return null; }} else if(fieldId == 12850777) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12850777L); default: return null; }} else if(fieldId == 10530567) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10530567L); default: return null; }} else if(fieldId == 3550367) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3550367L); default: return null; }} else if(fieldId == 14275317) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14275317L); default: return null; }} else if(fieldId == 5883497) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5883497L); default: return null; }} else if(fieldId == 14400367) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14400367L); default: return null; }} else if(fieldId == 3373707) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L); default: return null; }} else if(fieldId == 12057227) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12057227L); default: return null; }} else if(fieldId == 3253207) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3253207L); default: return null; }} else if(fieldId == 10672857) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10672857L); default: return null; }}
 break;
				case 8: 
// endpoints answers three kinds: TextAttribute with its text, an unqualified XmlElementAttribute
// and ProtoMember.
if(fieldId == 16209658) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16209658L); default: return null; }} else if(fieldId == 16580278) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16580278L); default: return null; }} else if(fieldId == 1535558) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1535558L); default: return null; }} else if(fieldId == 1873278) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Endpoints for Authentication, Storage and Management"}; case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1873278L); default: return null; }} else if(fieldId == 807648) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(807648L); default: return null; }}
 break;
				case 9: 
// All five ids ending in 9 are scalar attributes with no Required marking.
if(fieldId == 2800389) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2800389L); default: return null; }} else if(fieldId == 2705269) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2705269L); default: return null; }} else if(fieldId == 10865659) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10865659L); default: return null; }} else if(fieldId == 14758419) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14758419L); default: return null; }} else if(fieldId == 12733239) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733239L); default: return null; }}
 break;
			 } 
		// Only ids that matched no group reach the base; a matched id with an unknown attribute
		// kind has already returned null above.
		return base.getFieldAttribute(fieldId, attributeName); }
            /// <summary>
            /// Returns fresh copies of the four class-level attributes. These are ProtoContract,
            /// ProtoClass with 2024958931, Serializable, and XmlRoot with element name
            /// CVModels_UpdateCredentialRequestMsgForWS, an empty namespace and IsNullable false.
            /// Any other attribute kind gives null, and the base is never consulted.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2024958931L);case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequestMsgForWS"){ Namespace="", IsNullable=false }; } return null; }
}}
