/*
 * Holds the settings of an Oracle cloud object-storage bucket as a message type that can be
 * carried as XML or protobuf and read or written by numeric field id. Each public property writes
 * a private backing field and raises a matching Specified flag. The matching is...Set property
 * reports that flag, so callers can tell an assigned value from a default one. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit, then compare the exact value, and
 * hand any id not listed here to ProcessingInfoBase. getAllFields, getClassDef and the attribute
 * getters restate at run time the metadata carried by the attributes on the class and its
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number 2017001394 appears again in getClassDef and getClassAttribute, and the
	/// XML root name appears again in getClassAttribute, so changing either here means changing
	/// those copies too.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucketContent", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2017001394)]
	public class OracleObjectBucketContent : CVModelsMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Every value field below is paired with a bool Specified field. The pair is written
		/// together only through the property setter, and no shown code ever sets a flag back to
		/// false.
		/// </summary>
		private string combinedStorageClassField;
		private bool combinedStorageClassFieldSpecified;
		/// <summary>
		/// Until the setter runs, this holds the enum's default (zero) value, which getFieldValue
		/// still returns, together with a false flag.
		/// </summary>
		private AccessType accessField;
		private bool accessFieldSpecified;
		/// <summary>
		/// configuration, credentials and mediaAgent are reference types and can be null.
		/// getFieldValue does not return that null; it substitutes a fresh empty object and reports
		/// false.
		/// </summary>
		private CloudBucketConfiguration configurationField;
		private bool configurationFieldSpecified;
		private IdName credentialsField;
		private bool credentialsFieldSpecified;
		private string compartmentNameField;
		private bool compartmentNameFieldSpecified;
		private bool useCombinedStorageField;
		private bool useCombinedStorageFieldSpecified;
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
		/// portField starts at 0, and enableField and useCombinedStorageField start at false, so
		/// for these only the paired flag shows whether a value was actually supplied.
		/// </summary>
		private int portField;
		private bool portFieldSpecified;
		private bool enableField;
		private bool enableFieldSpecified;
		private string cloudTypeField;
		private bool cloudTypeFieldSpecified;
		private string proxyAddressField;
		private bool proxyAddressFieldSpecified;
		private string usernameField;
		private bool usernameFieldSpecified;
		
		/// <summary>
		/// Like every property in this class, assigning through the setter marks the field
		/// specified, even when the value is null. The dependency on useCombinedStorage described
		/// in the text is not checked anywhere in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Appropriate combined storage class for archive. Applicable only when useCombinedStorage" +
			" is true.")]
		[LocaleMsgAttribute(messageId=39979496)]
		[ProtoMember(2124642)]
		public string combinedStorageClass {
			get {
				return this.combinedStorageClassField;
			}
			set {
				this.combinedStorageClassField = value;
				// The flag is raised after the store, so any assignment, including one made by
				// XmlSerializer while reading an attribute, counts as specified.
				this.combinedStorageClassFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether combinedStorageClass was ever assigned. Its setter discards the value,
		/// so this property can neither raise nor clear the flag; only the property setter above
		/// changes it. Every is...Set property in the class behaves the same way.
		/// </summary>
		public bool iscombinedStorageClassSet {
			get {
				return this.combinedStorageClassFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Serialized as an XML attribute holding the enum's name. Unlike most attributes here it
		/// carries no LocaleMsgAttribute, so getFieldAttribute returns null when asked for one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="The access type for the access path can be either read (writing to path not allowed)" +
			" or read and write (writing to path allowed).")]
		[ProtoMember(2602340)]
		public AccessType access {
			get {
				return this.accessField;
			}
			set {
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		
		public bool isaccessSet {
			get {
				return this.accessFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Written as an unqualified child element rather than an attribute, because its value is
		/// an object; credentials and mediaAgent are handled the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3372278)]
		public CloudBucketConfiguration configuration {
			get {
				return this.configurationField;
			}
			set {
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}
		
		public bool isconfigurationSet {
			get {
				return this.configurationFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// When this is null, getFieldValue hands back a new empty IdName with a false result, so
		/// callers reading by id never receive null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// A plain string with no format check; null or empty values are stored as given and still
		/// mark the field specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="OCI compartment name")]
		[LocaleMsgAttribute(messageId=39979498)]
		[ProtoMember(14102013)]
		public string compartmentName {
			get {
				return this.compartmentNameField;
			}
			set {
				this.compartmentNameField = value;
				this.compartmentNameFieldSpecified = true;
			}
		}
		
		public bool iscompartmentNameSet {
			get {
				return this.compartmentNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Reads false both when never set and when explicitly set to false, so check
		/// isuseCombinedStorageSet to tell the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Applicable for Archive storage class only")]
		[LocaleMsgAttribute(messageId=39979499)]
		[ProtoMember(2360111)]
		public bool useCombinedStorage {
			get {
				return this.useCombinedStorageField;
			}
			set {
				this.useCombinedStorageField = value;
				this.useCombinedStorageFieldSpecified = true;
			}
		}
		
		public bool isuseCombinedStorageSet {
			get {
				return this.useCombinedStorageFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Name of the bucket")]
		[LocaleMsgAttribute(messageId=39979500)]
		[ProtoMember(14305770)]
		public string bucket {
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		
		public bool isbucketSet {
			get {
				return this.bucketFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Stored exactly as assigned; nothing here encodes the value or checks that it is Base64.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
		[ProtoMember(9026203)]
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
		/// RequiredAttribute is metadata only in this class. Nothing here rejects a missing value,
		/// and getFieldValue reports false for a null mediaAgent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RequiredAttribute()]
		[ProtoMember(15937921)]
		public IdName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Appropriate storage class for your account")]
		[LocaleMsgAttribute(messageId=39979502)]
		[ProtoMember(15715261)]
		public string storageClass {
			get {
				return this.storageClassField;
			}
			set {
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}
		
		public bool isstorageClassSet {
			get {
				return this.storageClassFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Accepts any string; whether it is an address, a name or a URL is not checked here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on clo" +
			"ud vendor")]
		[LocaleMsgAttribute(messageId=39979503)]
		[ProtoMember(642557)]
		public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		
		public bool isserviceHostSet {
			get {
				return this.serviceHostFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// No range check is applied, so negative values or values above 65535 are stored as given.
		/// Because 0 is both the default and a value that can be assigned, isportSet is the only
		/// way to tell whether a port was supplied.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Port for proxy configuration")]
		[ProtoMember(3446913)]
		public int port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		public bool isportSet {
			get {
				return this.portFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// False both when never set and when explicitly disabled; isenableSet tells the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
		[ProtoMember(9774467)]
		public bool enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		
		public bool isenableSet {
			get {
				return this.enableFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the only string field marked with RequiredAttribute. As with mediaAgent, the
		/// mark is not enforced by this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Name of cloud vendor")]
		[LocaleMsgAttribute(messageId=39979506)]
		[RequiredAttribute()]
		[ProtoMember(10075919)]
		public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudTypeSet {
			get {
				return this.cloudTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Assigning an empty string still raises the flag, which lets an explicit empty value,
		/// described in the text as removing proxy information, be told apart from a field that was
		/// never sent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address n" +
			"eeds to be provided. If you want to remove proxy information, pass empty string" +
			" in proxyAddress.")]
		[ProtoMember(12218790)]
		public string proxyAddress {
			get {
				return this.proxyAddressField;
			}
			set {
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
		
		public bool isproxyAddressSet {
			get {
				return this.proxyAddressFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Username for proxy configuration")]
		[ProtoMember(2722006)]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet {
			get {
				return this.usernameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on every call. Its id must stay equal to the ProtoClass number on the
		/// class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("OracleObjectBucketContent", "CVModelsMsg", 2017001394);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so true
		/// means the value was assigned, not merely present. The switch on fieldId % 10 narrows the
		/// search before exact comparisons: for example, 2602340 % 10 is 0, so that id is found in
		/// case 0 as access. Ids that match nothing here fall through to the base class; no id in
		/// this class ends in 4 or 5.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10))
			{
				case 0 :
					if((fieldId == 2602340)) {
						// Enum, bool and int values are boxed into fieldValue. A default value is
						// returned with false when the field was never set.
						fieldValue = this.access;
						return this.accessFieldSpecified;
					}
					if((fieldId == 14305770)) {
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					if((fieldId == 12218790)) {
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
					break;
				case 1 :
					if((fieldId == 2360111)) {
						fieldValue = this.useCombinedStorage;
						return this.useCombinedStorageFieldSpecified;
					}
					if((fieldId == 15937921)) {
						// A null mediaAgent yields a fresh empty IdName and false, so the caller
						// gets a usable object even when the field is unset.
						if((this.mediaAgent == null)) {
							fieldValue = new CVModelsMsg.IdName();
							return false;
						}
						else {
							fieldValue = this.mediaAgent;
							return this.mediaAgentFieldSpecified;
						}
					}
					if((fieldId == 15715261)) {
						fieldValue = this.storageClass;
						return this.storageClassFieldSpecified;
					}
					break;
				case 2 :
					if((fieldId == 2124642)) {
						fieldValue = this.combinedStorageClass;
						return this.combinedStorageClassFieldSpecified;
					}
					break;
				case 3 :
					if((fieldId == 14102013)) {
						fieldValue = this.compartmentName;
						return this.compartmentNameFieldSpecified;
					}
					if((fieldId == 9026203)) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if((fieldId == 3446913)) {
						// 3446913 % 10 is 3, which is why port shares case 3 with compartmentName
						// (14102013) and password (9026203).
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					break;
				case 6 :
					if((fieldId == 2722006)) {
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
				case 7 :
					if((fieldId == 642557)) {
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					if((fieldId == 9774467)) {
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
					break;
				case 8 :
					if((fieldId == 3372278)) {
						// configuration (3372278) and credentials (3744508) both end in 8 and use
						// the same null-to-empty-object rule as mediaAgent.
						if((this.configuration == null)) {
							fieldValue = new CVModelsMsg.CloudBucketConfiguration();
							return false;
						}
						else {
							fieldValue = this.configuration;
							return this.configurationFieldSpecified;
						}
					}
					if((fieldId == 3744508)) {
						if((this.credentials == null)) {
							fieldValue = new CVModelsMsg.IdName();
							return false;
						}
						else {
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						}
					}
					break;
				case 9 :
					if((fieldId == 10075919)) {
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					break;
			}
			// Reached only when no branch above matched exactly, so the base class handles its own
			// ids and any id it does not know.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores fieldValue through the matching property setter, so the Specified flag is raised
		/// too. Each value is cast to the field's type. Passing null for access,
		/// useCombinedStorage, port or enable throws NullReferenceException on unboxing. A boxed
		/// value of another type, such as a long for port, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10))
			{
				case 0 :
					if((fieldId == 2602340)) {
						this.access = ((AccessType)(fieldValue));
					}
					else {
						if((fieldId == 14305770)) {
							this.bucket = ((string)(fieldValue));
						}
						else {
							if((fieldId == 12218790)) {
								this.proxyAddress = ((string)(fieldValue));
							}
							else {
								// This break leaves the switch without returning, so an id with a
								// matching last digit but no exact match still reaches
								// base.setFieldValue below; every inner break works the same way.
								break;
							}
						}
					}
					// Returning here after a match keeps the base class from also receiving the
					// id.
					return;
				case 1 :
					if((fieldId == 2360111)) {
						this.useCombinedStorage = ((bool)(fieldValue));
					}
					else {
						if((fieldId == 15937921)) {
							// A null IdName is accepted and still marks mediaAgent as specified,
							// after which getFieldValue reports it as unset.
							this.mediaAgent = ((CVModelsMsg.IdName)(fieldValue));
						}
						else {
							if((fieldId == 15715261)) {
								this.storageClass = ((string)(fieldValue));
							}
							else {
								break;
							}
						}
					}
					return;
				case 2 :
					if((fieldId == 2124642)) {
						this.combinedStorageClass = ((string)(fieldValue));
					}
					else {
						break;
					}
					return;
				case 3 :
					if((fieldId == 14102013)) {
						this.compartmentName = ((string)(fieldValue));
					}
					else {
						if((fieldId == 9026203)) {
							this.password = ((string)(fieldValue));
						}
						else {
							if((fieldId == 3446913)) {
								// Unboxing to int needs a boxed int exactly; a boxed short or long
								// fails the cast.
								this.port = ((int)(fieldValue));
							}
							else {
								break;
							}
						}
					}
					return;
				case 6 :
					if((fieldId == 2722006)) {
						this.username = ((string)(fieldValue));
					}
					else {
						break;
					}
					return;
				case 7 :
					if((fieldId == 642557)) {
						this.serviceHost = ((string)(fieldValue));
					}
					else {
						if((fieldId == 9774467)) {
							this.enable = ((bool)(fieldValue));
						}
						else {
							break;
						}
					}
					return;
				case 8 :
					if((fieldId == 3372278)) {
						this.configuration = ((CVModelsMsg.CloudBucketConfiguration)(fieldValue));
					}
					else {
						if((fieldId == 3744508)) {
							this.credentials = ((CVModelsMsg.IdName)(fieldValue));
						}
						else {
							break;
						}
					}
					return;
				case 9 :
					if((fieldId == 10075919)) {
						this.cloudType = ((string)(fieldValue));
					}
					else {
						break;
					}
					return;
			}
			// Reached only for ids this class does not own.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map-valued fields, so every id, whatever its last digit, is passed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ((fieldId % 10))
			{
				default :
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No field here holds a list. The empty switch matches nothing, so null is returned for
		/// every id, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id for the same reason: no map fields exist here, and the base
		/// class is not asked.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: no map values exist here, so null is always returned.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps an exact, case-sensitive property name to the id used as its ProtoMember number.
		/// Unknown names go to the base class. For example, "port" gives 3446913, which
		/// setFieldValue then routes through case 3 because 3446913 % 10 is 3.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "combinedStorageClass":	return 2124642;
				case "access":	return 2602340;
				case "configuration":	return 3372278;
				case "credentials":	return 3744508;
				case "compartmentName":	return 14102013;
				case "useCombinedStorage":	return 2360111;
				case "bucket":	return 14305770;
				case "password":	return 9026203;
				case "mediaAgent":	return 15937921;
				case "storageClass":	return 15715261;
				case "serviceHost":	return 642557;
				case "port":	return 3446913;
				case "enable":	return 9774467;
				case "cloudType":	return 10075919;
				case "proxyAddress":	return 12218790;
				case "username":	return 2722006;
				default:	return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns a new Fdef for the id, with the same arguments as the matching entry in
		/// getAllFields. access is the only field whose last argument is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))
			{
				case 0 :
					if((fieldId == 2602340)) {
						// The enum field is described as PrimitiveType.ENUM, not as an integer.
						return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
					}
					if((fieldId == 14305770)) {
						return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
					}
					if((fieldId == 12218790)) {
						return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
					}
					break;
				case 1 :
					if((fieldId == 2360111)) {
						return new Fdef("useCombinedStorage", PrimitiveType.BOOL, 2360111, false, false);
					}
					if((fieldId == 15937921)) {
						// Object-valued fields (mediaAgent, configuration, credentials) are
						// described as PrimitiveType.CLASS.
						return new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false);
					}
					if((fieldId == 15715261)) {
						return new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false);
					}
					break;
				case 2 :
					if((fieldId == 2124642)) {
						return new Fdef("combinedStorageClass", PrimitiveType.STRING, 2124642, false, false);
					}
					break;
				case 3 :
					if((fieldId == 14102013)) {
						return new Fdef("compartmentName", PrimitiveType.STRING, 14102013, false, false);
					}
					if((fieldId == 9026203)) {
						return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
					}
					if((fieldId == 3446913)) {
						return new Fdef("port", PrimitiveType.INT, 3446913, false, false);
					}
					break;
				case 6 :
					if((fieldId == 2722006)) {
						return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
					}
					break;
				case 7 :
					if((fieldId == 642557)) {
						return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
					}
					if((fieldId == 9774467)) {
						return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
					}
					break;
				case 8 :
					if((fieldId == 3372278)) {
						return new Fdef("configuration", PrimitiveType.CLASS, 3372278, false, false);
					}
					if((fieldId == 3744508)) {
						return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false);
					}
					break;
				case 9 :
					if((fieldId == 10075919)) {
						return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
					}
					break;
			}
			// Unknown ids, or ids with a known last digit but no exact match, are resolved by the
			// base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends all 16 fields of this class: the thirteen
		/// scalar fields first, then the three object fields, which is not declaration order. A new
		/// field must be added here and in getNameToFieldId, getFieldValue, setFieldValue,
		/// getFieldDef and getFieldAttribute under one shared id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("combinedStorageClass", PrimitiveType.STRING, 2124642, false, false));
			allFields.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
			allFields.Add(new Fdef("compartmentName", PrimitiveType.STRING, 14102013, false, false));
			allFields.Add(new Fdef("useCombinedStorage", PrimitiveType.BOOL, 2360111, false, false));
			allFields.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
			allFields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
			allFields.Add(new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false));
			allFields.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
			allFields.Add(new Fdef("port", PrimitiveType.INT, 3446913, false, false));
			allFields.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
			allFields.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
			allFields.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
			allFields.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
			allFields.Add(new Fdef("configuration", PrimitiveType.CLASS, 3372278, false, false));
			allFields.Add(new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false));
			allFields.Add(new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, on each call, the attributes declared on the property with this id. Once the
		/// id matches, an attribute the property lacks yields null rather than a call to the base
		/// class. For example, asking for LocaleMsgAttribute on access (2602340) returns null
		/// because that property has none.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 0 :
					if((fieldId == 2602340)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2602340);
						}
						// A null here means the attribute is absent on this field, not that the id
						// is unknown.
						return null;
					}
					if((fieldId == 14305770)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"Name of the bucket"
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute { 
									messageId = 39979500
								};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(14305770);
						}
						return null;
					}
					if((fieldId == 12218790)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12218790);
						}
						return null;
					}
					break;
				case 1 :
					if((fieldId == 2360111)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"Applicable for Archive storage class only"
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute { 
									messageId = 39979499
								};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2360111);
						}
						return null;
					}
					if((fieldId == 15937921)) {
						switch (attributeName)
						{
							// mediaAgent has no TextAttribute or XmlAttributeAttribute, so
							// requests for those return null.
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.RequiredAttribute :
								return new RequiredAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(15937921);
						}
						return null;
					}
					if((fieldId == 15715261)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"Appropriate storage class for your account"
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute { 
									messageId = 39979502
								};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(15715261);
						}
						return null;
					}
					break;
				case 2 :
					if((fieldId == 2124642)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"Appropriate combined storage class for archive. Applicable only when useCombinedStorage is true."
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute { 
									messageId = 39979496
								};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2124642);
						}
						return null;
					}
					break;
				case 3 :
					if((fieldId == 14102013)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"OCI compartment name"
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute { 
									messageId = 39979498
								};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(14102013);
						}
						return null;
					}
					if((fieldId == 9026203)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"Password for proxy configuration (Should be in Base64 format)"
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(9026203);
						}
						return null;
					}
					if((fieldId == 3446913)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"Port for proxy configuration"
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(3446913);
						}
						return null;
					}
					break;
				case 6 :
					if((fieldId == 2722006)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"Username for proxy configuration"
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2722006);
						}
						return null;
					}
					break;
				case 7 :
					if((fieldId == 642557)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute { 
									messageId = 39979503
								};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(642557);
						}
						return null;
					}
					if((fieldId == 9774467)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"Enable/Disable access of bucket to a media Agent"
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(9774467);
						}
						return null;
					}
					break;
				case 8 :
					if((fieldId == 3372278)) {
						switch (attributeName)
						{
							// As with credentials, only the element form and ProtoMember exist for
							// configuration; every other attribute kind returns null.
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(3372278);
						}
						return null;
					}
					if((fieldId == 3744508)) {
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember :
								return new ProtoMember(3744508);
						}
						return null;
					}
					break;
				case 9 :
					if((fieldId == 10075919)) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
								return new TextAttribute { 
									text = @"Name of cloud vendor"
								};
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute { 
									messageId = 39979506
								};
							// cloudType is the only XML attribute field that also answers
							// RequiredAttribute.
							case AttributeEnum.RequiredAttribute :
								return new RequiredAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(10075919);
						}
						return null;
					}
					break;
			}
			// Ids with no exact match in this class are looked up in the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Recreates the four attributes declared on the class, with the same ProtoClass number and
		/// the same XML root name and settings. Any other attribute kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017001394);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucketContent") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
