/*
 * Holds one cloud storage bucket description as a response message: access type, endpoint, proxy
 * settings, credentials, media agent and a list of access paths. Each value is stored beside its
 * own "was set" flag. Every property setter stores the value and raises that flag, and nothing
 * ever lowers it, so readers can tell an assigned 0, false or null from a field never touched. The
 * same fields are also reachable by integer id through the overrides below the properties:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by that
 * id, and getFieldDef, getAllFields and getFieldAttribute describe the field. Unknown ids and
 * names go on to ProcessingInfoBase, except in getElementInstance, the two map-instance methods
 * and getClassAttribute, which answer null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, and
	/// the root element name here is repeated in getClassAttribute, so these copies have to be
	/// changed together.
	/// </summary>
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2013788315)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3BucketContentResp", Namespace="", IsNullable=false)]
	public class AmazonS3BucketContentResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field is paired with a Specified flag directly after it; only that field's
		/// property setter writes the flag, and it only ever writes true.
		/// </summary>
		private AccessType accessField;
		
		private bool accessFieldSpecified;
		
		private CloudBucketConfiguration configurationField;
		
		private bool configurationFieldSpecified;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified;
		
		private string arnRoleField;
		
		private bool arnRoleFieldSpecified;
		
		private string bucketField;
		
		private bool bucketFieldSpecified;
		
		private string passwordField;
		
		private bool passwordFieldSpecified;
		
		private IdName mediaAgentField;
		
		private bool mediaAgentFieldSpecified;
		
		private string storageClassField;
		
		private bool storageClassFieldSpecified;
		
		private string serviceHostField;
		
		private bool serviceHostFieldSpecified;
		
		/// <summary>
		/// port and id read 0 until assigned, so isportSet and isidSet are the only way to tell an
		/// unset field from an explicit 0.
		/// </summary>
		private int portField;
		
		private bool portFieldSpecified;
		
		/// <summary>
		/// enable reads false until assigned; isenableSet separates "never set" from "set to
		/// false".
		/// </summary>
		private bool enableField;
		
		private bool enableFieldSpecified;
		
		private string cloudTypeField;
		
		private bool cloudTypeFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned; the setter keeps the caller's list reference itself, so later
		/// changes to that list show up here.
		/// </summary>
		private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
		
		private bool cloudAccessPathsFieldSpecified;
		
		private int idField;
		
		private bool idFieldSpecified;
		
		private string proxyAddressField;
		
		private bool proxyAddressFieldSpecified;
		
		private string usernameField;
		
		private bool usernameFieldSpecified;
		
		private string authenticationField;
		
		private bool authenticationFieldSpecified;

		/// <summary>The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).</summary>
		[XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read an" +
			"d write (writing to path allowed).")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2602340L)]
		public AccessType access {
			get {
				return this.accessField;
			}
			// Every setter in the class follows this pattern of storing the value and then raising
			// the flag, even when the value is the type's default or null.
			set {
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The is...Set properties only report the flag. Their setters are empty, so assigning
		/// false to one leaves the flag raised, and a field cannot be marked unset again.
		/// </summary>
		public bool isaccessSet
		{
			get
			{
				return this.accessFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The class-typed fields (configuration, credentials, mediaAgent, cloudAccessPaths) map to
		/// unqualified child elements, while the scalar fields map to XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3372278L)]
		public CloudBucketConfiguration configuration {
			get {
				return this.configurationField;
			}
			set {
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}
		
		public bool isconfigurationSet
		{
			get
			{
				return this.configurationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508L)]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				// Assigning null still raises the flag. getFieldValue reports false for it anyway,
				// because it tests for null before it looks at the flag.
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Needed for AWS STS assume role and AWS STS assume role with IAM role policy</summary>
		[XmlManagedMsg.TextAttribute(text="Needed for AWS STS assume role and AWS STS assume role with IAM role policy")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978964)]
		[XmlManagedMsg.ProtoMember(16382067L)]
		public string arnRole {
			get {
				return this.arnRoleField;
			}
			set {
				this.arnRoleField = value;
				this.arnRoleFieldSpecified = true;
			}
		}
		
		public bool isarnRoleSet
		{
			get
			{
				return this.arnRoleFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Name of bucket</summary>
		[XmlManagedMsg.TextAttribute(text="Name of bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978965)]
		[XmlManagedMsg.ProtoMember(14305770L)]
		public string bucket {
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		
		public bool isbucketSet
		{
			get
			{
				return this.bucketFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Password for proxy configuration (Should be in Base64 format)</summary>
		[XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9026203L)]
		public string password {
			get {
				return this.passwordField;
			}
			// The string is stored exactly as given; nothing here checks it or converts it to the
			// Base64 form that the summary asks for.
			set {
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15937921L)]
		public IdName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>Appropriate storage class for your account</summary>
		[XmlManagedMsg.TextAttribute(text="Appropriate storage class for your account")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978967)]
		[XmlManagedMsg.ProtoMember(15715261L)]
		public string storageClass {
			get {
				return this.storageClassField;
			}
			set {
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}
		
		public bool isstorageClassSet
		{
			get
			{
				return this.storageClassFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>IP address or fully qualified domain name or URL for the cloud library based on cloud vendor</summary>
		[XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on clou" +
			"d vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978968)]
		[XmlManagedMsg.ProtoMember(642557L)]
		public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		
		public bool isserviceHostSet
		{
			get
			{
				return this.serviceHostFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Port for proxy configuration</summary>
		[XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3446913L)]
		public int port {
			get {
				return this.portField;
			}
			// There is no range check, so any int, including negatives or values above 65535, is
			// stored and flagged.
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		public bool isportSet
		{
			get
			{
				return this.portFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Enable/Disable access of bucket to a media Agent</summary>
		[XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9774467L)]
		public bool enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		
		public bool isenableSet
		{
			get
			{
				return this.enableFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Name of cloud vendor</summary>
		[XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978971)]
		[XmlManagedMsg.ProtoMember(10075919L)]
		public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudTypeSet
		{
			get
			{
				return this.cloudTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>MediaAgent display name along with name of the bucket</summary>
		[XmlManagedMsg.TextAttribute(text="MediaAgent display name along with name of the bucket")]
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
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
		[XmlManagedMsg.ProtoMember(7307381L)]
		public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
			get {
				return this.cloudAccessPathsField;
			}
			// Assigning null here also marks the list as set; getFieldValue still treats a null
			// list as unset.
			set {
				this.cloudAccessPathsField = value;
				this.cloudAccessPathsFieldSpecified = true;
			}
		}
		
		public bool iscloudAccessPathsSet
		{
			get
			{
				return this.cloudAccessPathsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>Id of the bucket</summary>
		[XmlManagedMsg.TextAttribute(text="Id of the bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			// The same id value is used by callers only as data; it has no link to the integer
			// field ids used by getFieldValue and setFieldValue.
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.</summary>
		[XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address " +
			"needs to be provided. If you want to remove proxy information, pass empty strin" +
			"g in proxyAddress.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12218790L)]
		public string proxyAddress {
			get {
				return this.proxyAddressField;
			}
			// An empty string is stored and flagged like any other value, so isproxyAddressSet
			// becomes true and "" stays distinct from a field left unset.
			set {
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
		
		public bool isproxyAddressSet
		{
			get
			{
				return this.proxyAddressFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>Username for proxy configuration</summary>
		[XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2722006L)]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>Authentication type for the cloud storage server</summary>
		[XmlManagedMsg.TextAttribute(text="Authentication type for the cloud storage server")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978976)]
		[XmlManagedMsg.ProtoMember(11002488L)]
		public string authentication {
			get {
				return this.authenticationField;
			}
			set {
				this.authenticationField = value;
				this.authenticationFieldSpecified = true;
			}
		}
		
		public bool isauthenticationSet
		{
			get
			{
				return this.authenticationFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns a new descriptor on each call with the class name, its namespace and the class
		/// number that also appears in ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AmazonS3BucketContentResp", "CVModelsMsg", 2013788315);
		}
		
		/// <summary>
		/// Looks a field up by id, writes its current value into fieldValue and returns whether it
		/// counts as set. The id is sorted by its last decimal digit (fieldId % 10) and then
		/// compared exactly. For example, 642557 % 10 is 7, which leads to the case 7 branch, where
		/// it matches serviceHost. An id with no match in its branch, or whose last digit is 2 or 4
		/// (no branch exists for those), falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C# the remainder keeps the sign of fieldId, so a negative id gives -1 to -9,
			// matches no case and ends up at the base class.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 2602340))
					{
						// Value-type fields (access, port, id, enable) are boxed into fieldValue;
						// an unset one comes back as its default together with a false result.
						fieldValue = this.access;
						return this.accessFieldSpecified;
					}
					if ((fieldId == 14305770))
					{
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					if ((fieldId == 12218790))
					{
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 15937921))
					{
						// For class-typed fields, null is replaced by a fresh empty object and
						// false is returned, so fieldValue is never null but the result must still
						// be checked. A non-null value can only have come through the setter, so
						// it always returns true.
						if ((this.mediaAgent == null))
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					if ((fieldId == 15715261))
					{
						fieldValue = this.storageClass;
						return this.storageClassFieldSpecified;
					}
					if ((fieldId == 7307381))
					{
						if ((this.cloudAccessPaths == null))
						{
							// An unset list comes back as a new empty List that is not stored, so
							// adding items to it leaves this object unchanged.
							fieldValue = new List<CloudAccessPathsResp>();
							return false;
						}
						fieldValue = this.cloudAccessPaths;
						return this.cloudAccessPathsFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 9026203))
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if ((fieldId == 3446913))
					{
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 2722006))
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 16382067))
					{
						fieldValue = this.arnRole;
						return this.arnRoleFieldSpecified;
					}
					if ((fieldId == 642557))
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					if ((fieldId == 9774467))
					{
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
					if ((fieldId == 3373707))
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					// 3372278 and 3744508 both end in 8, so configuration and credentials share
					// this branch with authentication and are told apart by the exact comparisons.
					if ((fieldId == 3372278))
					{
						if ((this.configuration == null))
						{
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						fieldValue = this.configuration;
						return this.configurationFieldSpecified;
					}
					if ((fieldId == 3744508))
					{
						if ((this.credentials == null))
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					if ((fieldId == 11002488))
					{
						fieldValue = this.authentication;
						return this.authenticationFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 10075919))
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					break;
			}
			// Reached only when no branch above matched, which lets ids defined in
			// ProcessingInfoBase resolve there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties, so each assignment also raises the field's
		/// Specified flag. The object is cast straight to the field's type: a value of another type
		/// throws InvalidCastException, and null for access, port, id or enable throws
		/// NullReferenceException during unboxing. The routing by fieldId % 10 mirrors
		/// getFieldValue, so a new field needs a case in the same branch of both methods.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 2602340))
					{
						this.access = ((AccessType)(fieldValue));
						return;
					}
					if ((fieldId == 14305770))
					{
						this.bucket = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 12218790))
					{
						this.proxyAddress = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 15937921))
					{
						this.mediaAgent = ((IdName)(fieldValue));
						return;
					}
					if ((fieldId == 15715261))
					{
						this.storageClass = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 7307381))
					{
						// The cast accepts a List<CloudAccessPathsResp> or a subclass of it; an
						// array or any other collection type throws InvalidCastException.
						this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 9026203))
					{
						this.password = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3446913))
					{
						// Unboxing needs exactly a boxed int, so a boxed long or short holding a
						// valid port number still throws here.
						this.port = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						this.id = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 2722006))
					{
						this.username = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 16382067))
					{
						this.arnRole = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 642557))
					{
						this.serviceHost = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9774467))
					{
						// A string such as "true" is not converted; only a boxed bool gets past
						// this cast.
						this.enable = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 3373707))
					{
						this.name = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 3372278))
					{
						this.configuration = ((CloudBucketConfiguration)(fieldValue));
						return;
					}
					if ((fieldId == 3744508))
					{
						this.credentials = ((IdName)(fieldValue));
						return;
					}
					if ((fieldId == 11002488))
					{
						this.authentication = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 10075919))
					{
						this.cloudType = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids this class does not handle are passed to the base class, which may define its
			// own fields under them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new empty element for a list field. cloudAccessPaths (7307381 % 10 is 1) is
		/// the only list, so it is the one id that yields an object. Every other id, including any
		/// the base class might know, gets null without the base being asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldGroup = (fieldId % 10);
			if ((fieldGroup == 1))
			{
				if ((fieldId == 7307381))
				{
					return new CloudAccessPathsResp();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// No field here is a map, so no id gets a key instance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Same as the key case: there are no map values to create for any id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Maps an exact, case-sensitive property name to the id used by the other overrides;
		/// "Access" or "bucketName" match nothing here and go to the base. Each id equals the
		/// ProtoMember number on the property, and the name strings are separate literals, so
		/// renaming a property or changing its number means editing this switch as well.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "access":
					return 2602340;
				case "configuration":
					return 3372278;
				case "credentials":
					return 3744508;
				case "arnRole":
					return 16382067;
				case "bucket":
					return 14305770;
				case "password":
					return 9026203;
				case "mediaAgent":
					return 15937921;
				case "storageClass":
					return 15715261;
				case "serviceHost":
					return 642557;
				case "port":
					return 3446913;
				case "enable":
					return 9774467;
				case "cloudType":
					return 10075919;
				case "name":
					return 3373707;
				case "cloudAccessPaths":
					return 7307381;
				case "id":
					return 3355;
				case "proxyAddress":
					return 12218790;
				case "username":
					return 2722006;
				case "authentication":
					return 11002488;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef holding the name, primitive kind and id for a known id. The fourth
		/// argument is true only for cloudAccessPaths, the one List field, and the fifth only for
		/// access, the one enum field. Every entry must match the one that getAllFields adds for
		/// the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 2602340))
					{
						return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
					}
					if ((fieldId == 14305770))
					{
						return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
					}
					if ((fieldId == 12218790))
					{
						return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
					}
					break;
				case 1:
					if ((fieldId == 15937921))
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false);
					}
					if ((fieldId == 15715261))
					{
						return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false);
					}
					if ((fieldId == 7307381))
					{
						return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Class, 7307381, true, false);
					}
					break;
				case 3:
					if ((fieldId == 9026203))
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
					}
					if ((fieldId == 3446913))
					{
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2722006))
					{
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
					}
					break;
				case 7:
					if ((fieldId == 16382067))
					{
						return new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.String, 16382067, false, false);
					}
					if ((fieldId == 642557))
					{
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
					}
					if ((fieldId == 9774467))
					{
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
					}
					if ((fieldId == 3373707))
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					break;
				case 8:
					if ((fieldId == 3372278))
					{
						return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Class, 3372278, false, false);
					}
					if ((fieldId == 3744508))
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false);
					}
					if ((fieldId == 11002488))
					{
						return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.String, 11002488, false, false);
					}
					break;
				case 9:
					if ((fieldId == 10075919))
					{
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base class list and appends all eighteen fields of this class. The
		/// attribute-mapped scalars come first and the four class-typed fields last, an order that
		/// differs from both the declarations and the branches of getFieldDef. Each appended entry
		/// repeats what getFieldDef returns for that id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDef = base.getAllFields();
			fieldDef.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
			fieldDef.Add(new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.String, 16382067, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.String, 11002488, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Class, 3372278, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Class, 7307381, true, false));
			return fieldDef;
		}
		
		/// <summary>
		/// Rebuilds, on each call, one attribute that a property carries, chosen by attributeName.
		/// For a known id, asking for a kind its property lacks returns null at once without
		/// consulting the base; only unknown ids reach base.getFieldAttribute. For example, bucket
		/// (14305770, case 0) answers Text, XmlAttribute, LocaleMsg and ProtoMember, while access
		/// in the same branch has no LocaleMsg and gives null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 2602340))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "The access type for the access path can be either read (writing to path not allowed" +
										") or read and write (writing to path allowed).",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(2602340) ;
						}
						return null;
					}
					if ((fieldId == 14305770))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "Name of bucket",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg))
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978965,
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(14305770) ;
						}
						return null;
					}
					if ((fieldId == 12218790))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "If the MediaAgent accesses the mount path using a proxy then proxy server address" +
										" needs to be provided. If you want to remove proxy information, pass empty strin" +
										"g in proxyAddress.",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(12218790) ;
						}
						return null;
					}
					break;
				case 1:
					// The class-typed fields carry no Text, XmlAttribute or LocaleMsg entry, so
					// asking for any of those returns null.
					if ((fieldId == 15937921))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(15937921) ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
						{
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								} ;
						}
						return null;
					}
					if ((fieldId == 15715261))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "Appropriate storage class for your account",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg))
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978967,
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(15715261) ;
						}
						return null;
					}
					if ((fieldId == 7307381))
					{
						// cloudAccessPaths is the only field with a ListAttribute, which names its
						// element type as a string, and the only XmlElement given an explicit
						// element name.
						if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
						{
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp") ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(7307381) ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
						{
							return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								} ;
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 9026203))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "Password for proxy configuration (Should be in Base64 format)",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(9026203) ;
						}
						return null;
					}
					if ((fieldId == 3446913))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "Port for proxy configuration",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(3446913) ;
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "Id of the bucket",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(3355) ;
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 2722006))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "Username for proxy configuration",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(2722006) ;
						}
						return null;
					}
					break;
				case 7:
					// arnRole, serviceHost, enable and name all end in 7 and share this branch;
					// only arnRole and serviceHost also answer LocaleMsg.
					if ((fieldId == 16382067))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "Needed for AWS STS assume role and AWS STS assume role with IAM role policy",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg))
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978964,
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(16382067) ;
						}
						return null;
					}
					if ((fieldId == 642557))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "IP address or fully qualified domain name or URL for the cloud library based on clou" +
										"d vendor",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg))
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978968,
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(642557) ;
						}
						return null;
					}
					if ((fieldId == 9774467))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "Enable/Disable access of bucket to a media Agent",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(9774467) ;
						}
						return null;
					}
					if ((fieldId == 3373707))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "MediaAgent display name along with name of the bucket",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(3373707) ;
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 3372278))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(3372278) ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
						{
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								} ;
						}
						return null;
					}
					if ((fieldId == 3744508))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(3744508) ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
						{
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								} ;
						}
						return null;
					}
					// authentication is the one field in this branch that is an XML attribute, so
					// it answers Text, XmlAttribute, LocaleMsg and ProtoMember, unlike its two
					// class-typed neighbours.
					if ((fieldId == 11002488))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "Authentication type for the cloud storage server",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg))
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978976,
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(11002488) ;
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 10075919))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
						{
							return new XmlManagedMsg.TextAttribute() {
									text = "Name of cloud vendor",
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg))
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978971,
								} ;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new XmlManagedMsg.ProtoMember(10075919) ;
						}
						return null;
					}
					break;
			}
			// Reached only for ids matched by no branch above; known ids have already returned an
			// attribute or null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new copy of one of the four class-level attributes. Any other kind yields
		/// null, and the base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
			{
				return new XmlManagedMsg.ProtoContract() ;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
			{
				return new XmlManagedMsg.ProtoClass(2013788315) ;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
			{
				return new SerializableAttribute() ;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
			{
				// The copy sets the root element name, the empty namespace and IsNullable false,
				// matching the XmlRoot attribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute() {
						Namespace = "",
						IsNullable = false,
						ElementName = "CVModels_AmazonS3BucketContentResp",
					} ;
			}
			return null;
		}
	}
}
