/*
 * Holds one cloud bucket's settings as a message that can be written as XML or handled through the
 * XmlManagedMsg numeric field-id scheme. The settings are the bucket name, host, port, proxy user
 * and password, access type, vendor, enable flag and three nested messages. Each value has a
 * backing field and a Specified flag, and each public setter writes both, so a value counts as
 * present once assigned, even if it is assigned null or its default. The overrides below expose
 * the same twelve fields by id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute rebuilds the attributes declared on each property. Ids this class does not
 * handle are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {
	/// <summary>
	/// The class id 2029184315 given to ProtoClassAttribute here is repeated in getClassDef and
	/// getClassAttribute, so all three must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContractAttribute()]
	[XmlManagedMsg.ProtoClassAttribute(2029184315)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContent", Namespace="", IsNullable=false)]
	public class IBMBucketContent : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for bucket, null until assigned. Every setting below uses the same pair: a
		/// data field plus a matching ...FieldSpecified flag.
		/// </summary>
		private string bucketField;
		
		/// <summary>
		/// Becomes true the first time the bucket setter runs, even when the value is null. Nothing
		/// in this class sets it back to false, so assigning null later still reads as set.
		/// </summary>
		private bool bucketFieldSpecified;
		
		private string passwordField;
		
		private bool passwordFieldSpecified;
		
		/// <summary>
		/// May stay null. getFieldValue then hands out a new empty IdName and reports the field as
		/// unset.
		/// </summary>
		private IdName mediaAgentField;
		
		private bool mediaAgentFieldSpecified;
		
		/// <summary>
		/// Holds the enum's default value until assigned, so only accessFieldSpecified tells a
		/// supplied access type from an absent one.
		/// </summary>
		private AccessType accessField;
		
		private bool accessFieldSpecified;
		
		private string serviceHostField;
		
		private bool serviceHostFieldSpecified;
		
		/// <summary>
		/// Stays 0 until assigned, so an explicit port of 0 and a missing port differ only in
		/// portFieldSpecified.
		/// </summary>
		private int portField;
		
		private bool portFieldSpecified;
		
		/// <summary>
		/// Nested message that may stay null. getFieldValue substitutes a fresh
		/// CloudBucketConfiguration in that case.
		/// </summary>
		private CloudBucketConfiguration configurationField;
		
		private bool configurationFieldSpecified;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified;
		
		/// <summary>
		/// Starts false, so enableFieldSpecified is what separates a value that was never sent from
		/// an explicit false.
		/// </summary>
		private bool enableField;
		
		private bool enableFieldSpecified;
		
		private string cloudTypeField;
		
		private bool cloudTypeFieldSpecified;
		
		private string proxyAddressField;
		
		private bool proxyAddressFieldSpecified;
		
		private string usernameField;
		
		private bool usernameFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute under proto id 14305770. That id also appears in
		/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute, so renumbering it means editing every one of them.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Name of bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979300)]
		[XmlManagedMsg.ProtoMember(14305770)]
		public string bucket {
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether bucket was assigned. The setter throws away what it is given, so the
		/// flag changes only through the bucket setter itself.
		/// </summary>
		public bool isbucketSet {
			get {
				return this.bucketFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The text asks for Base64, but the setter stores whatever string it is given, without
		/// checking or converting it.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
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
		
		/// <summary>
		/// Same pattern as isbucketSet: the read comes from passwordFieldSpecified and the setter
		/// ignores its input.
		/// </summary>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Marked Required and written as an unqualified child element rather than an attribute.
		/// The setter still accepts null and sets mediaAgentFieldSpecified to true.
		/// </summary>
		[RequiredAttribute]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15937921)]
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
		
		/// <summary>
		/// An enum written as an XML attribute. getFieldDef and getAllFields describe it as
		/// PrimitiveType.Enum, with a last constructor flag that differs from every other field.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not " +
			"allowed) or read and write (writing to path allowed).")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2602340)]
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
		/// Besides the text attribute, this property carries locale message id 39979303, which
		/// getFieldAttribute returns for the LocaleMsgAttribute request.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based " +
			"on cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979303)]
		[XmlManagedMsg.ProtoMember(642557)]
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
		/// A plain int. setFieldValue unboxes into it, so the object passed for id 3446913 must be
		/// a boxed int.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3446913)]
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
		/// Nested message written as an unqualified child element with no text attribute.
		/// getFieldAttribute for it answers only XmlElementAttribute and ProtoMember.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3372278)]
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
		/// Second nested IdName, alongside mediaAgent. Unlike mediaAgent it is not marked Required.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508)]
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
		/// Written as an XML attribute. Because the default false is indistinguishable from an
		/// explicit false, readers should consult isenableSet.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9774467)]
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
		/// The second Required member. It is a free-form string, and nothing here restricts which
		/// vendor names are accepted.
		/// </summary>
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979306)]
		[XmlManagedMsg.ProtoMember(10075919)]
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
		/// Per its text, an empty string clears proxy settings. Storing "" here also sets
		/// proxyAddressFieldSpecified, which is what separates a clear request from leaving the
		/// proxy untouched.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server add" +
			"ress needs to be provided. If you want to remove proxy information, pass empty " +
			"string in proxyAddress.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12218790)]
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
		
		/// <summary>
		/// Paired with password and port as proxy settings. Like them, it is stored without
		/// validation.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2722006)]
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
		/// Identifies this message by name, namespace and the class id 2029184315 shared with the
		/// class attributes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IBMBucketContent", "CVModelsMsg", 2029184315);
		}
		
		/// <summary>
		/// Reads a field by proto id. It writes the value into fieldValue and returns the field's
		/// Specified flag, so a caller gets both the value and whether it was ever assigned. Ids
		/// not handled here go to the base class, which owns the ProcessingInfoBase fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by last digit to cut down comparisons. For example, 3446913 % 10 = 3
			// lands in case 3 next to 9026203, and each case then compares full ids. A new or
			// renumbered id must go in the case matching its last digit.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 14305770)) {
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					if ((fieldId == 2602340)) {
						fieldValue = this.access;
						return this.accessFieldSpecified;
					}
					if ((fieldId == 12218790)) {
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 15937921)) {
						// For a null nested message this returns a new empty IdName and false,
						// even if the setter ran with null. Callers therefore never get null for
						// message fields, but must rely on the return value rather than on the
						// object.
						if ((this.mediaAgent == null)) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.mediaAgent;
							return this.mediaAgentFieldSpecified;
						}
					}
					break;
				case 3:
					if ((fieldId == 9026203)) {
						// String fields give back null together with true when they were
						// explicitly set to null, unlike the message fields above.
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if ((fieldId == 3446913)) {
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 642557)) {
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					if ((fieldId == 9774467)) {
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 3372278)) {
						if ((this.configuration == null)) {
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						else {
							fieldValue = this.configuration;
							return this.configurationFieldSpecified;
						}
					}
					if ((fieldId == 3744508)) {
						if ((this.credentials == null)) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						}
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					break;
			}
			// Reached when no case matched, including negative ids, whose remainder in C# is zero
			// or negative and so never hits a case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by proto id through its public setter, so the Specified flag is set too.
		/// The casts mean a wrongly typed object throws InvalidCastException. Null works for string
		/// and message fields, but throws for the int, bool and enum fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 14305770)) {
						this.bucket = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2602340)) {
						// Unboxing requires the object to be an AccessType, or an integer of the
						// enum's underlying type; any other boxed type throws.
						this.access = ((AccessType)(fieldValue));
						return;
					}
					if ((fieldId == 12218790)) {
						this.proxyAddress = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 15937921)) {
						this.mediaAgent = ((IdName)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 9026203)) {
						this.password = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3446913)) {
						// A boxed long or short throws here. Only a boxed int unboxes to int.
						this.port = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						this.username = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 642557)) {
						this.serviceHost = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9774467)) {
						this.enable = ((bool)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 3372278)) {
						this.configuration = ((CloudBucketConfiguration)(fieldValue));
						return;
					}
					if ((fieldId == 3744508)) {
						this.credentials = ((IdName)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						this.cloudType = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not claimed above go to the base class, which may handle them or treat them as
			// unknown.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so the switch is empty and every call goes to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No repeated fields here. The method returns null for every id and, unlike most overrides
		/// here, never asks the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Same as getElementInstance: no map fields, so there is never a key type to create and
		/// the base is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, matching the two methods above.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its proto id with an exact, case-sensitive match. For example,
		/// "Bucket" misses every case and falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "bucket":
					return 14305770;
				case "password":
					return 9026203;
				case "mediaAgent":
					return 15937921;
				case "access":
					return 2602340;
				case "serviceHost":
					return 642557;
				case "port":
					return 3446913;
				case "configuration":
					return 3372278;
				case "credentials":
					return 3744508;
				case "enable":
					return 9774467;
				case "cloudType":
					return 10075919;
				case "proxyAddress":
					return 12218790;
				case "username":
					return 2722006;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh field descriptor with name, primitive type and id on each call, using the
		/// same last-digit grouping as getFieldValue. Unknown ids are left to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 14305770)) {
						return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
					}
					if ((fieldId == 2602340)) {
						// The only descriptor whose final constructor argument is true.
						// getAllFields repeats the same arguments for access.
						return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.@Enum, 2602340, false, true);
					}
					if ((fieldId == 12218790)) {
						return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
					}
					break;
				case 1:
					if ((fieldId == 15937921)) {
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false);
					}
					break;
				case 3:
					if ((fieldId == 9026203)) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
					}
					if ((fieldId == 3446913)) {
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
					}
					break;
				case 7:
					if ((fieldId == 642557)) {
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
					}
					if ((fieldId == 9774467)) {
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
					}
					break;
				case 8:
					if ((fieldId == 3372278)) {
						return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Message, 3372278, false, false);
					}
					if ((fieldId == 3744508)) {
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false);
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's twelve descriptors. Scalar and
		/// string fields come first and the three message fields last, which is not the declaration
		/// order. The arguments must stay identical to getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
			collection.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
			collection.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			collection.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.@Enum, 2602340, false, true));
			collection.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
			collection.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false));
			collection.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
			collection.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
			collection.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
			collection.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
			collection.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false));
			collection.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Message, 3372278, false, false));
			collection.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
			return collection;
		}
		
		/// <summary>
		/// Recreates at run time the attributes declared on each property, so callers can read them
		/// by field id and attribute kind without reflection. Its texts, message ids and proto ids
		/// must be kept in step with the property declarations.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 14305770)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
									attribute.text = "Name of bucket";
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
									XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
									attribute.messageId = 39979300;
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(14305770);
									return attribute;
								}
						}
						// When the id belongs to this class but that attribute kind is not
						// declared on the property, the result is null and the base class is not
						// asked.
						return null;
					}
					if ((fieldId == 2602340)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
									attribute.text = "The access type for the access path can be either read (writing to path not al" +
										"lowed) or read and write (writing to path allowed).";
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(2602340);
									return attribute;
								}
						}
						return null;
					}
					if ((fieldId == 12218790)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
									attribute.text = "If the MediaAgent accesses the mount path using a proxy then proxy server addre" +
										"ss needs to be provided. If you want to remove proxy information, pass empty st" +
										"ring in proxyAddress.";
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12218790);
									return attribute;
								}
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 15937921)) {
						switch (attributeName) {
							// Only mediaAgent and cloudType answer RequiredAttribute. For any
							// other field here, that request returns null.
							case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
									XmlManagedMsg.RequiredAttribute attribute = new XmlManagedMsg.RequiredAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
									// Form is set to Unqualified to match the declared
									// XmlElementAttribute, so the rebuilt attribute describes the
									// same XML shape as the property.
									attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(15937921);
									return attribute;
								}
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 9026203)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
									attribute.text = "Password for proxy configuration (Should be in Base64 format)";
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(9026203);
									return attribute;
								}
						}
						return null;
					}
					if ((fieldId == 3446913)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
									attribute.text = "Port for proxy configuration";
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(3446913);
									return attribute;
								}
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
									attribute.text = "Username for proxy configuration";
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(2722006);
									return attribute;
								}
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 642557)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
									attribute.text = "IP address or fully qualified domain name or URL for the cloud library based o" +
										"n cloud vendor";
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
									XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
									attribute.messageId = 39979303;
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(642557);
									return attribute;
								}
						}
						return null;
					}
					if ((fieldId == 9774467)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
									attribute.text = "Enable/Disable access of bucket to a media Agent";
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(9774467);
									return attribute;
								}
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 3372278)) {
						switch (attributeName) {
							// configuration declares no text or locale attribute, so only these
							// two kinds return an object.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
									attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(3372278);
									return attribute;
								}
						}
						return null;
					}
					if ((fieldId == 3744508)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
									attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(3744508);
									return attribute;
								}
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
									XmlManagedMsg.RequiredAttribute attribute = new XmlManagedMsg.RequiredAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
									attribute.text = "Name of cloud vendor";
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
									XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
									attribute.messageId = 39979306;
									return attribute;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(10075919);
									return attribute;
								}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the four attributes declared on the class itself. The ProtoClass id has to
		/// equal the one in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
						XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
						return attribute;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
						XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(2029184315);
						return attribute;
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
						System.SerializableAttribute attribute = new System.SerializableAttribute();
						return attribute;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
						// Root element name, empty namespace and IsNullable false all mirror the
						// XmlRootAttribute on the class.
						System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContent");
						attribute.Namespace = "";
						attribute.IsNullable = false;
						return attribute;
					}
			}
			// Any other attribute kind gives null here, and the base class is not consulted.
			return null;
		}
	}
}
