/*
 * Holds 72 optional settings and records for each one whether it has been assigned: 63 strings, 7
 * bools and the two nested messages MICred and endpoints. This lets a reader tell an unset field
 * from one set to null, empty or false. Each value property writes its backing field and raises a
 * companion flag that only its setter touches, and the matching is...Set property reads that flag
 * back. The same data can be reached by property through the XmlSerializer attributes, or by
 * integer id through the ProcessingInfoBase overrides. Those overrides bucket an id by its last
 * decimal digit, compare it exactly, and pass anything unmatched to the base class. Every id is
 * written as a literal in its ProtoMember attribute and again in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding, renaming or
 * renumbering a field means editing all seven places together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg
{
	/// <summary>
	/// XmlSerializer reads and writes this type under the root element
	/// CVModels_CredentiixnoBexntMsgForWS in the empty namespace. getClassAttribute rebuilds this
	/// same XmlRoot, with the same name and settings, from its own literals. The ProtoClass id
	/// below is likewise repeated in getClassDef and getClassAttribute, so a change to any of these
	/// has to be made in all three places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CredentiixnoBexntMsgForWS", Namespace="", IsNullable=false)]
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2015244434)]
	public class CredentiixnoBexntMsgForWS: ProcessingInfoBase
	{	
			/// <summary>
			/// Each setting is stored as a pair: a backing field and a bool flag that starts false
			/// and is raised only by the matching property setter. No member of this class ever
			/// lowers a flag. Once a field has been assigned it stays marked as set for the life of
			/// the object, even if it is later assigned back to null or to a default value.
			/// </summary>
			private string sslCaField;
			private bool sslCaFieldSpecified = false;
	
			/// <summary>
			/// MICred is the first of the two fields that hold a nested message rather than a
			/// string or bool. It stays null until assigned. getFieldValue never hands out that
			/// null; it builds and returns a new, empty ManagedIdentityCredential instead.
			/// </summary>
			private ManagedIdentityCredential MICredField;
			private bool MICredFieldSpecified = false;
	
			private string accessKeyIdField;
			private bool accessKeyIdFieldSpecified = false;
	
			private string k8namespaceField;
			private bool k8namespaceFieldSpecified = false;
	
			private string keyValueField;
			private bool keyValueFieldSpecified = false;
	
			/// <summary>
			/// The flag matters most for the seven bool settings. useSSHKeyField defaults to false,
			/// so without useSSHKeyFieldSpecified nobody could tell "never assigned" from "assigned
			/// false". Example: a new object gives useSSHKey false and isuseSSHKeySet false; after
			/// useSSHKey = false it gives false and true.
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
			/// databaseCredentialType is one of four fields whose property carries
			/// RequiredAttribute; the others are vendorType, authType and configurationType. The
			/// storage is an ordinary nullable string with the same flag as any optional field.
			/// Nothing in this class checks that a required field was set before it is used or
			/// serialized.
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
	
			/// <summary>
			/// vendorType is required through its property attribute, but its field and flag behave
			/// exactly like those of the optional settings: null until assigned and flagged only by
			/// the setter.
			/// </summary>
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
			/// endpoints is the second nested-message field. It is the only member with a
			/// TextAttribute description. Like MICred, it is serialized as a child element rather
			/// than an attribute, and getFieldValue treats its null the same way it treats
			/// MICred's.
			/// </summary>
			private AzureEndpoints endpointsField;
			private bool endpointsFieldSpecified = false;
	
			private string clientIdField;
			private bool clientIdFieldSpecified = false;
	
			/// <summary>
			/// The query property is named by adding "is" before and "Set" after the property name.
			/// For this field that produces isisUseHdbStoreKeySet, so code that builds flag names
			/// by that rule has to use the doubled prefix.
			/// </summary>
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
	
			/// <summary>
			/// restAPIKey closes the field list. getAllFields follows this declaration order for
			/// the primitive fields but moves MICred and endpoints to the end of its list.
			/// </summary>
			private string restAPIKeyField;
			private bool restAPIKeyFieldSpecified = false;
		

		#region Properties

		/// <summary>
		/// XmlSerializer writes sslCa as an XML attribute on the root element, named after the
		/// property. Its ProtoMember id 9073546 ends in 6, so every id-based method below finds it
		/// in its case 6 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9073546)]
		public string sslCa {
			get {
				return this.sslCaField;
			}
			// This setter is the only code that raises sslCaFieldSpecified, and assigning null
			// still raises it, so issslCaSet can be true while sslCa is null. XmlSerializer
			// assigns through this setter when it reads the attribute, so any sslCa attribute
			// present in the input marks the field as set.
			set {
				this.sslCaField = value;
				this.sslCaFieldSpecified = true;
	}
		}
		
		/// <summary>
		/// Reports whether sslCa has been assigned since construction, whatever its value. This
		/// property has a public getter and setter and no XmlIgnore. XmlSerializer therefore also
		/// treats it as a serializable member and writes it out as a child element named
		/// issslCaSet.
		/// </summary>
		public bool issslCaSet {
			get {
				return this.sslCaFieldSpecified;
			}
			// The empty setter discards whatever is assigned, so the flag cannot be forced on or
			// off through this property. When XmlSerializer reads an issslCaSet element back, its
			// value is dropped, and the flag depends only on whether the sslCa attribute itself
			// was read.
			set {}
		}
		

		/// <summary>
		/// MICred is serialized as an unqualified child element, because XmlSerializer cannot write
		/// a complex type as an attribute value. getFieldAttribute matches this: it answers
		/// handleXMLElement for MICred and returns null for handleXML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9046282)]
		public ManagedIdentityCredential MICred {
			get {
				return this.MICredField;
			}
			// Assigning null here still raises MICredFieldSpecified. getFieldValue nevertheless
			// reports the field as unset in that state, because it tests MICred for null before it
			// looks at the flag.
			set {
				this.MICredField = value;
				this.MICredFieldSpecified = true;
	}
		}
		
		/// <summary>
		/// This is true after any assignment to MICred, including null. Unlike getFieldValue, it
		/// ignores whether an object is actually present.
		/// </summary>
		public bool isMICredSet {
			get {
				return this.MICredFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// accessKeyId has id 5678294, which ends in 4. It is therefore matched in the case 4
		/// branches, a bucket it shares with nine other fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isaccessKeyIdSet {
			get {
				return this.accessKeyIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// k8namespace uses id 4901582, whose last digit 2 puts it in the case 2 buckets together
		/// with MICred.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isk8namespaceSet {
			get {
				return this.k8namespaceFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// keyValue has id 5711442 and is also looked up under case 2; that bucket and case 4 each
		/// hold ten fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool iskeyValueSet {
			get {
				return this.keyValueFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// useSSHKey is a bool attribute. XmlSerializer parses it from xsd:boolean text such as
		/// "true" or "false". setFieldValue reaches this setter by unboxing, so a value passed by
		/// id has to be a boxed bool.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		/// Read together with useSSHKey, this flag gives three states a caller can see: false and
		/// unset, false and set, or true and set.
		/// </summary>
		public bool isuseSSHKeySet {
			get {
				return this.useSSHKeyFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// dbName's id 3050537 ends in 7, so it sits in case 7, which holds eleven fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isdbNameSet {
			get {
				return this.dbNameFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// publicKey (id 4058934, case 4) is a separate field from privateKey and sshKey. Each has
		/// its own id and flag, and nothing here keeps them consistent with one another.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool ispublicKeySet {
			get {
				return this.publicKeyFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// autoLogin is a bool with id 16209658, found under case 8. Until it is assigned, its
		/// value reads false and isautoLoginSet reads false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isautoLoginSet {
			get {
				return this.autoLoginFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// privateKeysPassword (14443986) and privateKey (2977244) have similar names but different
		/// ids and buckets, 6 and 4. getNameToFieldId matches the full name exactly, so one is
		/// never mistaken for the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isprivateKeysPasswordSet {
			get {
				return this.privateKeysPasswordFieldSpecified;
			}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool istenancyOCIDSet {
			get {
				return this.tenancyOCIDFieldSpecified;
			}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isorganizationIdSet {
			get {
				return this.organizationIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// xuser is a bool with id 13758531 in case 1. setFieldValue unboxes it, so a null or
		/// non-bool object passed for this id throws instead of assigning.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isxuserSet {
			get {
				return this.xuserFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// An empty string and null are different here. Either one raises the flag when assigned,
		/// but XmlSerializer writes password="" for an empty string and omits the attribute for
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// roleArn's id 1123847 ends in 7, which places it in case 7 beside dbName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isroleArnSet {
			get {
				return this.roleArnFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// sslCAFile differs from sslCa only in letter case. XML attribute names, the
		/// getNameToFieldId cases and the ids (1054726 against 9073546) are all distinct, so they
		/// are separate fields that both happen to land in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool issslCAFileSet {
			get {
				return this.sslCAFileFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// appId (9142044, case 4) and applicationId (12057227, case 7) are independent fields.
		/// Setting one leaves the other, and its flag, untouched.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// fingerprint's id 16574692 ends in 2, the same case that holds the MICred null handling
		/// in getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isfingerprintSet {
			get {
				return this.fingerprintFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// clientSecret has id 12708443, one of only four ids in case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isclientSecretSet {
			get {
				return this.clientSecretFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// serviceToken's id 14216260 ends in 0, so it is one of the seven ids in case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isserviceTokenSet {
			get {
				return this.serviceTokenFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// caCertificate (12850777, case 7), certificate (6242711, case 1) and certificateP12
		/// (1242490, case 0) are three separate string fields with their own flags.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool iscaCertificateSet {
			get {
				return this.caCertificateFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// userOCID's id 1768506 is numerically close to userName's 1768694. The last digits 6 and
		/// 4 send them to different cases, so only the exact comparison inside each case matters.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isuserOCIDSet {
			get {
				return this.userOCIDFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// RequiredAttribute sits beside XmlAttribute and ProtoMember on this property, and
		/// getFieldAttribute returns it for handleRequired. The getter and setter still behave
		/// exactly like those of the optional fields.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isdatabaseCredentialTypeSet {
			get {
				return this.databaseCredentialTypeFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// tokenId has id 13641972 and is matched under case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool istokenIdSet {
			get {
				return this.tokenIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// hdbuserstorekey is a string with id 11028623 (case 3). isUseHdbStoreKey is a bool with
		/// id 6530695 (case 5). They are stored and flagged separately, and setting one does not
		/// affect the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool ishdbuserstorekeySet {
			get {
				return this.hdbuserstorekeyFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// accountType's id 10530567 ends in 7. accountName and accountIdentifier are separate
		/// fields in cases 4 and 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isaccountTypeSet {
			get {
				return this.accountTypeFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// authParamType (3550367, case 7) and authParamName (3348464, case 4) are two independent
		/// strings. No code here requires them to be set together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isauthParamTypeSet {
			get {
				return this.authParamTypeFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// chapUsername uses id 6548554 (case 4). Its companion chapSecret uses 10485540 (case 0),
		/// so the two are found in different buckets.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool ischapUsernameSet {
			get {
				return this.chapUsernameFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// accessToken's id 14275317 ends in 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isaccessTokenSet {
			get {
				return this.accessTokenFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// organizationUrl has id 1077052, in case 2. organizationId is a separate field with id
		/// 12481966 in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isorganizationUrlSet {
			get {
				return this.organizationUrlFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// useSSL is a bool with id 2800389, the first id compared in case 9. XmlSerializer reads
		/// it from xsd:boolean text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isuseSSLSet {
			get {
				return this.useSSLFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// secretAccessKey's id 12262795 ends in 5. Case 5 is the smallest bucket, with three ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool issecretAccessKeySet {
			get {
				return this.secretAccessKeyFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// arraySecret uses id 5883497 (case 7).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isarraySecretSet {
			get {
				return this.arraySecretFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// apiEndpoint has id 8143311 and is matched in case 1 with four other fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isapiEndpointSet {
			get {
				return this.apiEndpointFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// sslPEMKeyFile's id 14400367 ends in 7. It is independent of sslKey (12852403) and
		/// sslClientCertFile (3253207).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool issslPEMKeyFileSet {
			get {
				return this.sslPEMKeyFileFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// userAccount uses id 13986786 and is found in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isuserAccountSet {
			get {
				return this.userAccountFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// useAdAuthentication is a bool with id 1662242 (case 2). Until it is assigned it reads
		/// false with an unset flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isuseAdAuthenticationSet {
			get {
				return this.useAdAuthenticationFieldSpecified;
			}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool ischapSecretSet {
			get {
				return this.chapSecretFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// applicationId's id 12057227 ends in 7. It does not share storage with appId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isapplicationIdSet {
			get {
				return this.applicationIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// projectId uses id 11137556 and sits in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isprojectIdSet {
			get {
				return this.projectIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// applicationSecret has id 2032672 (case 2). It is stored apart from clientSecret,
		/// sharedSecret and consumerSecret, each with its own id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isapplicationSecretSet {
			get {
				return this.applicationSecretFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// applicationCertificatePassword's id 10648034 ends in 4. This property has the longest
		/// name that getNameToFieldId matches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isapplicationCertificatePasswordSet {
			get {
				return this.applicationCertificatePasswordFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// vendorType is required. Its id 6472866 ends in 6, and getFieldAttribute answers
		/// handleRequired for it in that case.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isvendorTypeSet {
			get {
				return this.vendorTypeFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// passwordlessAuthentication is a bool with id 948812 in case 2. Its default false is
		/// indistinguishable from an assigned false except through ispasswordlessAuthenticationSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool ispasswordlessAuthenticationSet {
			get {
				return this.passwordlessAuthenticationFieldSpecified;
			}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isauthParamNameSet {
			get {
				return this.authParamNameFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// accountName uses id 10328664, which ends in 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isaccountNameSet {
			get {
				return this.accountNameFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// certificate's id 6242711 places it in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool iscertificateSet {
			get {
				return this.certificateFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// accountIdentifier has id 16580278 and shares case 8 with endpoints.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isaccountIdentifierSet {
			get {
				return this.accountIdentifierFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// consumerSecret's id 1535558 ends in 8. consumerKey is a separate field with id 13997705
		/// in case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isconsumerSecretSet {
			get {
				return this.consumerSecretFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// certificateThumbprint uses id 5833614 (case 4).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool iscertificateThumbprintSet {
			get {
				return this.certificateThumbprintFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// authType is required. Its id 6212866 also ends in 6, so vendorType and authType are the
		/// two required fields in case 6.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isauthTypeSet {
			get {
				return this.authTypeFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// sharedSecret has id 2705269, which puts it in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool issharedSecretSet {
			get {
				return this.sharedSecretFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// consumerKey's id 13997705 ends in 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isconsumerKeySet {
			get {
				return this.consumerKeyFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// configurationType is required, and its id 789840 puts it in case 0 beside
		/// databaseCredentialType. Case 0 therefore holds two of the four required fields.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isconfigurationTypeSet {
			get {
				return this.configurationTypeFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// objectId uses id 6609082 and closes the case 2 comparisons.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isobjectIdSet {
			get {
				return this.objectIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// applicationName has id 10865659 (case 9).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isapplicationNameSet {
			get {
				return this.applicationNameFieldSpecified;
			}
			set {}
		}
		

		/// <remarks>Endpoints for Authentication, Storage and Management </remarks>
		[XmlManagedMsg.TextAttribute(text="Endpoints for Authentication, Storage and Management")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1873278)]
		public AzureEndpoints endpoints {
			// The getter returns the stored reference, which may be null. Only getFieldValue swaps
			// a null here for a new AzureEndpoints.
			get {
				return this.endpointsField;
			}
			// Like every setter here, this raises the flag even for null. Assigning endpoints =
			// null is the only way to make getFieldValue report this field unset again while
			// isendpointsSet stays true.
			set {
				this.endpointsField = value;
				this.endpointsFieldSpecified = true;
	}
		}
		
		public bool isendpointsSet {
			get {
				return this.endpointsFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// clientId's id 2438726 ends in 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// isUseHdbStoreKey is a bool whose own name starts with "is". It is a value, not a flag
		/// query, and it has its own flag in isUseHdbStoreKeyFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		/// This query returns the flag for isUseHdbStoreKey; its name comes from the usual prefix
		/// and suffix applied to a name that already starts with "is".
		/// </summary>
		public bool isisUseHdbStoreKeySet {
			get {
				return this.isUseHdbStoreKeyFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// sslClientCertFile uses id 3253207 (case 7).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool issslClientCertFileSet {
			get {
				return this.sslClientCertFileFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// certificateP12 has id 1242490, one of the seven ids in case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool iscertificateP12Set {
			get {
				return this.certificateP12FieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// keyName's id 6440330 ends in 0 and is the last id compared in that case.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool iskeyNameSet {
			get {
				return this.keyNameFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// externalId uses id 11511366 (case 6).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isexternalIdSet {
			get {
				return this.externalIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// serviceAccount's id 5395896 ends in 6. It is the last id compared in the largest bucket,
		/// which holds twelve fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isserviceAccountSet {
			get {
				return this.serviceAccountFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// serviceName has id 807648 and is matched in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isserviceNameSet {
			get {
				return this.serviceNameFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// userName's id 1768694 ends in 4. userAccount and userOCID are separate fields in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// privateKey uses id 2977244 (case 4).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isprivateKeySet {
			get {
				return this.privateKeyFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// environment has id 14758419, which ends in 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isenvironmentSet {
			get {
				return this.environmentFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// sshKey's id 12733239 ends in 9. useSSHKey is a separate bool with id 10026910 in case 0,
		/// and nothing ties the two together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool issshKeySet {
			get {
				return this.sshKeyFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// sslKey uses id 12852403, one of the four ids in case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool issslKeySet {
			get {
				return this.sslKeyFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// tenantId (1929061) and tenancyOCID (16750831) both end in 1, so both are compared in
		/// case 1, but they are separate fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool istenantIdSet {
			get {
				return this.tenantIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// restAPIKey's id 10672857 ends in 7 and is the last id compared in that case.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		public bool isrestAPIKeySet {
			get {
				return this.restAPIKeyFieldSpecified;
			}
			set {}
		}
		

		#endregion
		
		/// <summary>
		/// Describes the class to the id-based methods of ProcessingInfoBase with its name, its
		/// namespace and the class id 2015244434. That id is also given to ProtoClass on the
		/// declaration and in getClassAttribute. Each call returns a newly built Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CredentiixnoBexntMsgForWS","CVModelsMsg",2015244434); 
		}
		  /// <summary>
		  /// Looks up one field by numeric id, stores its current value in fieldValue and returns
		  /// its assigned flag, so a caller gets the value and whether it was set in one call. Bool
		  /// values come back boxed. Ids this class does not own are passed on to
		  /// base.getFieldValue.
		  /// </summary>
		  public override bool getFieldValue(int fieldId, ref Object fieldValue)
		  {
		      // Switching on the last decimal digit narrows the exact comparisons to ids that
		      // share that digit. Example: 12708443 % 10 is 3, so only the four ids in case 3 are
		      // compared and the clientSecret line matches. A negative id gives a negative
		      // remainder in C#, matches no case and goes straight to the base call.
		      switch(fieldId%10)
        	  {        
                           // An id must sit in the case equal to its last digit. Moving a field to
                           // a new id means moving its line to the matching case here, in
                           // setFieldValue, in getFieldDef and in getFieldAttribute.
                           case 0: 
				                    if (fieldId==10026910) { fieldValue=this.useSSHKey; return useSSHKeyFieldSpecified; }
				              else if (fieldId==14216260) { fieldValue=this.serviceToken; return serviceTokenFieldSpecified; }
				              else if (fieldId==11276940) { fieldValue=this.databaseCredentialType; return databaseCredentialTypeFieldSpecified; }
				              else if (fieldId==10485540) { fieldValue=this.chapSecret; return chapSecretFieldSpecified; }
				              else if (fieldId==789840) { fieldValue=this.configurationType; return configurationTypeFieldSpecified; }
				              else if (fieldId==1242490) { fieldValue=this.certificateP12; return certificateP12FieldSpecified; }
				              else if (fieldId==6440330) { fieldValue=this.keyName; return keyNameFieldSpecified; }
                              // Using break rather than return matters here. An id ending in 0
                              // that matches none of these seven comparisons leaves fieldValue
                              // untouched and is handed to the base class after the switch.
                              break;
                           case 1: 
				                    if (fieldId==16750831) { fieldValue=this.tenancyOCID; return tenancyOCIDFieldSpecified; }
				              else if (fieldId==13758531) { fieldValue=this.xuser; return xuserFieldSpecified; }
				              else if (fieldId==8143311) { fieldValue=this.apiEndpoint; return apiEndpointFieldSpecified; }
				              else if (fieldId==6242711) { fieldValue=this.certificate; return certificateFieldSpecified; }
				              else if (fieldId==1929061) { fieldValue=this.tenantId; return tenantIdFieldSpecified; }
                              break;
                           case 2: 
				                    // When MICred is null, the caller gets a freshly built empty
				                    // ManagedIdentityCredential and false, even if MICred = null
				                    // was assigned and the flag is true. That new object is not
				                    // stored, so changes to it do not reach this message. When
				                    // MICred is non-null, the flag decides the result. Within this
				                    // class the field is written only by the setter, so a non-null
				                    // MICred always comes with its flag raised.
				                    if (fieldId==9046282) { if (this.MICred==null) { fieldValue=new ManagedIdentityCredential(); return false; } else { fieldValue=this.MICred; return MICredFieldSpecified; } }
				              else if (fieldId==4901582) { fieldValue=this.k8namespace; return k8namespaceFieldSpecified; }
				              else if (fieldId==5711442) { fieldValue=this.keyValue; return keyValueFieldSpecified; }
				              else if (fieldId==16574692) { fieldValue=this.fingerprint; return fingerprintFieldSpecified; }
				              else if (fieldId==13641972) { fieldValue=this.tokenId; return tokenIdFieldSpecified; }
				              else if (fieldId==1077052) { fieldValue=this.organizationUrl; return organizationUrlFieldSpecified; }
				              else if (fieldId==1662242) { fieldValue=this.useAdAuthentication; return useAdAuthenticationFieldSpecified; }
				              else if (fieldId==2032672) { fieldValue=this.applicationSecret; return applicationSecretFieldSpecified; }
				              else if (fieldId==948812) { fieldValue=this.passwordlessAuthentication; return passwordlessAuthenticationFieldSpecified; }
				              else if (fieldId==6609082) { fieldValue=this.objectId; return objectIdFieldSpecified; }
                              break;
                           case 3: 
				                    // Strings come back as stored. A string never assigned returns
				                    // null with false; an assigned null returns null with true.
				                    if (fieldId==9026203) { fieldValue=this.password; return passwordFieldSpecified; }
				              else if (fieldId==12708443) { fieldValue=this.clientSecret; return clientSecretFieldSpecified; }
				              else if (fieldId==11028623) { fieldValue=this.hdbuserstorekey; return hdbuserstorekeyFieldSpecified; }
				              else if (fieldId==12852403) { fieldValue=this.sslKey; return sslKeyFieldSpecified; }
                              break;
                           case 4: 
				                    // Case 4 holds ten ids, among them two closely numbered
				                    // neighbours of case 6 entries: userName (1768694) here
				                    // against userOCID (1768506) there.
				                    if (fieldId==5678294) { fieldValue=this.accessKeyId; return accessKeyIdFieldSpecified; }
				              else if (fieldId==4058934) { fieldValue=this.publicKey; return publicKeyFieldSpecified; }
				              else if (fieldId==9142044) { fieldValue=this.appId; return appIdFieldSpecified; }
				              else if (fieldId==6548554) { fieldValue=this.chapUsername; return chapUsernameFieldSpecified; }
				              else if (fieldId==10648034) { fieldValue=this.applicationCertificatePassword; return applicationCertificatePasswordFieldSpecified; }
				              else if (fieldId==3348464) { fieldValue=this.authParamName; return authParamNameFieldSpecified; }
				              else if (fieldId==10328664) { fieldValue=this.accountName; return accountNameFieldSpecified; }
				              else if (fieldId==5833614) { fieldValue=this.certificateThumbprint; return certificateThumbprintFieldSpecified; }
				              else if (fieldId==1768694) { fieldValue=this.userName; return userNameFieldSpecified; }
				              else if (fieldId==2977244) { fieldValue=this.privateKey; return privateKeyFieldSpecified; }
                              break;
                           case 5: 
				                    // For isUseHdbStoreKey, the value returned is the stored bool
				                    // and the flag returned is isUseHdbStoreKeyFieldSpecified, the
				                    // same flag isisUseHdbStoreKeySet reports.
				                    if (fieldId==12262795) { fieldValue=this.secretAccessKey; return secretAccessKeyFieldSpecified; }
				              else if (fieldId==13997705) { fieldValue=this.consumerKey; return consumerKeyFieldSpecified; }
				              else if (fieldId==6530695) { fieldValue=this.isUseHdbStoreKey; return isUseHdbStoreKeyFieldSpecified; }
                              break;
                           case 6: 
				                    // Case 6 is the largest bucket, with twelve ids. It includes
				                    // the required vendorType (6472866) and authType (6212866).
				                    // Being required does not change what is returned: still the
				                    // stored value and its flag, even when unset.
				                    if (fieldId==9073546) { fieldValue=this.sslCa; return sslCaFieldSpecified; }
				              else if (fieldId==14443986) { fieldValue=this.privateKeysPassword; return privateKeysPasswordFieldSpecified; }
				              else if (fieldId==12481966) { fieldValue=this.organizationId; return organizationIdFieldSpecified; }
				              else if (fieldId==1054726) { fieldValue=this.sslCAFile; return sslCAFileFieldSpecified; }
				              else if (fieldId==1768506) { fieldValue=this.userOCID; return userOCIDFieldSpecified; }
				              else if (fieldId==13986786) { fieldValue=this.userAccount; return userAccountFieldSpecified; }
				              else if (fieldId==11137556) { fieldValue=this.projectId; return projectIdFieldSpecified; }
				              else if (fieldId==6472866) { fieldValue=this.vendorType; return vendorTypeFieldSpecified; }
				              else if (fieldId==6212866) { fieldValue=this.authType; return authTypeFieldSpecified; }
				              else if (fieldId==2438726) { fieldValue=this.clientId; return clientIdFieldSpecified; }
				              else if (fieldId==11511366) { fieldValue=this.externalId; return externalIdFieldSpecified; }
				              else if (fieldId==5395896) { fieldValue=this.serviceAccount; return serviceAccountFieldSpecified; }
                              break;
                           case 7: 
				                    // Case 7 holds eleven ids, all of them strings, so every match
				                    // here returns a string reference or null.
				                    if (fieldId==3050537) { fieldValue=this.dbName; return dbNameFieldSpecified; }
				              else if (fieldId==1123847) { fieldValue=this.roleArn; return roleArnFieldSpecified; }
				              else if (fieldId==12850777) { fieldValue=this.caCertificate; return caCertificateFieldSpecified; }
				              else if (fieldId==10530567) { fieldValue=this.accountType; return accountTypeFieldSpecified; }
				              else if (fieldId==3550367) { fieldValue=this.authParamType; return authParamTypeFieldSpecified; }
				              else if (fieldId==14275317) { fieldValue=this.accessToken; return accessTokenFieldSpecified; }
				              else if (fieldId==5883497) { fieldValue=this.arraySecret; return arraySecretFieldSpecified; }
				              else if (fieldId==14400367) { fieldValue=this.sslPEMKeyFile; return sslPEMKeyFileFieldSpecified; }
				              else if (fieldId==12057227) { fieldValue=this.applicationId; return applicationIdFieldSpecified; }
				              else if (fieldId==3253207) { fieldValue=this.sslClientCertFile; return sslClientCertFileFieldSpecified; }
				              else if (fieldId==10672857) { fieldValue=this.restAPIKey; return restAPIKeyFieldSpecified; }
                              break;
                           case 8: 
				                    // Case 8 includes endpoints (1873278), which gets the same
				                    // null handling as MICred. A null field yields a new
				                    // AzureEndpoints and false, so the returned object is never
				                    // null but is also not attached to this message.
				                    if (fieldId==16209658) { fieldValue=this.autoLogin; return autoLoginFieldSpecified; }
				              else if (fieldId==16580278) { fieldValue=this.accountIdentifier; return accountIdentifierFieldSpecified; }
				              else if (fieldId==1535558) { fieldValue=this.consumerSecret; return consumerSecretFieldSpecified; }
				              else if (fieldId==1873278) { if (this.endpoints==null) { fieldValue=new AzureEndpoints(); return false; } else { fieldValue=this.endpoints; return endpointsFieldSpecified; } }
				              else if (fieldId==807648) { fieldValue=this.serviceName; return serviceNameFieldSpecified; }
                              break;
                           case 9: 
				                    // useSSL is the only bool in case 9. It is returned boxed
				                    // together with its flag.
				                    if (fieldId==2800389) { fieldValue=this.useSSL; return useSSLFieldSpecified; }
				              else if (fieldId==2705269) { fieldValue=this.sharedSecret; return sharedSecretFieldSpecified; }
				              else if (fieldId==10865659) { fieldValue=this.applicationName; return applicationNameFieldSpecified; }
				              else if (fieldId==14758419) { fieldValue=this.environment; return environmentFieldSpecified; }
				              else if (fieldId==12733239) { fieldValue=this.sshKey; return sshKeyFieldSpecified; }
                              break;
              }
              // This is reached for every id not matched above, whether its bucket's comparisons
              // all failed or its digit matched no case. fieldValue still holds whatever the
              // caller passed in when the base call starts.
              return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id: it casts the object to the field's type and assigns through the
        /// property, so the flag is raised exactly as a direct assignment would raise it. This
        /// class does not reject unknown ids itself; it passes them to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
              // Uses the same last-digit dispatch as getFieldValue. An id that sat in different
              // cases in the two methods would be written here but looked for elsewhere on read.
              switch(fieldId%10)
        	  {        
             case 0: 
                      // Bool fields are written by unboxing. Passing null throws
                      // NullReferenceException, and passing a boxed value of another type, such as
                      // an int or a string, throws InvalidCastException. Either exception happens
                      // before the setter runs, so the value and the flag stay as they were.
                      if (fieldId==10026910) { this.useSSHKey=(bool) fieldValue; return; }
                 else if (fieldId==14216260) { this.serviceToken=(string) fieldValue; return; }
                 else if (fieldId==11276940) { this.databaseCredentialType=(string) fieldValue; return; }
                 else if (fieldId==10485540) { this.chapSecret=(string) fieldValue; return; }
                 else if (fieldId==789840) { this.configurationType=(string) fieldValue; return; }
                 else if (fieldId==1242490) { this.certificateP12=(string) fieldValue; return; }
                 else if (fieldId==6440330) { this.keyName=(string) fieldValue; return; }
                 break;
             case 1: 
                      // String casts accept null, so setFieldValue(16750831, null) clears
                      // tenancyOCID while still marking it set. A non-string object throws
                      // InvalidCastException and changes nothing.
                      if (fieldId==16750831) { this.tenancyOCID=(string) fieldValue; return; }
                 else if (fieldId==13758531) { this.xuser=(bool) fieldValue; return; }
                 else if (fieldId==8143311) { this.apiEndpoint=(string) fieldValue; return; }
                 else if (fieldId==6242711) { this.certificate=(string) fieldValue; return; }
                 else if (fieldId==1929061) { this.tenantId=(string) fieldValue; return; }
                 break;
             case 2: 
                      // MICred accepts null or a ManagedIdentityCredential, including any subclass
                      // under normal C# casting. The reference is stored, not copied, so later
                      // changes the caller makes to that object are visible through MICred.
                      if (fieldId==9046282) { this.MICred=(ManagedIdentityCredential) fieldValue; return; }
                 else if (fieldId==4901582) { this.k8namespace=(string) fieldValue; return; }
                 else if (fieldId==5711442) { this.keyValue=(string) fieldValue; return; }
                 else if (fieldId==16574692) { this.fingerprint=(string) fieldValue; return; }
                 else if (fieldId==13641972) { this.tokenId=(string) fieldValue; return; }
                 else if (fieldId==1077052) { this.organizationUrl=(string) fieldValue; return; }
                 else if (fieldId==1662242) { this.useAdAuthentication=(bool) fieldValue; return; }
                 else if (fieldId==2032672) { this.applicationSecret=(string) fieldValue; return; }
                 else if (fieldId==948812) { this.passwordlessAuthentication=(bool) fieldValue; return; }
                 else if (fieldId==6609082) { this.objectId=(string) fieldValue; return; }
                 break;
             case 3: 
                      // password, clientSecret, hdbuserstorekey and sslKey are set here. Each one
                      // goes through its property, so each raises its own flag and no other.
                      if (fieldId==9026203) { this.password=(string) fieldValue; return; }
                 else if (fieldId==12708443) { this.clientSecret=(string) fieldValue; return; }
                 else if (fieldId==11028623) { this.hdbuserstorekey=(string) fieldValue; return; }
                 else if (fieldId==12852403) { this.sslKey=(string) fieldValue; return; }
                 break;
             case 4: 
                      if (fieldId==5678294) { this.accessKeyId=(string) fieldValue; return; }
                 else if (fieldId==4058934) { this.publicKey=(string) fieldValue; return; }
                 else if (fieldId==9142044) { this.appId=(string) fieldValue; return; }
                 else if (fieldId==6548554) { this.chapUsername=(string) fieldValue; return; }
                 else if (fieldId==10648034) { this.applicationCertificatePassword=(string) fieldValue; return; }
                 else if (fieldId==3348464) { this.authParamName=(string) fieldValue; return; }
                 else if (fieldId==10328664) { this.accountName=(string) fieldValue; return; }
                 else if (fieldId==5833614) { this.certificateThumbprint=(string) fieldValue; return; }
                 else if (fieldId==1768694) { this.userName=(string) fieldValue; return; }
                 else if (fieldId==2977244) { this.privateKey=(string) fieldValue; return; }
                 break;
             case 5: 
                      // isUseHdbStoreKey is unboxed like the other bools, so a null object for id
                      // 6530695 throws rather than assigning false.
                      if (fieldId==12262795) { this.secretAccessKey=(string) fieldValue; return; }
                 else if (fieldId==13997705) { this.consumerKey=(string) fieldValue; return; }
                 else if (fieldId==6530695) { this.isUseHdbStoreKey=(bool) fieldValue; return; }
                 break;
             case 6: 
                      // sslCa (9073546) and sslCAFile (1054726) both end in 6 and are told apart
                      // only by the exact comparison, never by name.
                      if (fieldId==9073546) { this.sslCa=(string) fieldValue; return; }
                 else if (fieldId==14443986) { this.privateKeysPassword=(string) fieldValue; return; }
                 else if (fieldId==12481966) { this.organizationId=(string) fieldValue; return; }
                 else if (fieldId==1054726) { this.sslCAFile=(string) fieldValue; return; }
                 else if (fieldId==1768506) { this.userOCID=(string) fieldValue; return; }
                 else if (fieldId==13986786) { this.userAccount=(string) fieldValue; return; }
                 else if (fieldId==11137556) { this.projectId=(string) fieldValue; return; }
                 else if (fieldId==6472866) { this.vendorType=(string) fieldValue; return; }
                 else if (fieldId==6212866) { this.authType=(string) fieldValue; return; }
                 else if (fieldId==2438726) { this.clientId=(string) fieldValue; return; }
                 else if (fieldId==11511366) { this.externalId=(string) fieldValue; return; }
                 else if (fieldId==5395896) { this.serviceAccount=(string) fieldValue; return; }
                 break;
             case 7: 
                      if (fieldId==3050537) { this.dbName=(string) fieldValue; return; }
                 else if (fieldId==1123847) { this.roleArn=(string) fieldValue; return; }
                 else if (fieldId==12850777) { this.caCertificate=(string) fieldValue; return; }
                 else if (fieldId==10530567) { this.accountType=(string) fieldValue; return; }
                 else if (fieldId==3550367) { this.authParamType=(string) fieldValue; return; }
                 else if (fieldId==14275317) { this.accessToken=(string) fieldValue; return; }
                 else if (fieldId==5883497) { this.arraySecret=(string) fieldValue; return; }
                 else if (fieldId==14400367) { this.sslPEMKeyFile=(string) fieldValue; return; }
                 else if (fieldId==12057227) { this.applicationId=(string) fieldValue; return; }
                 else if (fieldId==3253207) { this.sslClientCertFile=(string) fieldValue; return; }
                 else if (fieldId==10672857) { this.restAPIKey=(string) fieldValue; return; }
                 break;
             case 8: 
                      // Writing endpoints stores the given AzureEndpoints reference. Writing null
                      // here makes getFieldValue report the field unset again, even though
                      // isendpointsSet stays true.
                      if (fieldId==16209658) { this.autoLogin=(bool) fieldValue; return; }
                 else if (fieldId==16580278) { this.accountIdentifier=(string) fieldValue; return; }
                 else if (fieldId==1535558) { this.consumerSecret=(string) fieldValue; return; }
                 else if (fieldId==1873278) { this.endpoints=(AzureEndpoints) fieldValue; return; }
                 else if (fieldId==807648) { this.serviceName=(string) fieldValue; return; }
                 break;
             case 9: 
                      // useSSL is unboxed, so the caller has to pass a boxed bool for id 2800389.
                      // A string such as "true" throws InvalidCastException and is not parsed.
                      if (fieldId==2800389) { this.useSSL=(bool) fieldValue; return; }
                 else if (fieldId==2705269) { this.sharedSecret=(string) fieldValue; return; }
                 else if (fieldId==10865659) { this.applicationName=(string) fieldValue; return; }
                 else if (fieldId==14758419) { this.environment=(string) fieldValue; return; }
                 else if (fieldId==12733239) { this.sshKey=(string) fieldValue; return; }
                 break;
         }
         // As in getFieldValue, anything unmatched reaches the base class, including ids whose
         // bucket exists here but whose exact value does not.
         base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's 72 fields is listed in the switch, so every call, for any id, goes
        /// straight to the base implementation. The class declares no map-typed field of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
        	  {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
      /// <summary>
      /// Returns null for every id, inherited ones included. The empty switch matches nothing, and
      /// unlike getFieldValue and setFieldValue this override never calls the base class.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
          switch(fieldId%10)
              {
         }
         return null;
      }
      /// <summary>
      /// Has the same shape as getElementInstance. No case exists, so the result is null for all
      /// ids, and the base version is not consulted.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)
      {
          switch(fieldId%10)
              {
         }
         return null;
      }
      /// <summary>
      /// Completes the trio with getElementInstance and getMapKeyInstance. A request for a map
      /// value template returns null for any id.
      /// </summary>
      public override Object getMapValueInstance(int fieldId)
      {
          switch(fieldId%10)
              {
         }
         return null;
      }
      /// <summary>
      /// Maps a property name to the id used by the other methods. The string switch is
      /// case-sensitive: "sslCa" gives 9073546 and "sslCAFile" gives 1054726, while "SSLCA" falls
      /// through to the base class. A null name matches no case and reaches the default branch.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
		switch (fieldName) {
		  case "sslCa" : return 9073546 ;//sslCa
		  case "MICred" : return 9046282 ;//MICred
		  case "accessKeyId" : return 5678294 ;//accessKeyId
		  case "k8namespace" : return 4901582 ;//k8namespace
		  case "keyValue" : return 5711442 ;//keyValue
		  case "useSSHKey" : return 10026910 ;//useSSHKey
		  case "dbName" : return 3050537 ;//dbName
		  case "publicKey" : return 4058934 ;//publicKey
		  case "autoLogin" : return 16209658 ;//autoLogin
		  case "privateKeysPassword" : return 14443986 ;//privateKeysPassword
		  case "tenancyOCID" : return 16750831 ;//tenancyOCID
		  case "organizationId" : return 12481966 ;//organizationId
		  case "xuser" : return 13758531 ;//xuser
		  case "password" : return 9026203 ;//password
		  case "roleArn" : return 1123847 ;//roleArn
		  case "sslCAFile" : return 1054726 ;//sslCAFile
		  case "appId" : return 9142044 ;//appId
		  case "fingerprint" : return 16574692 ;//fingerprint
		  case "clientSecret" : return 12708443 ;//clientSecret
		  case "serviceToken" : return 14216260 ;//serviceToken
		  case "caCertificate" : return 12850777 ;//caCertificate
		  case "userOCID" : return 1768506 ;//userOCID
		  case "databaseCredentialType" : return 11276940 ;//databaseCredentialType
		  case "tokenId" : return 13641972 ;//tokenId
		  case "hdbuserstorekey" : return 11028623 ;//hdbuserstorekey
		  case "accountType" : return 10530567 ;//accountType
		  case "authParamType" : return 3550367 ;//authParamType
		  case "chapUsername" : return 6548554 ;//chapUsername
		  case "accessToken" : return 14275317 ;//accessToken
		  case "organizationUrl" : return 1077052 ;//organizationUrl
		  case "useSSL" : return 2800389 ;//useSSL
		  case "secretAccessKey" : return 12262795 ;//secretAccessKey
		  case "arraySecret" : return 5883497 ;//arraySecret
		  case "apiEndpoint" : return 8143311 ;//apiEndpoint
		  case "sslPEMKeyFile" : return 14400367 ;//sslPEMKeyFile
		  case "userAccount" : return 13986786 ;//userAccount
		  case "useAdAuthentication" : return 1662242 ;//useAdAuthentication
		  case "chapSecret" : return 10485540 ;//chapSecret
		  case "applicationId" : return 12057227 ;//applicationId
		  case "projectId" : return 11137556 ;//projectId
		  case "applicationSecret" : return 2032672 ;//applicationSecret
		  case "applicationCertificatePassword" : return 10648034 ;//applicationCertificatePassword
		  case "vendorType" : return 6472866 ;//vendorType
		  case "passwordlessAuthentication" : return 948812 ;//passwordlessAuthentication
		  case "authParamName" : return 3348464 ;//authParamName
		  case "accountName" : return 10328664 ;//accountName
		  case "certificate" : return 6242711 ;//certificate
		  case "accountIdentifier" : return 16580278 ;//accountIdentifier
		  case "consumerSecret" : return 1535558 ;//consumerSecret
		  case "certificateThumbprint" : return 5833614 ;//certificateThumbprint
		  case "authType" : return 6212866 ;//authType
		  case "sharedSecret" : return 2705269 ;//sharedSecret
		  case "consumerKey" : return 13997705 ;//consumerKey
		  case "configurationType" : return 789840 ;//configurationType
		  case "objectId" : return 6609082 ;//objectId
		  case "applicationName" : return 10865659 ;//applicationName
		  case "endpoints" : return 1873278 ;//endpoints
		  case "clientId" : return 2438726 ;//clientId
		  case "isUseHdbStoreKey" : return 6530695 ;//isUseHdbStoreKey
		  case "sslClientCertFile" : return 3253207 ;//sslClientCertFile
		  case "certificateP12" : return 1242490 ;//certificateP12
		  case "keyName" : return 6440330 ;//keyName
		  case "externalId" : return 11511366 ;//externalId
		  case "serviceAccount" : return 5395896 ;//serviceAccount
		  case "serviceName" : return 807648 ;//serviceName
		  case "userName" : return 1768694 ;//userName
		  case "privateKey" : return 2977244 ;//privateKey
		  case "environment" : return 14758419 ;//environment
		  case "sshKey" : return 12733239 ;//sshKey
		  case "sslKey" : return 12852403 ;//sslKey
		  case "tenantId" : return 1929061 ;//tenantId
		  case "restAPIKey" : return 10672857 ;//restAPIKey
    	  // Names not listed go to the base class. These include every is...Set query property,
    	  // which has no id in this class.
    	  default: return base.getNameToFieldId(fieldName);
		}
        }
        
        /// <summary>
        /// Builds the metadata record for one id. It holds the property name, its primitive type
        /// (ptString, ptBoolean, or ptMessage for the two nested messages) and the id again. The
        /// two trailing arguments are false for every field here, the required ones included. A new
        /// Fdef is returned on each call, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          // Dispatches on the last digit as getFieldValue does. Each Fdef here must match the one
          // getAllFields adds for the same id, because the two are written out separately.
          switch(fieldId%10)
        	  {
                    case 0: 
                             // Example: id 10026910 gives 10026910 % 10 = 0, so the first line of
                             // case 0 returns an Fdef named useSSHKey with type ptBoolean.
                             if (fieldId==10026910) { return new XmlManagedMsg.Fdef("useSSHKey",XmlManagedMsg.PrimitiveType.ptBoolean,10026910,false,false); }
                        else if (fieldId==14216260) { return new XmlManagedMsg.Fdef("serviceToken",XmlManagedMsg.PrimitiveType.ptString,14216260,false,false); }
                        else if (fieldId==11276940) { return new XmlManagedMsg.Fdef("databaseCredentialType",XmlManagedMsg.PrimitiveType.ptString,11276940,false,false); }
                        else if (fieldId==10485540) { return new XmlManagedMsg.Fdef("chapSecret",XmlManagedMsg.PrimitiveType.ptString,10485540,false,false); }
                        else if (fieldId==789840) { return new XmlManagedMsg.Fdef("configurationType",XmlManagedMsg.PrimitiveType.ptString,789840,false,false); }
                        else if (fieldId==1242490) { return new XmlManagedMsg.Fdef("certificateP12",XmlManagedMsg.PrimitiveType.ptString,1242490,false,false); }
                        else if (fieldId==6440330) { return new XmlManagedMsg.Fdef("keyName",XmlManagedMsg.PrimitiveType.ptString,6440330,false,false); }
                        break;
                    case 1: 
                             if (fieldId==16750831) { return new XmlManagedMsg.Fdef("tenancyOCID",XmlManagedMsg.PrimitiveType.ptString,16750831,false,false); }
                        else if (fieldId==13758531) { return new XmlManagedMsg.Fdef("xuser",XmlManagedMsg.PrimitiveType.ptBoolean,13758531,false,false); }
                        else if (fieldId==8143311) { return new XmlManagedMsg.Fdef("apiEndpoint",XmlManagedMsg.PrimitiveType.ptString,8143311,false,false); }
                        else if (fieldId==6242711) { return new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.ptString,6242711,false,false); }
                        else if (fieldId==1929061) { return new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.ptString,1929061,false,false); }
                        break;
                    case 2: 
                             // MICred is typed ptMessage, which marks its value as a nested object
                             // rather than text. endpoints, in case 8, is the only other ptMessage
                             // field.
                             if (fieldId==9046282) { return new XmlManagedMsg.Fdef("MICred",XmlManagedMsg.PrimitiveType.ptMessage,9046282,false,false); }
                        else if (fieldId==4901582) { return new XmlManagedMsg.Fdef("k8namespace",XmlManagedMsg.PrimitiveType.ptString,4901582,false,false); }
                        else if (fieldId==5711442) { return new XmlManagedMsg.Fdef("keyValue",XmlManagedMsg.PrimitiveType.ptString,5711442,false,false); }
                        else if (fieldId==16574692) { return new XmlManagedMsg.Fdef("fingerprint",XmlManagedMsg.PrimitiveType.ptString,16574692,false,false); }
                        else if (fieldId==13641972) { return new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType.ptString,13641972,false,false); }
                        else if (fieldId==1077052) { return new XmlManagedMsg.Fdef("organizationUrl",XmlManagedMsg.PrimitiveType.ptString,1077052,false,false); }
                        else if (fieldId==1662242) { return new XmlManagedMsg.Fdef("useAdAuthentication",XmlManagedMsg.PrimitiveType.ptBoolean,1662242,false,false); }
                        else if (fieldId==2032672) { return new XmlManagedMsg.Fdef("applicationSecret",XmlManagedMsg.PrimitiveType.ptString,2032672,false,false); }
                        else if (fieldId==948812) { return new XmlManagedMsg.Fdef("passwordlessAuthentication",XmlManagedMsg.PrimitiveType.ptBoolean,948812,false,false); }
                        else if (fieldId==6609082) { return new XmlManagedMsg.Fdef("objectId",XmlManagedMsg.PrimitiveType.ptString,6609082,false,false); }
                        break;
                    case 3: 
                             if (fieldId==9026203) { return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.ptString,9026203,false,false); }
                        else if (fieldId==12708443) { return new XmlManagedMsg.Fdef("clientSecret",XmlManagedMsg.PrimitiveType.ptString,12708443,false,false); }
                        else if (fieldId==11028623) { return new XmlManagedMsg.Fdef("hdbuserstorekey",XmlManagedMsg.PrimitiveType.ptString,11028623,false,false); }
                        else if (fieldId==12852403) { return new XmlManagedMsg.Fdef("sslKey",XmlManagedMsg.PrimitiveType.ptString,12852403,false,false); }
                        break;
                    case 4: 
                             if (fieldId==5678294) { return new XmlManagedMsg.Fdef("accessKeyId",XmlManagedMsg.PrimitiveType.ptString,5678294,false,false); }
                        else if (fieldId==4058934) { return new XmlManagedMsg.Fdef("publicKey",XmlManagedMsg.PrimitiveType.ptString,4058934,false,false); }
                        else if (fieldId==9142044) { return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.ptString,9142044,false,false); }
                        else if (fieldId==6548554) { return new XmlManagedMsg.Fdef("chapUsername",XmlManagedMsg.PrimitiveType.ptString,6548554,false,false); }
                        else if (fieldId==10648034) { return new XmlManagedMsg.Fdef("applicationCertificatePassword",XmlManagedMsg.PrimitiveType.ptString,10648034,false,false); }
                        else if (fieldId==3348464) { return new XmlManagedMsg.Fdef("authParamName",XmlManagedMsg.PrimitiveType.ptString,3348464,false,false); }
                        else if (fieldId==10328664) { return new XmlManagedMsg.Fdef("accountName",XmlManagedMsg.PrimitiveType.ptString,10328664,false,false); }
                        else if (fieldId==5833614) { return new XmlManagedMsg.Fdef("certificateThumbprint",XmlManagedMsg.PrimitiveType.ptString,5833614,false,false); }
                        else if (fieldId==1768694) { return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.ptString,1768694,false,false); }
                        else if (fieldId==2977244) { return new XmlManagedMsg.Fdef("privateKey",XmlManagedMsg.PrimitiveType.ptString,2977244,false,false); }
                        break;
                    case 5: 
                             if (fieldId==12262795) { return new XmlManagedMsg.Fdef("secretAccessKey",XmlManagedMsg.PrimitiveType.ptString,12262795,false,false); }
                        else if (fieldId==13997705) { return new XmlManagedMsg.Fdef("consumerKey",XmlManagedMsg.PrimitiveType.ptString,13997705,false,false); }
                        else if (fieldId==6530695) { return new XmlManagedMsg.Fdef("isUseHdbStoreKey",XmlManagedMsg.PrimitiveType.ptBoolean,6530695,false,false); }
                        break;
                    case 6: 
                             if (fieldId==9073546) { return new XmlManagedMsg.Fdef("sslCa",XmlManagedMsg.PrimitiveType.ptString,9073546,false,false); }
                        else if (fieldId==14443986) { return new XmlManagedMsg.Fdef("privateKeysPassword",XmlManagedMsg.PrimitiveType.ptString,14443986,false,false); }
                        else if (fieldId==12481966) { return new XmlManagedMsg.Fdef("organizationId",XmlManagedMsg.PrimitiveType.ptString,12481966,false,false); }
                        else if (fieldId==1054726) { return new XmlManagedMsg.Fdef("sslCAFile",XmlManagedMsg.PrimitiveType.ptString,1054726,false,false); }
                        else if (fieldId==1768506) { return new XmlManagedMsg.Fdef("userOCID",XmlManagedMsg.PrimitiveType.ptString,1768506,false,false); }
                        else if (fieldId==13986786) { return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.ptString,13986786,false,false); }
                        else if (fieldId==11137556) { return new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.ptString,11137556,false,false); }
                        else if (fieldId==6472866) { return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.ptString,6472866,false,false); }
                        else if (fieldId==6212866) { return new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.ptString,6212866,false,false); }
                        else if (fieldId==2438726) { return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ptString,2438726,false,false); }
                        else if (fieldId==11511366) { return new XmlManagedMsg.Fdef("externalId",XmlManagedMsg.PrimitiveType.ptString,11511366,false,false); }
                        else if (fieldId==5395896) { return new XmlManagedMsg.Fdef("serviceAccount",XmlManagedMsg.PrimitiveType.ptString,5395896,false,false); }
                        break;
                    case 7: 
                             if (fieldId==3050537) { return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.ptString,3050537,false,false); }
                        else if (fieldId==1123847) { return new XmlManagedMsg.Fdef("roleArn",XmlManagedMsg.PrimitiveType.ptString,1123847,false,false); }
                        else if (fieldId==12850777) { return new XmlManagedMsg.Fdef("caCertificate",XmlManagedMsg.PrimitiveType.ptString,12850777,false,false); }
                        else if (fieldId==10530567) { return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.ptString,10530567,false,false); }
                        else if (fieldId==3550367) { return new XmlManagedMsg.Fdef("authParamType",XmlManagedMsg.PrimitiveType.ptString,3550367,false,false); }
                        else if (fieldId==14275317) { return new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.ptString,14275317,false,false); }
                        else if (fieldId==5883497) { return new XmlManagedMsg.Fdef("arraySecret",XmlManagedMsg.PrimitiveType.ptString,5883497,false,false); }
                        else if (fieldId==14400367) { return new XmlManagedMsg.Fdef("sslPEMKeyFile",XmlManagedMsg.PrimitiveType.ptString,14400367,false,false); }
                        else if (fieldId==12057227) { return new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.ptString,12057227,false,false); }
                        else if (fieldId==3253207) { return new XmlManagedMsg.Fdef("sslClientCertFile",XmlManagedMsg.PrimitiveType.ptString,3253207,false,false); }
                        else if (fieldId==10672857) { return new XmlManagedMsg.Fdef("restAPIKey",XmlManagedMsg.PrimitiveType.ptString,10672857,false,false); }
                        break;
                    case 8: 
                             if (fieldId==16209658) { return new XmlManagedMsg.Fdef("autoLogin",XmlManagedMsg.PrimitiveType.ptBoolean,16209658,false,false); }
                        else if (fieldId==16580278) { return new XmlManagedMsg.Fdef("accountIdentifier",XmlManagedMsg.PrimitiveType.ptString,16580278,false,false); }
                        else if (fieldId==1535558) { return new XmlManagedMsg.Fdef("consumerSecret",XmlManagedMsg.PrimitiveType.ptString,1535558,false,false); }
                        else if (fieldId==1873278) { return new XmlManagedMsg.Fdef("endpoints",XmlManagedMsg.PrimitiveType.ptMessage,1873278,false,false); }
                        else if (fieldId==807648) { return new XmlManagedMsg.Fdef("serviceName",XmlManagedMsg.PrimitiveType.ptString,807648,false,false); }
                        break;
                    case 9: 
                             if (fieldId==2800389) { return new XmlManagedMsg.Fdef("useSSL",XmlManagedMsg.PrimitiveType.ptBoolean,2800389,false,false); }
                        else if (fieldId==2705269) { return new XmlManagedMsg.Fdef("sharedSecret",XmlManagedMsg.PrimitiveType.ptString,2705269,false,false); }
                        else if (fieldId==10865659) { return new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.ptString,10865659,false,false); }
                        else if (fieldId==14758419) { return new XmlManagedMsg.Fdef("environment",XmlManagedMsg.PrimitiveType.ptString,14758419,false,false); }
                        else if (fieldId==12733239) { return new XmlManagedMsg.Fdef("sshKey",XmlManagedMsg.PrimitiveType.ptString,12733239,false,false); }
                        break;
              }
              // Ids outside the 72 handled here, or any id whose exact value is missing from its
              // bucket, are described by the base class.
              return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list that base.getAllFields returns, appends one Fdef per field of this
        /// class (72 in all) with Add, and returns that same list object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                var baseFields = base.getAllFields();
            // Primitive fields are appended in declaration order, except that MICred and endpoints
            // are held back and appended last. Code that walks this list by position sees the two
            // ptMessage entries at the end.
            baseFields.Add(new XmlManagedMsg.Fdef("sslCa",XmlManagedMsg.PrimitiveType.ptString,9073546,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("accessKeyId",XmlManagedMsg.PrimitiveType.ptString,5678294,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("k8namespace",XmlManagedMsg.PrimitiveType.ptString,4901582,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("keyValue",XmlManagedMsg.PrimitiveType.ptString,5711442,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("useSSHKey",XmlManagedMsg.PrimitiveType.ptBoolean,10026910,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.ptString,3050537,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("publicKey",XmlManagedMsg.PrimitiveType.ptString,4058934,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("autoLogin",XmlManagedMsg.PrimitiveType.ptBoolean,16209658,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("privateKeysPassword",XmlManagedMsg.PrimitiveType.ptString,14443986,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("tenancyOCID",XmlManagedMsg.PrimitiveType.ptString,16750831,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("organizationId",XmlManagedMsg.PrimitiveType.ptString,12481966,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("xuser",XmlManagedMsg.PrimitiveType.ptBoolean,13758531,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.ptString,9026203,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("roleArn",XmlManagedMsg.PrimitiveType.ptString,1123847,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("sslCAFile",XmlManagedMsg.PrimitiveType.ptString,1054726,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.ptString,9142044,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("fingerprint",XmlManagedMsg.PrimitiveType.ptString,16574692,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("clientSecret",XmlManagedMsg.PrimitiveType.ptString,12708443,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("serviceToken",XmlManagedMsg.PrimitiveType.ptString,14216260,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("caCertificate",XmlManagedMsg.PrimitiveType.ptString,12850777,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("userOCID",XmlManagedMsg.PrimitiveType.ptString,1768506,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("databaseCredentialType",XmlManagedMsg.PrimitiveType.ptString,11276940,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType.ptString,13641972,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("hdbuserstorekey",XmlManagedMsg.PrimitiveType.ptString,11028623,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.ptString,10530567,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("authParamType",XmlManagedMsg.PrimitiveType.ptString,3550367,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("chapUsername",XmlManagedMsg.PrimitiveType.ptString,6548554,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.ptString,14275317,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("organizationUrl",XmlManagedMsg.PrimitiveType.ptString,1077052,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("useSSL",XmlManagedMsg.PrimitiveType.ptBoolean,2800389,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("secretAccessKey",XmlManagedMsg.PrimitiveType.ptString,12262795,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("arraySecret",XmlManagedMsg.PrimitiveType.ptString,5883497,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("apiEndpoint",XmlManagedMsg.PrimitiveType.ptString,8143311,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile",XmlManagedMsg.PrimitiveType.ptString,14400367,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.ptString,13986786,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("useAdAuthentication",XmlManagedMsg.PrimitiveType.ptBoolean,1662242,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("chapSecret",XmlManagedMsg.PrimitiveType.ptString,10485540,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.ptString,12057227,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.ptString,11137556,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("applicationSecret",XmlManagedMsg.PrimitiveType.ptString,2032672,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword",XmlManagedMsg.PrimitiveType.ptString,10648034,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.ptString,6472866,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication",XmlManagedMsg.PrimitiveType.ptBoolean,948812,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("authParamName",XmlManagedMsg.PrimitiveType.ptString,3348464,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("accountName",XmlManagedMsg.PrimitiveType.ptString,10328664,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.ptString,6242711,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("accountIdentifier",XmlManagedMsg.PrimitiveType.ptString,16580278,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("consumerSecret",XmlManagedMsg.PrimitiveType.ptString,1535558,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("certificateThumbprint",XmlManagedMsg.PrimitiveType.ptString,5833614,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.ptString,6212866,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("sharedSecret",XmlManagedMsg.PrimitiveType.ptString,2705269,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("consumerKey",XmlManagedMsg.PrimitiveType.ptString,13997705,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("configurationType",XmlManagedMsg.PrimitiveType.ptString,789840,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("objectId",XmlManagedMsg.PrimitiveType.ptString,6609082,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.ptString,10865659,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ptString,2438726,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey",XmlManagedMsg.PrimitiveType.ptBoolean,6530695,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("sslClientCertFile",XmlManagedMsg.PrimitiveType.ptString,3253207,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("certificateP12",XmlManagedMsg.PrimitiveType.ptString,1242490,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("keyName",XmlManagedMsg.PrimitiveType.ptString,6440330,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("externalId",XmlManagedMsg.PrimitiveType.ptString,11511366,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("serviceAccount",XmlManagedMsg.PrimitiveType.ptString,5395896,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("serviceName",XmlManagedMsg.PrimitiveType.ptString,807648,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.ptString,1768694,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("privateKey",XmlManagedMsg.PrimitiveType.ptString,2977244,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("environment",XmlManagedMsg.PrimitiveType.ptString,14758419,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("sshKey",XmlManagedMsg.PrimitiveType.ptString,12733239,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("sslKey",XmlManagedMsg.PrimitiveType.ptString,12852403,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.ptString,1929061,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("restAPIKey",XmlManagedMsg.PrimitiveType.ptString,10672857,false,false));
        	// Each Fdef built here duplicates the one getFieldDef returns for the same id, 9046282
        	// for MICred and 1873278 for endpoints. Changing a type or name in one place and not
        	// the other makes the two views disagree.
        	baseFields.Add(new XmlManagedMsg.Fdef("MICred",XmlManagedMsg.PrimitiveType.ptMessage,9046282,false,false));
        	baseFields.Add(new XmlManagedMsg.Fdef("endpoints",XmlManagedMsg.PrimitiveType.ptMessage,1873278,false,false));
            // The list returned holds the base entries first, then the 72 entries added above.
            return baseFields;
        }
        /// <summary>
        /// Returns a new instance of one attribute that the property for this id carries, chosen by
        /// kind. Only kinds the property actually has produce an object. For a known id, any other
        /// kind returns null directly and never reaches the base class; unknown ids do go to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Dispatches on the last digit here too, so this switch must place each id in the same
          // case as getFieldDef and getFieldValue.
          switch(fieldId%10)
        	  {
                    // Case 0 holds two of the four required fields, databaseCredentialType
                    // (11276940) and configurationType (789840). For those two ids handleRequired
                    // returns a RequiredAttribute; for the other five ids in this case it returns
                    // null.
                    case 0: 
                             // Example: asking about id 10026910 with handleProto gives
                             // ProtoMember(10026910), and with handleXML gives an
                             // XmlAttributeAttribute. With handleXMLElement or handleRequired it
                             // gives null.
                             if (fieldId==10026910) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(10026910);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==14216260) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(14216260);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==11276940) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(11276940);case XmlManagedMsg.AttributeEnum.handleRequired : return new XmlManagedMsg.RequiredAttribute(); } return null; }
                        else if (fieldId==10485540) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(10485540);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==789840) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(789840);case XmlManagedMsg.AttributeEnum.handleRequired : return new XmlManagedMsg.RequiredAttribute(); } return null; }
                        else if (fieldId==1242490) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(1242490);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==6440330) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(6440330);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                    case 1: 
                             if (fieldId==16750831) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(16750831);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==13758531) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(13758531);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==8143311) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(8143311);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==6242711) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(6242711);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==1929061) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(1929061);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                    case 2: 
                             // MICred answers handleXMLElement with an unqualified
                             // XmlElementAttribute and handleProto with its ProtoMember. handleXML
                             // returns null for it, which separates the nested fields from the
                             // attribute fields.
                             if (fieldId==9046282) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(9046282);case XmlManagedMsg.AttributeEnum.handleXMLElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                        else if (fieldId==4901582) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(4901582);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==5711442) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(5711442);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==16574692) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(16574692);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==13641972) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(13641972);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==1077052) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(1077052);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==1662242) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(1662242);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==2032672) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(2032672);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==948812) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(948812);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==6609082) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(6609082);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                    case 3: 
                             if (fieldId==9026203) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(9026203);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==12708443) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(12708443);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==11028623) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(11028623);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==12852403) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(12852403);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                    case 4: 
                             if (fieldId==5678294) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(5678294);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==4058934) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(4058934);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==9142044) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(9142044);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==6548554) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(6548554);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==10648034) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(10648034);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==3348464) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(3348464);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==10328664) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(10328664);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==5833614) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(5833614);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==1768694) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(1768694);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==2977244) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(2977244);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                    case 5: 
                             if (fieldId==12262795) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(12262795);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==13997705) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(13997705);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==6530695) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(6530695);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                    case 6: 
                             // Case 6 contains the required vendorType (6472866) and authType
                             // (6212866), the only ids in this bucket that answer handleRequired
                             // with an object.
                             if (fieldId==9073546) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(9073546);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==14443986) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(14443986);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==12481966) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(12481966);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==1054726) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(1054726);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==1768506) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(1768506);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==13986786) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(13986786);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==11137556) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(11137556);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==6472866) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(6472866);case XmlManagedMsg.AttributeEnum.handleRequired : return new XmlManagedMsg.RequiredAttribute(); } return null; }
                        else if (fieldId==6212866) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(6212866);case XmlManagedMsg.AttributeEnum.handleRequired : return new XmlManagedMsg.RequiredAttribute(); } return null; }
                        else if (fieldId==2438726) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(2438726);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==11511366) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(11511366);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==5395896) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(5395896);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                    case 7: 
                             if (fieldId==3050537) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(3050537);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==1123847) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(1123847);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==12850777) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(12850777);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==10530567) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(10530567);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==3550367) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(3550367);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==14275317) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(14275317);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==5883497) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(5883497);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==14400367) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(14400367);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==12057227) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(12057227);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==3253207) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(3253207);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==10672857) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(10672857);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                    case 8: 
                             // Case 8 contains endpoints (1873278). It is the only field that
                             // answers handleText, returning a TextAttribute with the same
                             // description its property carries. It also answers handleXMLElement
                             // and handleProto, and gives null for handleXML.
                             if (fieldId==16209658) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(16209658);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==16580278) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(16580278);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==1535558) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(1535558);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==1873278) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleText : return new XmlManagedMsg.TextAttribute { text = "Endpoints for Authentication, Storage and Management" };case XmlManagedMsg.AttributeEnum.handleXMLElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(1873278); } return null; }
                        else if (fieldId==807648) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(807648);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                    case 9: 
                             // Every id in case 9 answers only handleProto and handleXML, because
                             // all five are plain XML attributes with no extra markers.
                             if (fieldId==2800389) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(2800389);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==2705269) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(2705269);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==10865659) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(10865659);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==14758419) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(14758419);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        else if (fieldId==12733239) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.handleProto : return new XmlManagedMsg.ProtoMember(12733239);case XmlManagedMsg.AttributeEnum.handleXML : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
              }
              // Only ids this class does not handle, or ids missing from their bucket, are passed
              // to the base class.
              return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand: ProtoContract, ProtoClass with id
        /// 2015244434, Serializable, and the XmlRoot with the same element name and settings as the
        /// declaration. Each call creates a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.handleProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.handleProtoClass: return new XmlManagedMsg.ProtoClass(2015244434);
                    case XmlManagedMsg.AttributeEnum.handleSerializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.handleXMLRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentiixnoBexntMsgForWS"){Namespace = "", IsNullable = false};
                }
            // Any other kind returns null here without consulting the base class, so class-level
            // attributes of ProcessingInfoBase are not reported through this method.
            return null;
        }

        /// <summary>
        /// Leaves every field at its CLR default: strings and the two nested messages null, the
        /// bools false and all 72 flags false, so a new object reports every field as unset.
        /// XmlSerializer needs a public parameterless constructor like this one to create the
        /// object before it assigns attributes and elements through the setters.
        /// </summary>
        public CredentiixnoBexntMsgForWS() {
            
        }
        
	}
	
}
