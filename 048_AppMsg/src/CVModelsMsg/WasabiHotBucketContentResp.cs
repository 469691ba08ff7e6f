/*
 * Holds one bucket's settings as a serializable message and lets generic code read and write them
 * by numeric field id instead of by property name. Each property's setter stores the value and
 * also sets a private "specified" flag, and a matching is…Set property reports that flag.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id: they first split on the id's last digit and then
 * compare the full id, and they pass any id not handled here to the base class. The ids, names and
 * attribute values are written out both in the declarations and in these methods, so a change to
 * one field has to be made in every place it appears. Disabling CS0108 suppresses the compiler
 * warning for members that hide an inherited member without the new keyword.
 */
#pragma warning disable CS0108
#region Using Directives

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


#endregion

namespace CVModelsMsg {
	/// <summary>
	/// The root name, empty namespace and ProtoClass id here are returned again by
	/// getClassAttribute, and the same id is returned by getClassDef, so all three places must
	/// change together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucketContentResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2021538417L)]
	public class WasabiHotBucketContentResp : ProcessingInfoBase {
		#region Private members
		/// <summary>
		/// Every field below is paired with a bool flag that starts false and becomes true only in
		/// the property setter; nothing in this class ever sets a flag back to false.
		/// </summary>
		private AccessType accessField;
		/// <summary>
		/// The flag tells "never assigned" apart from "assigned the default value". For example, an
		/// unassigned access and one explicitly set to default(AccessType) hold the same value, and
		/// only this flag differs between them.
		/// </summary>
		private bool accessFieldSpecified;
		
		
		/// <summary>
		/// Class-typed fields like this one are null until assigned; getFieldValue hands out a
		/// fresh empty instance in place of null, but it does not store that instance back here.
		/// </summary>
		private CloudBucketConfiguration configurationField;
		private bool configurationFieldSpecified;
		
		
		private IdName credentialsField;
		private bool credentialsFieldSpecified;
		
		
		private string bucketField;
		private bool bucketFieldSpecified;
		
		
		/// <summary>
		/// Stored exactly as given; nothing in this class converts or checks the text.
		/// </summary>
		private string passwordField;
		private bool passwordFieldSpecified;
		
		
		private IdName mediaAgentField;
		private bool mediaAgentFieldSpecified;
		
		
		private string serviceHostField;
		private bool serviceHostFieldSpecified;
		
		
		/// <summary>
		/// An int defaults to 0, so portFieldSpecified is the only way to tell an explicit port of
		/// 0 from no port at all.
		/// </summary>
		private int portField;
		private bool portFieldSpecified;
		
		
		/// <summary>
		/// Same as port: false is both the default and a legal value, and only enableFieldSpecified
		/// separates them.
		/// </summary>
		private bool enableField;
		private bool enableFieldSpecified;
		
		
		private string cloudTypeField;
		private bool cloudTypeFieldSpecified;
		
		
		private string nameField;
		private bool nameFieldSpecified;
		
		
		/// <summary>
		/// Null and an empty list are different states here. Assigning an empty list sets the flag,
		/// while leaving the field null keeps it false.
		/// </summary>
		private List<CloudAccessPathsResp> cloudAccessPathsField;
		private bool cloudAccessPathsFieldSpecified;
		
		
		private int idField;
		private bool idFieldSpecified;
		
		
		/// <summary>
		/// Assigning an empty string still sets the flag, so an explicit "" can be distinguished
		/// from a value that was never sent.
		/// </summary>
		private string proxyAddressField;
		private bool proxyAddressFieldSpecified;
		
		
		private string usernameField;
		private bool usernameFieldSpecified;
		#endregion
		
		#region Public Properties
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()][TextAttribute (text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
	[ProtoMember(2602340)]
		public AccessType access {
			get {
				return this.accessField;
			}
			// Assigning through the property is what marks a field as present. Writing the backing
			// field directly would leave the flag false, and getFieldValue would then report the
			// field as unset.
			set {
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// A setter with an empty body means writes to isaccessSet are discarded; the flag changes
		/// only when access itself is assigned.
		/// </summary>
		public bool isaccessSet {
			get { return this.accessFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(3372278)]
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
			get { return this.configurationFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(3744508)]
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
			get { return this.credentialsFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()] 
		[ProtoMember(14305770)]
[LocaleMsgAttribute(messageId=39979659)][TextAttribute (text="Name of bucket")]
		public string bucket {
			get {
				return this.bucketField;
			}
			// Assigning null still counts as specified, because the setter sets the flag without
			// looking at the value.
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		
		
		public bool isbucketSet {
			get { return this.bucketFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()][TextAttribute (text="Password for proxy configuration (Should be in Base64 format)")]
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
			get { return this.passwordFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(15937921)]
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
			get { return this.mediaAgentFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()] 
		[ProtoMember(642557)]
[LocaleMsgAttribute(messageId=39979661)][TextAttribute (text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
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
			get { return this.serviceHostFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()][TextAttribute (text="Port for proxy configuration")]
	[ProtoMember(3446913)]
		public int port {
			// A plain int with no range check, so negative values and values above 65535 are
			// stored unchanged.
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		
		public bool isportSet {
			get { return this.portFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()][TextAttribute (text="Enable/Disable access of bucket to a media Agent")]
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
			get { return this.enableFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()] 
		[ProtoMember(10075919)]
[LocaleMsgAttribute(messageId=39979664)][TextAttribute (text="Name of cloud vendor")]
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
			get { return this.cloudTypeFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()][TextAttribute (text="MediaAgent display name along with name of the bucket")]
	[ProtoMember(3373707)]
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
			get { return this.nameFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute ("CVModelsMsg.CloudAccessPathsResp")]
		[ProtoMember(7307381)]
		public List<CloudAccessPathsResp> cloudAccessPaths {
			get {
				return this.cloudAccessPathsField;
			}
			// The caller's list reference is stored as is, so later changes to that list are seen
			// through this property.
			set {
				this.cloudAccessPathsField = value;
				this.cloudAccessPathsFieldSpecified = true;
			}
		}
		
		
		public bool iscloudAccessPathsSet {
			get { return this.cloudAccessPathsFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()][TextAttribute (text="Id of the bucket")]
	[ProtoMember(3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		
		public bool isidSet {
			get { return this.idFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()][TextAttribute (text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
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
			get { return this.proxyAddressFieldSpecified; }
			set { }
		}
		
		
		///<remarks/>
		
		[System.Xml.Serialization.XmlAttributeAttribute()][TextAttribute (text="Username for proxy configuration")]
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
			get { return this.usernameFieldSpecified; }
			set { }
		}
		
		#endregion
		/// <summary>
		/// Returns the class name, namespace and the same numeric class id used by the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("WasabiHotBucketContentResp", "CVModelsMsg", 2021538417);
		}
		
		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether that field was
		/// explicitly set. Ids that are not handled here go to the base class, which covers fields
		/// inherited from ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			{
				// Narrows the search by the last digit before comparing full ids. For example,
				// 3446913 % 10 is 3, so only the password and port checks run. A new id must be
				// placed in the block for its own last digit, or it will fall through to the base
				// class.
				var tmpFieldId = fieldId % 10;
				if (0 == tmpFieldId) {
					if (fieldId == (2602340)) {
						fieldValue = this.access;
						return accessFieldSpecified;
					}
					if (fieldId == (14305770)) {
						fieldValue = this.bucket;
						return bucketFieldSpecified;
					}
					if (fieldId == (12218790)) {
						fieldValue = this.proxyAddress;
						return proxyAddressFieldSpecified;
					}
				}
				if (1 == tmpFieldId) {
					if (fieldId == (15937921)) {
						// When the object is null, the caller gets a new empty IdName and false,
						// even if the flag is true because null was assigned on purpose.
						if (null == this.mediaAgent) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.mediaAgent;
							return mediaAgentFieldSpecified;
						}
					}
					if (fieldId == (7307381)) {
						// A null list likewise comes back as a new empty list with false, so
						// callers never receive null for this field.
						if (null == this.cloudAccessPaths) {
							fieldValue = new List<CloudAccessPathsResp>();
							return false;
						}
						else {
							fieldValue = this.cloudAccessPaths;
							return cloudAccessPathsFieldSpecified;
						}
					}
				}
				if (3 == tmpFieldId) {
					if (fieldId == (9026203)) {
						// String fields get no replacement for null: a null password comes back as
						// null, together with whatever the flag says.
						fieldValue = this.password;
						return passwordFieldSpecified;
					}
					if (fieldId == (3446913)) {
						// Value-type fields are boxed into fieldValue, so a caller reading port
						// gets a boxed int even when it was never set, along with false.
						fieldValue = this.port;
						return portFieldSpecified;
					}
				}
				if (5 == tmpFieldId) {
					if (fieldId == (3355)) {
						fieldValue = this.id;
						return idFieldSpecified;
					}
				}
				if (6 == tmpFieldId) {
					if (fieldId == (2722006)) {
						fieldValue = this.username;
						return usernameFieldSpecified;
					}
				}
				if (7 == tmpFieldId) {
					if (fieldId == (642557)) {
						fieldValue = this.serviceHost;
						return serviceHostFieldSpecified;
					}
					if (fieldId == (9774467)) {
						fieldValue = this.enable;
						return enableFieldSpecified;
					}
					if (fieldId == (3373707)) {
						fieldValue = this.name;
						return nameFieldSpecified;
					}
				}
				if (8 == tmpFieldId) {
					if (fieldId == (3372278)) {
						if (null == this.configuration) {
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						else {
							fieldValue = this.configuration;
							return configurationFieldSpecified;
						}
					}
					if (fieldId == (3744508)) {
						if (null == this.credentials) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.credentials;
							return credentialsFieldSpecified;
						}
					}
				}
				if (9 == tmpFieldId) {
					if (fieldId == (10075919)) {
						fieldValue = this.cloudType;
						return cloudTypeFieldSpecified;
					}
				}
			}
			// This is also reached when the last digit matches a block but the full id does not.
			// For example, 3456 % 10 is 6, but 3456 is not 2722006, so the call goes to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, which also
		/// sets the specified flag. A value of the wrong type throws InvalidCastException. Passing
		/// null for port, id or enable throws, because a null cannot be unboxed into a value type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			{
				var tmpFieldId = fieldId % 10;
				if (0 == tmpFieldId) {
					if (fieldId == (2602340)) {
						// Each match returns right away, so the base class is never asked about an
						// id that this class handles.
						this.access = (AccessType)fieldValue; return;
					}
					if (fieldId == (14305770)) {
						this.bucket = (String)fieldValue; return;
					}
					if (fieldId == (12218790)) {
						this.proxyAddress = (String)fieldValue; return;
					}
				}
				if (1 == tmpFieldId) {
					if (fieldId == (15937921)) {
						this.mediaAgent = (IdName)fieldValue; return;
					}
					if (fieldId == (7307381)) {
						// Only the list reference is taken, so the caller and this object share
						// the same list afterwards.
						this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue; return;
					}
				}
				if (3 == tmpFieldId) {
					if (fieldId == (9026203)) {
						this.password = (String)fieldValue; return;
					}
					if (fieldId == (3446913)) {
						this.port = (int)fieldValue; return;
					}
				}
				if (5 == tmpFieldId) {
					if (fieldId == (3355)) {
						this.id = (int)fieldValue; return;
					}
				}
				if (6 == tmpFieldId) {
					if (fieldId == (2722006)) {
						this.username = (String)fieldValue; return;
					}
				}
				if (7 == tmpFieldId) {
					if (fieldId == (642557)) {
						this.serviceHost = (String)fieldValue; return;
					}
					if (fieldId == (9774467)) {
						this.enable = (bool)fieldValue; return;
					}
					if (fieldId == (3373707)) {
						this.name = (String)fieldValue; return;
					}
				}
				if (8 == tmpFieldId) {
					if (fieldId == (3372278)) {
						this.configuration = (CloudBucketConfiguration)fieldValue; return;
					}
					if (fieldId == (3744508)) {
						this.credentials = (IdName)fieldValue; return;
					}
				}
				if (9 == tmpFieldId) {
					if (fieldId == (10075919)) {
						this.cloudType = (String)fieldValue; return;
					}
				}
			}
			// Ids that are not matched above, including inherited fields, are assigned by the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so every map entry is passed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			var tmpFieldId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gives a new, empty CloudAccessPathsResp for the cloudAccessPaths id (7307381 % 10 is 1).
		/// Any other id returns null, and the base class is not asked.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			var tmpFieldId = fieldId % 10;
			if (1 == tmpFieldId) {
				if (fieldId == (7307381)) { return new CloudAccessPathsResp(); }
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// With no map-typed fields, this returns null for every id, as does getMapValueInstance
		/// below.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			var tmpFieldId = fieldId % 10;
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			var tmpFieldId = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name. For example, "port" gives 3446913,
		/// which getFieldValue and setFieldValue then use; "Port" matches nothing here and is
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "access": return 2602340;
			case "configuration": return 3372278;
			case "credentials": return 3744508;
			case "bucket": return 14305770;
			case "password": return 9026203;
			case "mediaAgent": return 15937921;
			case "serviceHost": return 642557;
			case "port": return 3446913;
			case "enable": return 9774467;
			case "cloudType": return 10075919;
			case "name": return 3373707;
			case "cloudAccessPaths": return 7307381;
			case "id": return 3355;
			case "proxyAddress": return 12218790;
			case "username": return 2722006;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a descriptor from the name, primitive type, id and two flags. The first flag is
		/// true only for cloudAccessPaths, the only List field, and the second is true only for
		/// access, the only enum field. Each entry must stay identical to the matching one in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			{
				var tmpFieldId = fieldId % 10;
				if (0 == tmpFieldId) {
					if (fieldId == (2602340)) { return new Fdef("access", PrimitiveType.Enum, (2602340), false, true); }
					if (fieldId == (14305770)) { return new Fdef("bucket", PrimitiveType.String, (14305770), false, false); }
					if (fieldId == (12218790)) { return new Fdef("proxyAddress", PrimitiveType.String, (12218790), false, false); }
				}
				if (1 == tmpFieldId) {
					// Class-typed fields are described only as PrimitiveType.Class; their actual
					// type is not part of the descriptor.
					if (fieldId == (15937921)) { return new Fdef("mediaAgent", PrimitiveType.Class, (15937921), false, false); }
					if (fieldId == (7307381)) { return new Fdef("cloudAccessPaths", PrimitiveType.Class, (7307381), true, false); }
				}
				if (3 == tmpFieldId) {
					if (fieldId == (9026203)) { return new Fdef("password", PrimitiveType.String, (9026203), false, false); }
					if (fieldId == (3446913)) { return new Fdef("port", PrimitiveType.Int, (3446913), false, false); }
				}
				if (5 == tmpFieldId) {
					if (fieldId == (3355)) { return new Fdef("id", PrimitiveType.Int, (3355), false, false); }
				}
				if (6 == tmpFieldId) {
					if (fieldId == (2722006)) { return new Fdef("username", PrimitiveType.String, (2722006), false, false); }
				}
				if (7 == tmpFieldId) {
					if (fieldId == (642557)) { return new Fdef("serviceHost", PrimitiveType.String, (642557), false, false); }
					if (fieldId == (9774467)) { return new Fdef("enable", PrimitiveType.Bool, (9774467), false, false); }
					if (fieldId == (3373707)) { return new Fdef("name", PrimitiveType.String, (3373707), false, false); }
				}
				if (8 == tmpFieldId) {
					if (fieldId == (3372278)) { return new Fdef("configuration", PrimitiveType.Class, (3372278), false, false); }
					if (fieldId == (3744508)) { return new Fdef("credentials", PrimitiveType.Class, (3744508), false, false); }
				}
				if (9 == tmpFieldId) {
					if (fieldId == (10075919)) { return new Fdef("cloudType", PrimitiveType.String, (10075919), false, false); }
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends the 15 fields of this class. The order
		/// here (scalars first, then class-typed fields) is not the declaration order, so code that
		/// relies on position sees this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			   List<Fdef> allFields = base.getAllFields();
			   allFields.Add(new Fdef("access", PrimitiveType.Enum, (2602340), false, true));
			   allFields.Add(new Fdef("bucket", PrimitiveType.String, (14305770), false, false));
			   allFields.Add(new Fdef("password", PrimitiveType.String, (9026203), false, false));
			   allFields.Add(new Fdef("serviceHost", PrimitiveType.String, (642557), false, false));
			   allFields.Add(new Fdef("port", PrimitiveType.Int, (3446913), false, false));
			   allFields.Add(new Fdef("enable", PrimitiveType.Bool, (9774467), false, false));
			   allFields.Add(new Fdef("cloudType", PrimitiveType.String, (10075919), false, false));
			   allFields.Add(new Fdef("name", PrimitiveType.String, (3373707), false, false));
			   allFields.Add(new Fdef("id", PrimitiveType.Int, (3355), false, false));
			   allFields.Add(new Fdef("proxyAddress", PrimitiveType.String, (12218790), false, false));
			   allFields.Add(new Fdef("username", PrimitiveType.String, (2722006), false, false));
			   allFields.Add(new Fdef("configuration", PrimitiveType.Class, (3372278), false, false));
			   allFields.Add(new Fdef("credentials", PrimitiveType.Class, (3744508), false, false));
			   allFields.Add(new Fdef("mediaAgent", PrimitiveType.Class, (15937921), false, false));
			   allFields.Add(new Fdef("cloudAccessPaths", PrimitiveType.Class, (7307381), true, false));
			return allFields;
		}

		/// <summary>
		/// Recreates, on request, the attributes declared on each property. A new instance is built
		/// on each call, and null is returned when that field has no attribute of the requested
		/// kind. For example, bucket with LocaleMsg gives messageId 39979659, and bucket with
		/// XmlElement gives null because bucket is written as an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			{
				var tmpFieldId = fieldId % 10;
				if (0 == tmpFieldId) {
					if (fieldId == (2602340)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2602340);
						}
						return null;
					}
					if (fieldId == (14305770)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "Name of bucket"
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {
messageId = 39979659
};
							case AttributeEnum.ProtoMember: return new ProtoMember(14305770);
						}
						return null;
					}
					if (fieldId == (12218790)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12218790);
						}
						return null;
					}
				}
				// Class-typed and list fields carry no Text attribute and are written as
				// unqualified XML elements, so they answer only ProtoMember, XmlElement and, for
				// the list, ListType.
				if (1 == tmpFieldId) {
					if (fieldId == (15937921)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == (7307381)) {
						switch (attributeName) {
							// The element type is named by a string, so renaming
							// CloudAccessPathsResp or moving it to another namespace would not be
							// caught by the compiler here.
							case AttributeEnum.ListType: return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
							case AttributeEnum.ProtoMember: return new ProtoMember(7307381);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				}
				if (3 == tmpFieldId) {
					if (fieldId == (9026203)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "Password for proxy configuration (Should be in Base64 format)"
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
						}
						return null;
					}
					if (fieldId == (3446913)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "Port for proxy configuration"
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3446913);
						}
						return null;
					}
				}
				if (5 == tmpFieldId) {
					if (fieldId == (3355)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "Id of the bucket"
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3355);
						}
						return null;
					}
				}
				if (6 == tmpFieldId) {
					if (fieldId == (2722006)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "Username for proxy configuration"
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2722006);
						}
						return null;
					}
				}
				if (7 == tmpFieldId) {
					if (fieldId == (642557)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {
messageId = 39979661
};
							case AttributeEnum.ProtoMember: return new ProtoMember(642557);
						}
						return null;
					}
					if (fieldId == (9774467)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "Enable/Disable access of bucket to a media Agent"
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(9774467);
						}
						return null;
					}
					if (fieldId == (3373707)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "MediaAgent display name along with name of the bucket"
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
						}
						return null;
					}
				}
				if (8 == tmpFieldId) {
					if (fieldId == (3372278)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3372278);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == (3744508)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				}
				if (9 == tmpFieldId) {
					if (fieldId == (10075919)) {
						switch (attributeName) {
							case AttributeEnum.Text: return new TextAttribute() {
text = "Name of cloud vendor"
};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {
messageId = 39979664
};
							case AttributeEnum.ProtoMember: return new ProtoMember(10075919);
						}
						return null;
					}
				}
			}
			// Only ids not handled in this class reach the base class; a handled id with an
			// unlisted attribute kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns class-level attributes matching the declarations on the class. Any other kind
		/// gives null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				// The namespace and IsNullable values must match the XmlRoot declaration on the
				// class so that both give the same root element.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucketContentResp") { 
					Namespace = "", IsNullable = false
				};
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.ProtoClass: return new ProtoClass(2021538417);
				case AttributeEnum.ProtoContract: return new ProtoContract();
			}
			return null;
		}
	}
}
namespace CVModelsMsg {
}
