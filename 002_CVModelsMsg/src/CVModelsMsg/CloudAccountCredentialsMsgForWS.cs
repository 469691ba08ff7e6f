/*
 * Holds one set of cloud account credentials as a serializable message: 41 optional values, 39
 * strings plus a ManagedIdentityCredential and an AzureEndpoints object, each paired with a
 * private flag that records whether it was ever assigned. Callers can use the typed properties
 * directly, or use the overrides that let code holding only a ProcessingInfoBase reach the same
 * values by number. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write by id. getFieldAttribute and
 * getClassAttribute return fresh copies of the serialization attributes. Every id lookup buckets
 * by the last decimal digit and hands any id it does not own to the base class.
 */
using System;
using System.Xml.Serialization;
using CVModelsMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// XmlSerializer writes and expects the root element name
	/// CVModels_CloudAccountCredentialsMsgForWS, with an empty namespace and IsNullable false, when
	/// an instance is at the top of a document. getClassDef and getClassAttribute repeat the
	/// ProtoClass number, so a change to it here has to be made in both methods as well.
	/// </summary>
	[XmlRootAttribute( "CVModels_CloudAccountCredentialsMsgForWS", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2025937928L)]
	public class CloudAccountCredentialsMsgForWS: CVModelsMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Every value below is stored as a pair: the backing field and a bool that starts false
		/// and turns true the first time the public setter runs. The flag records assignment, not
		/// content, so assigning null or an empty string still marks the value as set. Nothing in
		/// this class ever sets a flag back to false.
		/// </summary>
		private string applicationCertificatePasswordField;
		
		private bool applicationCertificatePasswordFieldSpecified = false;
		
		/// <summary>
		/// This field holds a nested object rather than a string. getFieldValue treats a null here
		/// as unset even when the flag is true, and getFieldDef reports it as class_ rather than
		/// string_.
		/// </summary>
		private ManagedIdentityCredential MICredField;
		
		private bool MICredFieldSpecified = false;
		
		/// <summary>
		/// vendorType and authType are the only two values that carry the Required marker, on their
		/// properties and again in getFieldAttribute. This class does not check that either one is
		/// present: a fresh instance has both flags false and both fields null.
		/// </summary>
		private string vendorTypeField;
		
		private bool vendorTypeFieldSpecified = false;
		
		private string accessKeyIdField;
		
		private bool accessKeyIdFieldSpecified = false;
		
		private string authParamNameField;
		
		private bool authParamNameFieldSpecified = false;
		
		private string accountNameField;
		
		private bool accountNameFieldSpecified = false;
		
		private string certificateField;
		
		private bool certificateFieldSpecified = false;
		
		private string privateKeysPasswordField;
		
		private bool privateKeysPasswordFieldSpecified = false;
		
		private string tenancyOCIDField;
		
		private bool tenancyOCIDFieldSpecified = false;
		
		private string organizationIdField;
		
		private bool organizationIdFieldSpecified = false;
		
		private string consumerSecretField;
		
		private bool consumerSecretFieldSpecified = false;
		
		private string passwordField;
		
		private bool passwordFieldSpecified = false;
		
		private string roleArnField;
		
		private bool roleArnFieldSpecified = false;
		
		private string certificateThumbprintField;
		
		private bool certificateThumbprintFieldSpecified = false;
		
		private string appIdField;
		
		private bool appIdFieldSpecified = false;
		
		private string fingerprintField;
		
		private bool fingerprintFieldSpecified = false;
		
		private string clientSecretField;
		
		private bool clientSecretFieldSpecified = false;
		
		private string authTypeField;
		
		private bool authTypeFieldSpecified = false;
		
		private string sharedSecretField;
		
		private bool sharedSecretFieldSpecified = false;
		
		private string consumerKeyField;
		
		private bool consumerKeyFieldSpecified = false;
		
		private string objectIdField;
		
		private bool objectIdFieldSpecified = false;
		
		private string applicationNameField;
		
		private bool applicationNameFieldSpecified = false;
		
		private string userOCIDField;
		
		private bool userOCIDFieldSpecified = false;
		
		/// <summary>
		/// This is the second nested-object value. Like MICred, it is an element rather than an
		/// attribute, and when null it reads back through getFieldValue as a new empty
		/// AzureEndpoints with a result of false.
		/// </summary>
		private AzureEndpoints endpointsField;
		
		private bool endpointsFieldSpecified = false;
		
		private string clientIdField;
		
		private bool clientIdFieldSpecified = false;
		
		private string tokenIdField;
		
		private bool tokenIdFieldSpecified = false;
		
		private string accountTypeField;
		
		private bool accountTypeFieldSpecified = false;
		
		private string certificateP12Field;
		
		private bool certificateP12FieldSpecified = false;
		
		private string externalIdField;
		
		private bool externalIdFieldSpecified = false;
		
		private string authParamTypeField;
		
		private bool authParamTypeFieldSpecified = false;
		
		private string userNameField;
		
		private bool userNameFieldSpecified = false;
		
		private string organizationUrlField;
		
		private bool organizationUrlFieldSpecified = false;
		
		private string secretAccessKeyField;
		
		private bool secretAccessKeyFieldSpecified = false;
		
		private string environmentField;
		
		private bool environmentFieldSpecified = false;
		
		private string apiEndpointField;
		
		private bool apiEndpointFieldSpecified = false;
		
		private string userAccountField;
		
		private bool userAccountFieldSpecified = false;
		
		private string tenantIdField;
		
		private bool tenantIdFieldSpecified = false;
		
		private string restAPIKeyField;
		
		private bool restAPIKeyFieldSpecified = false;
		
		private string applicationIdField;
		
		private bool applicationIdFieldSpecified = false;
		
		private string projectIdField;
		
		private bool projectIdFieldSpecified = false;
		
		private string applicationSecretField;
		
		/// <summary>
		/// This is the last of the 41 pairs. Its id, 2032672, ends in 2, so it sits in the six-id
		/// bucket 2 of every dispatch switch.
		/// </summary>
		private bool applicationSecretFieldSpecified = false;
		
		/// <summary>
		/// Each string property follows this shape. XmlAttribute maps it to an attribute of the
		/// root element named after the property, and ProtoMember gives it the numeric id used by
		/// all the id-based methods below. The same id must appear in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or the typed and
		/// numeric views of the field drift apart.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10648034L)]
		public string applicationCertificatePassword
		{
			get
			{
				return this.applicationCertificatePasswordField;
			}
			set
			{
				this.applicationCertificatePasswordField = value;
				// The flag is raised on every write, including a repeat of the same value or a
				// null. Once true, it stays true for the life of the object.
				this.applicationCertificatePasswordFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the assignment flag. The setter body is empty, so a write to this property has
		/// no effect, and the flag can change only through the value property above.
		/// </summary>
		public bool isapplicationCertificatePasswordSet { get { return this.applicationCertificatePasswordFieldSpecified; } set { } }
		/// <summary>
		/// Unlike the string values, MICred is marked XmlElement with unqualified form. It
		/// therefore appears as a child element with no namespace prefix instead of as an attribute
		/// on the root element.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9046282L)]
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
		/// This stays true after null is assigned to MICred, whereas getFieldValue reports false
		/// for a null MICred. The two views of "set" differ only for the two object values, MICred
		/// and endpoints.
		/// </summary>
		public bool isMICredSet { get { return this.MICredFieldSpecified; } set { } }
		/// <summary>
		/// This is one of the two values marked Required, and getFieldAttribute reports the same
		/// marker under RequiredAttribute. The setter accepts any value, null included, so code
		/// that needs a complete message has to check isvendorTypeSet itself.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.ProtoMember(6472866L)]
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
		public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5678294L)]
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
		public bool isaccessKeyIdSet { get { return this.accessKeyIdFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3348464L)]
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
		public bool isauthParamNameSet { get { return this.authParamNameFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10328664L)]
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
		public bool isaccountNameSet { get { return this.accountNameFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6242711L)]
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
		public bool iscertificateSet { get { return this.certificateFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14443986L)]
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
		public bool isprivateKeysPasswordSet { get { return this.privateKeysPasswordFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16750831L)]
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
		public bool istenancyOCIDSet { get { return this.tenancyOCIDFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12481966L)]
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
		public bool isorganizationIdSet { get { return this.organizationIdFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1535558L)]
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
		public bool isconsumerSecretSet { get { return this.consumerSecretFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9026203L)]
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
		public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1123847L)]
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
		public bool isroleArnSet { get { return this.roleArnFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5833614L)]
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
		public bool iscertificateThumbprintSet { get { return this.certificateThumbprintFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9142044L)]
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
		public bool isappIdSet { get { return this.appIdFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16574692L)]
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
		public bool isfingerprintSet { get { return this.fingerprintFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12708443L)]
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
		public bool isclientSecretSet { get { return this.clientSecretFieldSpecified; } set { } }
		/// <summary>
		/// This is the second required value, with the same Required marker as vendorType. Its id,
		/// 6212866, ends in 6, so it shares bucket 6 of the id switches with vendorType's 6472866.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.ProtoMember(6212866L)]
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
		public bool isauthTypeSet { get { return this.authTypeFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2705269L)]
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
		public bool issharedSecretSet { get { return this.sharedSecretFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13997705L)]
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
		public bool isconsumerKeySet { get { return this.consumerKeyFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6609082L)]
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
		public bool isobjectIdSet { get { return this.objectIdFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10865659L)]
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
		public bool isapplicationNameSet { get { return this.applicationNameFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1768506L)]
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
		public bool isuserOCIDSet { get { return this.userOCIDFieldSpecified; } set { } }
		/// <summary>
		/// The Text attribute attaches a description string that getFieldAttribute returns again
		/// under TextAttribute. The two are separate literals, so an edit to the text here must be
		/// repeated there.
		/// </summary>
		[XmlManagedMsg.Text( text="Endpoints for Authentication, Storage and Management")]
		[XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.ProtoMember(1873278L)]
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
		public bool isendpointsSet { get { return this.endpointsFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726L)]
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
		public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13641972L)]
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
		public bool istokenIdSet { get { return this.tokenIdFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10530567L)]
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
		public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { } }
		/// <summary>
		/// Its id, 1242490, is the only one of the 41 that ends in 0, so it is the sole entry in
		/// case 0 of every id switch.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1242490L)]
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
		public bool iscertificateP12Set { get { return this.certificateP12FieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11511366L)]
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
		public bool isexternalIdSet { get { return this.externalIdFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3550367L)]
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
		public bool isauthParamTypeSet { get { return this.authParamTypeFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1768694L)]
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
		public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1077052L)]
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
		public bool isorganizationUrlSet { get { return this.organizationUrlFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12262795L)]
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
		public bool issecretAccessKeySet { get { return this.secretAccessKeyFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14758419L)]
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
		public bool isenvironmentSet { get { return this.environmentFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8143311L)]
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
		public bool isapiEndpointSet { get { return this.apiEndpointFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13986786L)]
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
		public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1929061L)]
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
		public bool istenantIdSet { get { return this.tenantIdFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10672857L)]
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
		public bool isrestAPIKeySet { get { return this.restAPIKeyFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12057227L)]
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
		public bool isapplicationIdSet { get { return this.applicationIdFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11137556L)]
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
		public bool isprojectIdSet { get { return this.projectIdFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2032672L)]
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
		public bool isapplicationSecretSet { get { return this.applicationSecretFieldSpecified; } set { } }
		/// <summary>
		/// Describes the class by name, namespace and the same number as the ProtoClass attribute.
		/// A new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudAccountCredentialsMsgForWS", "CVModelsMsg", 2025937928);
		}
		/// <summary>
		/// Reads one value by numeric id into fieldValue and returns its assignment flag, so true
		/// means set and false means never assigned. The id is bucketed by its last decimal digit
		/// and then compared exactly. For example, 9142044 % 10 is 4, so only the case 4
		/// comparisons run before appId matches. An id that matches nothing goes to the base class.
		/// A negative id also goes there, because its C# remainder is negative and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		
			// The remainder only narrows the search; it is not the id. A field added later must
			// sit in the case equal to its own id % 10, or the lookup skips it and falls through
			// to the base class.
			int __field_case__ = fieldId % 10;
			 
			switch(__field_case__)
			{
				case 0:
					if ( fieldId == 1242490 )// certificateP12
					{ // found it.
						fieldValue = this.certificateP12;
						return certificateP12FieldSpecified;
					}
					break;
				// Bucket 1 holds the four ids that end in 1. Each check returns as soon as it
				// matches, so the order of checks within a bucket does not matter as long as the
				// ids are distinct.
				case 1:
					if ( fieldId == 6242711 )// certificate
					{ // found it.
						fieldValue = this.certificate;
						return certificateFieldSpecified;
					}
					if ( fieldId == 16750831 )// tenancyOCID
					{ // found it.
						fieldValue = this.tenancyOCID;
						return tenancyOCIDFieldSpecified;
					}
					if ( fieldId == 8143311 )// apiEndpoint
					{ // found it.
						fieldValue = this.apiEndpoint;
						return apiEndpointFieldSpecified;
					}
					if ( fieldId == 1929061 )// tenantId
					{ // found it.
						fieldValue = this.tenantId;
						return tenantIdFieldSpecified;
					}
					break;
				case 2:
					if ( fieldId == 9046282 )// MICred
					{ // found it.
						// A null MICred is reported as unset regardless of its flag. fieldValue
						// receives a freshly constructed empty ManagedIdentityCredential instead
						// of null. That instance is not stored in MICredField, so changes made to
						// it do not reach this object.
						if ( this.MICred == null ) { 
							fieldValue = new ManagedIdentityCredential(); 
							return false;
						} else
						{
							// In this branch the result is always true. MICredField is private and
							// is written only by the setter, which raises the flag at the same
							// time.
							fieldValue = this.MICred;
							return MICredFieldSpecified;
						}
					}
					if ( fieldId == 16574692 )// fingerprint
					{ // found it.
						fieldValue = this.fingerprint;
						return fingerprintFieldSpecified;
					}
					if ( fieldId == 6609082 )// objectId
					{ // found it.
						fieldValue = this.objectId;
						return objectIdFieldSpecified;
					}
					if ( fieldId == 13641972 )// tokenId
					{ // found it.
						fieldValue = this.tokenId;
						return tokenIdFieldSpecified;
					}
					if ( fieldId == 1077052 )// organizationUrl
					{ // found it.
						fieldValue = this.organizationUrl;
						return organizationUrlFieldSpecified;
					}
					if ( fieldId == 2032672 )// applicationSecret
					{ // found it.
						fieldValue = this.applicationSecret;
						return applicationSecretFieldSpecified;
					}
					break;
				case 3:
					if ( fieldId == 9026203 )// password
					{ // found it.
						fieldValue = this.password;
						return passwordFieldSpecified;
					}
					if ( fieldId == 12708443 )// clientSecret
					{ // found it.
						fieldValue = this.clientSecret;
						return clientSecretFieldSpecified;
					}
					break;
				case 4:
					if ( fieldId == 10648034 )// applicationCertificatePassword
					{ // found it.
						fieldValue = this.applicationCertificatePassword;
						return applicationCertificatePasswordFieldSpecified;
					}
					if ( fieldId == 5678294 )// accessKeyId
					{ // found it.
						fieldValue = this.accessKeyId;
						return accessKeyIdFieldSpecified;
					}
					if ( fieldId == 3348464 )// authParamName
					{ // found it.
						fieldValue = this.authParamName;
						return authParamNameFieldSpecified;
					}
					if ( fieldId == 10328664 )// accountName
					{ // found it.
						fieldValue = this.accountName;
						return accountNameFieldSpecified;
					}
					if ( fieldId == 5833614 )// certificateThumbprint
					{ // found it.
						fieldValue = this.certificateThumbprint;
						return certificateThumbprintFieldSpecified;
					}
					if ( fieldId == 9142044 )// appId
					{ // found it.
						fieldValue = this.appId;
						return appIdFieldSpecified;
					}
					if ( fieldId == 1768694 )// userName
					{ // found it.
						fieldValue = this.userName;
						return userNameFieldSpecified;
					}
					break;
				case 5:
					if ( fieldId == 13997705 )// consumerKey
					{ // found it.
						fieldValue = this.consumerKey;
						return consumerKeyFieldSpecified;
					}
					if ( fieldId == 12262795 )// secretAccessKey
					{ // found it.
						fieldValue = this.secretAccessKey;
						return secretAccessKeyFieldSpecified;
					}
					break;
				// Bucket 6 is the largest, with nine ids. projectId is the last of the nine
				// comparisons tried here.
				case 6:
					if ( fieldId == 6472866 )// vendorType
					{ // found it.
						fieldValue = this.vendorType;
						return vendorTypeFieldSpecified;
					}
					if ( fieldId == 14443986 )// privateKeysPassword
					{ // found it.
						fieldValue = this.privateKeysPassword;
						return privateKeysPasswordFieldSpecified;
					}
					if ( fieldId == 12481966 )// organizationId
					{ // found it.
						fieldValue = this.organizationId;
						return organizationIdFieldSpecified;
					}
					if ( fieldId == 6212866 )// authType
					{ // found it.
						fieldValue = this.authType;
						return authTypeFieldSpecified;
					}
					if ( fieldId == 1768506 )// userOCID
					{ // found it.
						fieldValue = this.userOCID;
						return userOCIDFieldSpecified;
					}
					if ( fieldId == 2438726 )// clientId
					{ // found it.
						fieldValue = this.clientId;
						return clientIdFieldSpecified;
					}
					if ( fieldId == 11511366 )// externalId
					{ // found it.
						fieldValue = this.externalId;
						return externalIdFieldSpecified;
					}
					if ( fieldId == 13986786 )// userAccount
					{ // found it.
						fieldValue = this.userAccount;
						return userAccountFieldSpecified;
					}
					if ( fieldId == 11137556 )// projectId
					{ // found it.
						fieldValue = this.projectId;
						return projectIdFieldSpecified;
					}
					break;
				case 7:
					if ( fieldId == 1123847 )// roleArn
					{ // found it.
						fieldValue = this.roleArn;
						return roleArnFieldSpecified;
					}
					if ( fieldId == 10530567 )// accountType
					{ // found it.
						fieldValue = this.accountType;
						return accountTypeFieldSpecified;
					}
					if ( fieldId == 3550367 )// authParamType
					{ // found it.
						fieldValue = this.authParamType;
						return authParamTypeFieldSpecified;
					}
					if ( fieldId == 10672857 )// restAPIKey
					{ // found it.
						fieldValue = this.restAPIKey;
						return restAPIKeyFieldSpecified;
					}
					if ( fieldId == 12057227 )// applicationId
					{ // found it.
						fieldValue = this.applicationId;
						return applicationIdFieldSpecified;
					}
					break;
				case 8:
					if ( fieldId == 1535558 )// consumerSecret
					{ // found it.
						fieldValue = this.consumerSecret;
						return consumerSecretFieldSpecified;
					}
					if ( fieldId == 1873278 )// endpoints
					{ // found it.
						// The same rule applies as for MICred. A null endpoints object reads back
						// as a new, unstored AzureEndpoints with false. The other branch always
						// returns true, because only the setter writes endpointsField.
						if ( this.endpoints == null ) { 
							fieldValue = new AzureEndpoints(); 
							return false;
						} else
						{
							fieldValue = this.endpoints;
							return endpointsFieldSpecified;
						}
					}
					break;
				case 9:
					if ( fieldId == 2705269 )// sharedSecret
					{ // found it.
						fieldValue = this.sharedSecret;
						return sharedSecretFieldSpecified;
					}
					if ( fieldId == 10865659 )// applicationName
					{ // found it.
						fieldValue = this.applicationName;
						return applicationNameFieldSpecified;
					}
					if ( fieldId == 14758419 )// environment
					{ // found it.
						fieldValue = this.environment;
						return environmentFieldSpecified;
					}
					break;
			}
			// Any id this class does not own reaches this call after its bucket's checks fail.
			// Because this class checks first, an id that was also used by the base class would
			// always resolve to the field here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one value by numeric id through the matching property, so the flag is raised just
		/// as with a direct assignment. Each branch casts fieldValue to the field's declared type.
		/// A null passes through and still marks the value as set. An object of another type, such
		/// as a boxed number sent to a string field, throws InvalidCastException before anything is
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// This uses the same bucketing as getFieldValue. Both switches must list the same ids
			// in the same buckets, or a value written by id could not be read back by id.
			int __field_case__ = fieldId % 10;
			switch(__field_case__)
			{
				case 0:
					if ( fieldId == 1242490 )// certificateP12
					{
						certificateP12 = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if ( fieldId == 6242711 )// certificate
					{
						certificate = (string)fieldValue;
						return;
					}
					if ( fieldId == 16750831 )// tenancyOCID
					{
						tenancyOCID = (string)fieldValue;
						return;
					}
					if ( fieldId == 8143311 )// apiEndpoint
					{
						apiEndpoint = (string)fieldValue;
						return;
					}
					if ( fieldId == 1929061 )// tenantId
					{
						tenantId = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if ( fieldId == 9046282 )// MICred
					{
						// The value is cast to ManagedIdentityCredential and passed to the
						// property as given. Nothing here converts other shapes, such as a string,
						// into that type.
						MICred = (ManagedIdentityCredential)fieldValue;
						return;
					}
					if ( fieldId == 16574692 )// fingerprint
					{
						fingerprint = (string)fieldValue;
						return;
					}
					if ( fieldId == 6609082 )// objectId
					{
						objectId = (string)fieldValue;
						return;
					}
					if ( fieldId == 13641972 )// tokenId
					{
						tokenId = (string)fieldValue;
						return;
					}
					if ( fieldId == 1077052 )// organizationUrl
					{
						organizationUrl = (string)fieldValue;
						return;
					}
					if ( fieldId == 2032672 )// applicationSecret
					{
						applicationSecret = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if ( fieldId == 9026203 )// password
					{
						password = (string)fieldValue;
						return;
					}
					if ( fieldId == 12708443 )// clientSecret
					{
						clientSecret = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if ( fieldId == 10648034 )// applicationCertificatePassword
					{
						applicationCertificatePassword = (string)fieldValue;
						return;
					}
					if ( fieldId == 5678294 )// accessKeyId
					{
						accessKeyId = (string)fieldValue;
						return;
					}
					if ( fieldId == 3348464 )// authParamName
					{
						authParamName = (string)fieldValue;
						return;
					}
					if ( fieldId == 10328664 )// accountName
					{
						accountName = (string)fieldValue;
						return;
					}
					if ( fieldId == 5833614 )// certificateThumbprint
					{
						certificateThumbprint = (string)fieldValue;
						return;
					}
					if ( fieldId == 9142044 )// appId
					{
						appId = (string)fieldValue;
						return;
					}
					if ( fieldId == 1768694 )// userName
					{
						userName = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if ( fieldId == 13997705 )// consumerKey
					{
						consumerKey = (string)fieldValue;
						return;
					}
					if ( fieldId == 12262795 )// secretAccessKey
					{
						secretAccessKey = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if ( fieldId == 6472866 )// vendorType
					{
						vendorType = (string)fieldValue;
						return;
					}
					if ( fieldId == 14443986 )// privateKeysPassword
					{
						privateKeysPassword = (string)fieldValue;
						return;
					}
					if ( fieldId == 12481966 )// organizationId
					{
						organizationId = (string)fieldValue;
						return;
					}
					if ( fieldId == 6212866 )// authType
					{
						authType = (string)fieldValue;
						return;
					}
					if ( fieldId == 1768506 )// userOCID
					{
						userOCID = (string)fieldValue;
						return;
					}
					if ( fieldId == 2438726 )// clientId
					{
						clientId = (string)fieldValue;
						return;
					}
					if ( fieldId == 11511366 )// externalId
					{
						externalId = (string)fieldValue;
						return;
					}
					if ( fieldId == 13986786 )// userAccount
					{
						userAccount = (string)fieldValue;
						return;
					}
					if ( fieldId == 11137556 )// projectId
					{
						projectId = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if ( fieldId == 1123847 )// roleArn
					{
						roleArn = (string)fieldValue;
						return;
					}
					if ( fieldId == 10530567 )// accountType
					{
						accountType = (string)fieldValue;
						return;
					}
					if ( fieldId == 3550367 )// authParamType
					{
						authParamType = (string)fieldValue;
						return;
					}
					if ( fieldId == 10672857 )// restAPIKey
					{
						restAPIKey = (string)fieldValue;
						return;
					}
					if ( fieldId == 12057227 )// applicationId
					{
						applicationId = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if ( fieldId == 1535558 )// consumerSecret
					{
						consumerSecret = (string)fieldValue;
						return;
					}
					if ( fieldId == 1873278 )// endpoints
					{
						// Mirrors the MICred branch for AzureEndpoints. A null here marks
						// endpoints as set, but getFieldValue will still report it as unset
						// because it is null.
						endpoints = (AzureEndpoints)fieldValue;
						return;
					}
					break;
				case 9:
					if ( fieldId == 2705269 )// sharedSecret
					{
						sharedSecret = (string)fieldValue;
						return;
					}
					if ( fieldId == 10865659 )// applicationName
					{
						applicationName = (string)fieldValue;
						return;
					}
					if ( fieldId == 14758419 )// environment
					{
						environment = (string)fieldValue;
						return;
					}
					break;
			}
			// Unknown ids, negative ones included, are handed to the base class, which decides
			// what happens to an id that belongs to no field here.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Forwards every call to the base class unchanged, since none of the 41 values here is a
		/// map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// no Map entries in this Message!
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// Returns null for every id, including ids that might belong to the base class, because it
		/// never forwards to ProcessingInfoBase.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// no xsd:array fields in this message.
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for any id without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			// no Map fields in this message.
			return null;
		}
		
		/// <summary>
		/// Returns null for any id, with no call to the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			// no Map fields in this message.
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match. For example,
		/// "MICred" gives 9046282, while "micred" matches nothing and goes to the base class. The
		/// names are the property names, not the XML root name. Each id returned here must equal
		/// the ProtoMember id on that property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "applicationCertificatePassword": return 10648034;
				case "MICred": return 9046282;
				case "vendorType": return 6472866;
				case "accessKeyId": return 5678294;
				case "authParamName": return 3348464;
				case "accountName": return 10328664;
				case "certificate": return 6242711;
				case "privateKeysPassword": return 14443986;
				case "tenancyOCID": return 16750831;
				case "organizationId": return 12481966;
				case "consumerSecret": return 1535558;
				case "password": return 9026203;
				case "roleArn": return 1123847;
				case "certificateThumbprint": return 5833614;
				case "appId": return 9142044;
				case "fingerprint": return 16574692;
				case "clientSecret": return 12708443;
				case "authType": return 6212866;
				case "sharedSecret": return 2705269;
				case "consumerKey": return 13997705;
				case "objectId": return 6609082;
				case "applicationName": return 10865659;
				case "userOCID": return 1768506;
				case "endpoints": return 1873278;
				case "clientId": return 2438726;
				case "tokenId": return 13641972;
				case "accountType": return 10530567;
				case "certificateP12": return 1242490;
				case "externalId": return 11511366;
				case "authParamType": return 3550367;
				case "userName": return 1768694;
				case "organizationUrl": return 1077052;
				case "secretAccessKey": return 12262795;
				case "environment": return 14758419;
				case "apiEndpoint": return 8143311;
				case "userAccount": return 13986786;
				case "tenantId": return 1929061;
				case "restAPIKey": return 10672857;
				case "applicationId": return 12057227;
				case "projectId": return 11137556;
				case "applicationSecret": return 2032672;
			}
			// A null or unknown name reaches this point, since a C# string switch with no null
			// case matches nothing for null.
			return base.getNameToFieldId(fieldName); 
		}
		
		/// <summary>
		/// Builds a new descriptor for one id, holding its name, its PrimitiveType, the id itself
		/// and two false flags. It uses the same last-digit buckets as getFieldValue. For example,
		/// 1873278 % 10 is 8, which finds endpoints in case 8 and returns a class_ descriptor.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int __field_case__ = fieldId % 10;
			// Each id must sit in the same bucket here as in getFieldValue and setFieldValue.
			// Otherwise a field could be read and written by id but never described.
			switch(__field_case__)
			{
				case 0:
					if ( 1242490 == fieldId ) 
						return new XmlManagedMsg.Fdef("certificateP12",XmlManagedMsg.PrimitiveType.string_,1242490,false,false);
					break;
				case 1:
					if ( 6242711 == fieldId ) 
						return new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.string_,6242711,false,false);
					if ( 16750831 == fieldId ) 
						return new XmlManagedMsg.Fdef("tenancyOCID",XmlManagedMsg.PrimitiveType.string_,16750831,false,false);
					if ( 8143311 == fieldId ) 
						return new XmlManagedMsg.Fdef("apiEndpoint",XmlManagedMsg.PrimitiveType.string_,8143311,false,false);
					if ( 1929061 == fieldId ) 
						return new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.string_,1929061,false,false);
					break;
				case 2:
					// The type reported here matches the cast in setFieldValue: class_ for
					// ManagedIdentityCredential, and string_ for every field cast to string.
					if ( 9046282 == fieldId ) 
						return new XmlManagedMsg.Fdef("MICred",XmlManagedMsg.PrimitiveType.class_,9046282,false,false);
					if ( 16574692 == fieldId ) 
						return new XmlManagedMsg.Fdef("fingerprint",XmlManagedMsg.PrimitiveType.string_,16574692,false,false);
					if ( 6609082 == fieldId ) 
						return new XmlManagedMsg.Fdef("objectId",XmlManagedMsg.PrimitiveType.string_,6609082,false,false);
					if ( 13641972 == fieldId ) 
						return new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType.string_,13641972,false,false);
					if ( 1077052 == fieldId ) 
						return new XmlManagedMsg.Fdef("organizationUrl",XmlManagedMsg.PrimitiveType.string_,1077052,false,false);
					if ( 2032672 == fieldId ) 
						return new XmlManagedMsg.Fdef("applicationSecret",XmlManagedMsg.PrimitiveType.string_,2032672,false,false);
					break;
				case 3:
					if ( 9026203 == fieldId ) 
						return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.string_,9026203,false,false);
					if ( 12708443 == fieldId ) 
						return new XmlManagedMsg.Fdef("clientSecret",XmlManagedMsg.PrimitiveType.string_,12708443,false,false);
					break;
				case 4:
					if ( 10648034 == fieldId ) 
						return new XmlManagedMsg.Fdef("applicationCertificatePassword",XmlManagedMsg.PrimitiveType.string_,10648034,false,false);
					if ( 5678294 == fieldId ) 
						return new XmlManagedMsg.Fdef("accessKeyId",XmlManagedMsg.PrimitiveType.string_,5678294,false,false);
					if ( 3348464 == fieldId ) 
						return new XmlManagedMsg.Fdef("authParamName",XmlManagedMsg.PrimitiveType.string_,3348464,false,false);
					if ( 10328664 == fieldId ) 
						return new XmlManagedMsg.Fdef("accountName",XmlManagedMsg.PrimitiveType.string_,10328664,false,false);
					if ( 5833614 == fieldId ) 
						return new XmlManagedMsg.Fdef("certificateThumbprint",XmlManagedMsg.PrimitiveType.string_,5833614,false,false);
					if ( 9142044 == fieldId ) 
						return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.string_,9142044,false,false);
					if ( 1768694 == fieldId ) 
						return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.string_,1768694,false,false);
					break;
				case 5:
					if ( 13997705 == fieldId ) 
						return new XmlManagedMsg.Fdef("consumerKey",XmlManagedMsg.PrimitiveType.string_,13997705,false,false);
					if ( 12262795 == fieldId ) 
						return new XmlManagedMsg.Fdef("secretAccessKey",XmlManagedMsg.PrimitiveType.string_,12262795,false,false);
					break;
				case 6:
					if ( 6472866 == fieldId ) 
						return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.string_,6472866,false,false);
					if ( 14443986 == fieldId ) 
						return new XmlManagedMsg.Fdef("privateKeysPassword",XmlManagedMsg.PrimitiveType.string_,14443986,false,false);
					if ( 12481966 == fieldId ) 
						return new XmlManagedMsg.Fdef("organizationId",XmlManagedMsg.PrimitiveType.string_,12481966,false,false);
					if ( 6212866 == fieldId ) 
						return new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.string_,6212866,false,false);
					if ( 1768506 == fieldId ) 
						return new XmlManagedMsg.Fdef("userOCID",XmlManagedMsg.PrimitiveType.string_,1768506,false,false);
					if ( 2438726 == fieldId ) 
						return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.string_,2438726,false,false);
					if ( 11511366 == fieldId ) 
						return new XmlManagedMsg.Fdef("externalId",XmlManagedMsg.PrimitiveType.string_,11511366,false,false);
					if ( 13986786 == fieldId ) 
						return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.string_,13986786,false,false);
					if ( 11137556 == fieldId ) 
						return new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.string_,11137556,false,false);
					break;
				case 7:
					if ( 1123847 == fieldId ) 
						return new XmlManagedMsg.Fdef("roleArn",XmlManagedMsg.PrimitiveType.string_,1123847,false,false);
					if ( 10530567 == fieldId ) 
						return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.string_,10530567,false,false);
					if ( 3550367 == fieldId ) 
						return new XmlManagedMsg.Fdef("authParamType",XmlManagedMsg.PrimitiveType.string_,3550367,false,false);
					if ( 10672857 == fieldId ) 
						return new XmlManagedMsg.Fdef("restAPIKey",XmlManagedMsg.PrimitiveType.string_,10672857,false,false);
					if ( 12057227 == fieldId ) 
						return new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.string_,12057227,false,false);
					break;
				case 8:
					if ( 1535558 == fieldId ) 
						return new XmlManagedMsg.Fdef("consumerSecret",XmlManagedMsg.PrimitiveType.string_,1535558,false,false);
					if ( 1873278 == fieldId ) 
						return new XmlManagedMsg.Fdef("endpoints",XmlManagedMsg.PrimitiveType.class_,1873278,false,false);
					break;
				case 9:
					if ( 2705269 == fieldId ) 
						return new XmlManagedMsg.Fdef("sharedSecret",XmlManagedMsg.PrimitiveType.string_,2705269,false,false);
					if ( 10865659 == fieldId ) 
						return new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.string_,10865659,false,false);
					if ( 14758419 == fieldId ) 
						return new XmlManagedMsg.Fdef("environment",XmlManagedMsg.PrimitiveType.string_,14758419,false,false);
					break;
			}
			// Ids not listed in their bucket are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one descriptor per field of this class, 41
		/// in all: the 39 string_ values first, then MICred and endpoints as class_. This order
		/// differs from both the declaration order and getNameToFieldId, so position does not
		/// identify a field. Each entry must carry the same name, type and id that getFieldDef
		/// returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Entries are added to whatever list the base class returns, so this class's
			// descriptors follow the base class's own.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword",XmlManagedMsg.PrimitiveType.string_,10648034,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.string_,6472866,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("accessKeyId",XmlManagedMsg.PrimitiveType.string_,5678294,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("authParamName",XmlManagedMsg.PrimitiveType.string_,3348464,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("accountName",XmlManagedMsg.PrimitiveType.string_,10328664,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.string_,6242711,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("privateKeysPassword",XmlManagedMsg.PrimitiveType.string_,14443986,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("tenancyOCID",XmlManagedMsg.PrimitiveType.string_,16750831,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("organizationId",XmlManagedMsg.PrimitiveType.string_,12481966,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("consumerSecret",XmlManagedMsg.PrimitiveType.string_,1535558,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.string_,9026203,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("roleArn",XmlManagedMsg.PrimitiveType.string_,1123847,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("certificateThumbprint",XmlManagedMsg.PrimitiveType.string_,5833614,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.string_,9142044,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("fingerprint",XmlManagedMsg.PrimitiveType.string_,16574692,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientSecret",XmlManagedMsg.PrimitiveType.string_,12708443,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.string_,6212866,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("sharedSecret",XmlManagedMsg.PrimitiveType.string_,2705269,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("consumerKey",XmlManagedMsg.PrimitiveType.string_,13997705,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("objectId",XmlManagedMsg.PrimitiveType.string_,6609082,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.string_,10865659,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("userOCID",XmlManagedMsg.PrimitiveType.string_,1768506,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.string_,2438726,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType.string_,13641972,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.string_,10530567,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("certificateP12",XmlManagedMsg.PrimitiveType.string_,1242490,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("externalId",XmlManagedMsg.PrimitiveType.string_,11511366,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("authParamType",XmlManagedMsg.PrimitiveType.string_,3550367,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.string_,1768694,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("organizationUrl",XmlManagedMsg.PrimitiveType.string_,1077052,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("secretAccessKey",XmlManagedMsg.PrimitiveType.string_,12262795,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("environment",XmlManagedMsg.PrimitiveType.string_,14758419,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("apiEndpoint",XmlManagedMsg.PrimitiveType.string_,8143311,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.string_,13986786,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.string_,1929061,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("restAPIKey",XmlManagedMsg.PrimitiveType.string_,10672857,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.string_,12057227,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.string_,11137556,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("applicationSecret",XmlManagedMsg.PrimitiveType.string_,2032672,false,false));
			// The two nested-object values are appended last, after all 39 strings.
			fdefs.Add(new XmlManagedMsg.Fdef("MICred",XmlManagedMsg.PrimitiveType.class_,9046282,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("endpoints",XmlManagedMsg.PrimitiveType.class_,1873278,false,false));
			return fdefs;
		}

		/// <summary>
		/// Rebuilds, as a new instance on each call, an attribute that the matching property
		/// carries. For a known id, it returns the requested kind if the property has it and null
		/// otherwise, without asking the base class. For example, a request for RequiredAttribute
		/// on 6472866 (vendorType) returns a new RequiredAttribute, while the same request on
		/// 5678294 (accessKeyId) returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int __field_case__ = fieldId % 10;
			// Uses the same last-digit buckets as the other id methods. Only ids that match
			// nothing in their bucket reach the base call at the end.
			switch(__field_case__)
			{
				case 0:
					// C# allows the switch as the whole body of the if. Every path of that switch
					// returns, so a matching id never reaches the break.
					if ( fieldId == 1242490 ) // certificateP12
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1242490);
							default: 
								return null;
						}
					break;
				case 1:
					if ( fieldId == 6242711 ) // certificate
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6242711);
							default: 
								return null;
						}
					if ( fieldId == 16750831 ) // tenancyOCID
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16750831);
							default: 
								return null;
						}
					if ( fieldId == 8143311 ) // apiEndpoint
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8143311);
							default: 
								return null;
						}
					if ( fieldId == 1929061 ) // tenantId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1929061);
							default: 
								return null;
						}
					break;
				case 2:
					if ( fieldId == 9046282 ) // MICred
						switch(attributeName)
						{
							// MICred reports XmlElementAttribute with unqualified form instead of
							// XmlAttributeAttribute. A request for XmlAttributeAttribute on this
							// id therefore falls to default and returns null.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9046282);
							default: 
								return null;
						}
					if ( fieldId == 16574692 ) // fingerprint
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16574692);
							default: 
								return null;
						}
					if ( fieldId == 6609082 ) // objectId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6609082);
							default: 
								return null;
						}
					if ( fieldId == 13641972 ) // tokenId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13641972);
							default: 
								return null;
						}
					if ( fieldId == 1077052 ) // organizationUrl
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1077052);
							default: 
								return null;
						}
					if ( fieldId == 2032672 ) // applicationSecret
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2032672);
							default: 
								return null;
						}
					break;
				case 3:
					if ( fieldId == 9026203 ) // password
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9026203);
							default: 
								return null;
						}
					if ( fieldId == 12708443 ) // clientSecret
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12708443);
							default: 
								return null;
						}
					break;
				case 4:
					if ( fieldId == 10648034 ) // applicationCertificatePassword
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10648034);
							default: 
								return null;
						}
					if ( fieldId == 5678294 ) // accessKeyId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5678294);
							default: 
								return null;
						}
					if ( fieldId == 3348464 ) // authParamName
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3348464);
							default: 
								return null;
						}
					if ( fieldId == 10328664 ) // accountName
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10328664);
							default: 
								return null;
						}
					if ( fieldId == 5833614 ) // certificateThumbprint
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5833614);
							default: 
								return null;
						}
					if ( fieldId == 9142044 ) // appId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9142044);
							default: 
								return null;
						}
					if ( fieldId == 1768694 ) // userName
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1768694);
							default: 
								return null;
						}
					break;
				case 5:
					if ( fieldId == 13997705 ) // consumerKey
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13997705);
							default: 
								return null;
						}
					if ( fieldId == 12262795 ) // secretAccessKey
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12262795);
							default: 
								return null;
						}
					break;
				case 6:
					if ( fieldId == 6472866 ) // vendorType
						switch(attributeName)
						{
							// vendorType also reports RequiredAttribute alongside the usual two
							// kinds. authType is the only other id that does so.
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6472866);
							default: 
								return null;
						}
					if ( fieldId == 14443986 ) // privateKeysPassword
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14443986);
							default: 
								return null;
						}
					if ( fieldId == 12481966 ) // organizationId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12481966);
							default: 
								return null;
						}
					if ( fieldId == 6212866 ) // authType
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6212866);
							default: 
								return null;
						}
					if ( fieldId == 1768506 ) // userOCID
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1768506);
							default: 
								return null;
						}
					if ( fieldId == 2438726 ) // clientId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2438726);
							default: 
								return null;
						}
					if ( fieldId == 11511366 ) // externalId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11511366);
							default: 
								return null;
						}
					if ( fieldId == 13986786 ) // userAccount
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13986786);
							default: 
								return null;
						}
					if ( fieldId == 11137556 ) // projectId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11137556);
							default: 
								return null;
						}
					break;
				case 7:
					if ( fieldId == 1123847 ) // roleArn
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1123847);
							default: 
								return null;
						}
					if ( fieldId == 10530567 ) // accountType
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10530567);
							default: 
								return null;
						}
					if ( fieldId == 3550367 ) // authParamType
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3550367);
							default: 
								return null;
						}
					if ( fieldId == 10672857 ) // restAPIKey
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10672857);
							default: 
								return null;
						}
					if ( fieldId == 12057227 ) // applicationId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12057227);
							default: 
								return null;
						}
					break;
				case 8:
					if ( fieldId == 1535558 ) // consumerSecret
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1535558);
							default: 
								return null;
						}
					if ( fieldId == 1873278 ) // endpoints
						switch(attributeName)
						{
							// This text must stay identical to the Text attribute on the endpoints
							// property, since the two are separate literals.
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute { text = "Endpoints for Authentication, Storage and Management" };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Like MICred, endpoints reports XmlElementAttribute with
								// unqualified form, so XmlAttributeAttribute returns null for it.
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1873278);
							default: 
								return null;
						}
					break;
				case 9:
					if ( fieldId == 2705269 ) // sharedSecret
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2705269);
							default: 
								return null;
						}
					if ( fieldId == 10865659 ) // applicationName
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10865659);
							default: 
								return null;
						}
					if ( fieldId == 14758419 ) // environment
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14758419);
							default: 
								return null;
						}
					break;
			}
			// Only ids that no bucket claims get here. A known id asked for a kind it lacks has
			// already returned null inside its own switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes by kind. ProtoClass repeats the
		/// class number, and XmlRootAttribute repeats the root name, empty namespace and IsNullable
		/// false from the class declaration. Any other kind returns null, and unlike the per-field
		/// methods this one never consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2025937928);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The object initializer sets the element name, namespace and nullability to
					// the same values as the attribute on the class. A change to either one must
					// be mirrored in the other.
					return new XmlRootAttribute{ ElementName = "CVModels_CloudAccountCredentialsMsgForWS", Namespace = "", IsNullable = false };
			}
			// Kinds not listed above, such as XmlAttributeAttribute or RequiredAttribute, have no
			// class-level meaning here and give null.
			return null;
		}
	}
}
