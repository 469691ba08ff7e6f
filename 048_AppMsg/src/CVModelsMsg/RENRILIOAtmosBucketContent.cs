/*
 * Holds a set of optional bucket and proxy settings as one message object. Each property setter
 * also records that the value was supplied, so callers can tell an unset field from one set to a
 * default. Overrides reached through ProcessingInfoBase expose the same fields by numeric id: an
 * id is first routed by its last decimal digit, then matched exactly, and any id not matched is
 * passed to the base class. getNameToFieldId turns a field name into that id, and getFieldValue
 * and setFieldValue read and write through the typed properties. getFieldDef, getAllFields and the
 * attribute getters report the same ids and metadata that the attributes on the properties
 * declare, so the two must change together.
 */
using System;
using System.Collections.Generic;

namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using Xml=System.Xml.Serialization;

	/// <summary>
	/// getClassDef and getClassAttribute report the same root name and class id 2020995532 as these
	/// attributes; renaming the class or changing the id needs the same edit in all three places.
	/// </summary>
	[Serializable]
	[Xml::XmlRootAttribute("CVModels_RENRILIOAtmosBucketContent", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2020995532)]
	public class RENRILIOAtmosBucketContent : ProcessingInfoBase {

		/// <summary>
		/// Each value field is paired with a Specified flag. The flag starts false and becomes true
		/// on any assignment through the property, including an assignment of null or of a type's
		/// default value.
		/// </summary>
		private string passwordField;

		private bool passwordFieldSpecified;

		private IdName mediaAgentField;

		private bool mediaAgentFieldSpecified;

		private AccessType accessField;

		private bool accessFieldSpecified;

		private string serviceHostField;

		private bool serviceHostFieldSpecified;

		private int portField;

		private bool portFieldSpecified;

		private CloudBucketConfiguration configurationField;

		private bool configurationFieldSpecified;

		private IdName credentialsField;

		private bool credentialsFieldSpecified;

		private bool enableField;

		private bool enableFieldSpecified;

		private string cloudTypeField;

		private bool cloudTypeFieldSpecified;

		private string rootFolderField;

		private bool rootFolderFieldSpecified;

		private string proxyAddressField;

		private bool proxyAddressFieldSpecified;

		private string usernameField;

		private bool usernameFieldSpecified;

		/// <summary>
		/// Assigning null through this setter still marks the field as set, so getFieldValue then
		/// returns null together with true for id 9026203.
		/// </summary>
		[Xml::XmlAttributeAttribute()]
		[TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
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
		/// <summary>
		/// The setter discards its value, so this flag cannot be cleared here; it turns true only
		/// when password is assigned, and it stays true after that.
		/// </summary>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// RequiredAttribute is declared here and also returned by getFieldAttribute for id
		/// 15937921, but this class never checks that a value is present.
		/// </summary>
		[Xml::XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		/// <summary>
		/// getFieldDef and getAllFields describe access as ENUM_TYPE, and it is the only field here
		/// whose Fdef has the last flag true.
		/// </summary>
		[Xml::XmlAttributeAttribute()]
		[TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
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
		/// The locale message id 39979104L also appears in getFieldAttribute for id 642557, and
		/// both copies must hold the same value.
		/// </summary>
		[Xml::XmlAttributeAttribute()]
		[TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[LocaleMsgAttribute(messageId = 39979104L)]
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
		/// Because port is a value type, it reads 0 when unset; only isportSet tells that apart
		/// from an explicit 0.
		/// </summary>
		[Xml::XmlAttributeAttribute()]
		[TextAttribute(text = "Port for proxy configuration")]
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
		/// When configuration is null, getFieldValue hands back a new empty
		/// CloudBucketConfiguration and false instead of null.
		/// </summary>
		[Xml::XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		[Xml::XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		/// An unset enable reads false, the same as an explicit false; isenableSet is the only way
		/// to tell the two apart.
		/// </summary>
		[Xml::XmlAttributeAttribute()]
		[TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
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
		/// cloudType is the second required field, with locale message id 39979107L, and
		/// getFieldAttribute repeats both for id 10075919.
		/// </summary>
		[Xml::XmlAttributeAttribute()]
		[TextAttribute(text = "Name of cloud vendor")]
		[LocaleMsgAttribute(messageId = 39979107L)]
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

		[Xml::XmlAttributeAttribute()]
		[TextAttribute(text = "Root folder for the account")]
		[LocaleMsgAttribute(messageId = 39979108L)]
		[ProtoMember(1562608)]
		public string rootFolder {
			get {
				return this.rootFolderField;
			}
			set {
				this.rootFolderField = value;
				this.rootFolderFieldSpecified = true;
			}
		}
		public bool isrootFolderSet {
			get {
				return this.rootFolderFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Per the attribute text, an empty string removes the proxy. Assigning "" sets the flag,
		/// so it differs from an untouched null, which leaves isproxyAddressSet false.
		/// </summary>
		[Xml::XmlAttributeAttribute()]
		[TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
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

		[Xml::XmlAttributeAttribute()]
		[TextAttribute(text = "Username for proxy configuration")]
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
		/// A new Cdef is built on each call from the class name, the namespace and the same id that
		/// ProtoClass carries.
		/// </summary>
		public override  Cdef getClassDef() {
			return new  Cdef("RENRILIOAtmosBucketContent", "CVModelsMsg", 2020995532);
		}

		/// <summary>
		/// The switch on fieldId % 10 narrows the search before the exact comparisons. For example,
		/// 12218790 % 10 = 0 leads to case 0, which misses 2602340, matches 12218790, and returns
		/// proxyAddress. The bool returned is the field's Specified flag, not whether the id was
		/// recognised.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 2602340)) {
						// access is an enum, so fieldValue receives it boxed as an object.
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
						// For the three class-typed fields, a null value yields a fresh empty
						// instance and false. This happens even if null was assigned explicitly
						// and the flag is true, so callers never receive null for these ids.
						if ((this.mediaAgent == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
				break;
				case 3:
					if ((fieldId == 9026203)) {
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
						// For example, 3372278 % 10 = 8 reaches case 8, where configuration is
						// tested before credentials and rootFolder, which share that last digit.
						if ((this.configuration == null)) {
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						fieldValue = this.configuration;
						return this.configurationFieldSpecified;
					}
					if ((fieldId == 3744508)) {
						if ((this.credentials == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					if ((fieldId == 1562608)) {
						fieldValue = this.rootFolder;
						return this.rootFolderFieldSpecified;
					}
				break;
				case 9:
					if ((fieldId == 10075919)) {
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
				break;
			}
			// Reached when an id in a handled bucket matched nothing and the code broke out of the
			// switch, or when its last digit is 2, 4 or 5, which have no case here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// setFieldValue uses the same digit routing, casts the object directly, and assigns
		/// through the property so that the Specified flag is set. A value of the wrong type throws
		/// InvalidCastException, and a null for port, enable or access throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override  void setFieldValue(int fieldId,  object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 2602340)) {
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
						// For example, 3446913 % 10 = 3 leads to case 3, which misses 9026203 and
						// then matches here, storing the unboxed int.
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
					if ((fieldId == 1562608)) {
						this.rootFolder = ((string)(fieldValue));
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
			// Ids not matched here, including every base-class field, are written by
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// straight to the base class.
		/// </summary>
		public override  void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map field is declared here, so null is returned for every id and the base
		/// class is not consulted.
		/// </summary>
		public override  object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// As with getElementInstance, nothing here has map keys, so the result is null for any id.
		/// </summary>
		public override  object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Map values follow the same rule: the result is null for any id, with no call to the base
		/// class.
		/// </summary>
		public override  object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names, and it is the inverse of the
		/// names in getFieldDef. For example, "cloudType" gives 10075919, while "CloudType" falls
		/// through to the base lookup.
		/// </summary>
		public override  int getNameToFieldId(string fieldName) {
			switch (fieldName) {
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
				case "rootFolder":
					return 1562608;
				case "proxyAddress":
					return 12218790;
				case "username":
					return 2722006;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// getFieldDef uses the same last-digit routing as getFieldValue and allocates a new Fdef
		/// per call. The three object-valued fields are reported as CLASS_TYPE, and the rest by
		/// their primitive kind.
		/// </summary>
		public override  Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 2602340)) {
						return new Fdef("access", PrimitiveType.ENUM_TYPE, 2602340, false, true);
					}
					if ((fieldId == 12218790)) {
						return new Fdef("proxyAddress", PrimitiveType.STRING_TYPE, 12218790, false, false);
					}
				break;
				case 1:
					if ((fieldId == 15937921)) {
						return new Fdef("mediaAgent", PrimitiveType.CLASS_TYPE, 15937921, false, false);
					}
				break;
				case 3:
					if ((fieldId == 9026203)) {
						return new Fdef("password", PrimitiveType.STRING_TYPE, 9026203, false, false);
					}
					if ((fieldId == 3446913)) {
						return new Fdef("port", PrimitiveType.UINT_TYPE, 3446913, false, false);
					}
				break;
				case 6:
					if ((fieldId == 2722006)) {
						return new Fdef("username", PrimitiveType.STRING_TYPE, 2722006, false, false);
					}
				break;
				case 7:
					if ((fieldId == 642557)) {
						return new Fdef("serviceHost", PrimitiveType.STRING_TYPE, 642557, false, false);
					}
					if ((fieldId == 9774467)) {
						return new Fdef("enable", PrimitiveType.BOOL_TYPE, 9774467, false, false);
					}
				break;
				case 8:
					if ((fieldId == 3372278)) {
						return new Fdef("configuration", PrimitiveType.CLASS_TYPE, 3372278, false, false);
					}
					if ((fieldId == 3744508)) {
						return new Fdef("credentials", PrimitiveType.CLASS_TYPE, 3744508, false, false);
					}
					if ((fieldId == 1562608)) {
						return new Fdef("rootFolder", PrimitiveType.STRING_TYPE, 1562608, false, false);
					}
				break;
				case 9:
					if ((fieldId == 10075919)) {
						return new Fdef("cloudType", PrimitiveType.STRING_TYPE, 10075919, false, false);
					}
				break;
			}
			// Unmatched ids are described by the base class, which keeps inherited fields
			// resolvable through this override.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base list comes first and this class's entries are appended to it. The nine scalar
		/// fields are added before the three class-typed ones, so the order differs from
		/// declaration order, and callers that need a given order should not rely on declaration
		/// order.
		/// </summary>
		public override  List<Fdef> getAllFields() {
			List<Fdef> fdlist = base.getAllFields();
			fdlist.Add(new Fdef("password", PrimitiveType.STRING_TYPE, 9026203, false, false));
			fdlist.Add(new Fdef("access", PrimitiveType.ENUM_TYPE, 2602340, false, true));
			fdlist.Add(new Fdef("serviceHost", PrimitiveType.STRING_TYPE, 642557, false, false));
			fdlist.Add(new Fdef("port", PrimitiveType.UINT_TYPE, 3446913, false, false));
			fdlist.Add(new Fdef("enable", PrimitiveType.BOOL_TYPE, 9774467, false, false));
			fdlist.Add(new Fdef("cloudType", PrimitiveType.STRING_TYPE, 10075919, false, false));
			fdlist.Add(new Fdef("rootFolder", PrimitiveType.STRING_TYPE, 1562608, false, false));
			fdlist.Add(new Fdef("proxyAddress", PrimitiveType.STRING_TYPE, 12218790, false, false));
			fdlist.Add(new Fdef("username", PrimitiveType.STRING_TYPE, 2722006, false, false));
			fdlist.Add(new Fdef("mediaAgent", PrimitiveType.CLASS_TYPE, 15937921, false, false));
			fdlist.Add(new Fdef("configuration", PrimitiveType.CLASS_TYPE, 3372278, false, false));
			fdlist.Add(new Fdef("credentials", PrimitiveType.CLASS_TYPE, 3744508, false, false));
			return fdlist;
		}

		/// <summary>
		/// For a recognised id, a new attribute is returned for each kind that field carries, and
		/// null for any other kind without consulting the base class. For example,
		/// REQUIREDATTRIBUTE gives null for 2602340 but a RequiredAttribute for 10075919; only
		/// unrecognised ids reach the base class.
		/// </summary>
		public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 2602340)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								// The concatenated literals join into exactly the text on the
								// access property, and they must be kept equal when either is
								// edited.
								return new TextAttribute() { text = "The access type for the access path can be either read (writing to path" +
										" not allowed) or read and write (writing to path allowed)." };
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new Xml::XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(2602340);
						}
						return null;
					}
					if ((fieldId == 12218790)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server addres" +
										"s needs to be provided. If you want to remove proxy information, pass empty s" +
										"tring in proxyAddress." };
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new Xml::XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(12218790);
						}
						return null;
					}
				break;
				case 1:
					if ((fieldId == 15937921)) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENTATTRIBUTE:
								// The Unqualified form here mirrors the XmlElementAttribute on
								// mediaAgent, so element-valued fields report element attributes
								// rather than XmlAttributeAttribute.
								return new Xml::XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(15937921);
							case AttributeEnum.REQUIREDATTRIBUTE:
								return new RequiredAttribute();
						}
						return null;
					}
				break;
				case 3:
					if ((fieldId == 9026203)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new Xml::XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(9026203);
						}
						return null;
					}
					if ((fieldId == 3446913)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "Port for proxy configuration" };
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new Xml::XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(3446913);
						}
						return null;
					}
				break;
				case 6:
					if ((fieldId == 2722006)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "Username for proxy configuration" };
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new Xml::XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(2722006);
						}
						return null;
					}
				break;
				case 7:
					if ((fieldId == 642557)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based o" +
										"n cloud vendor" };
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new Xml::XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSGATTRIBUTE:
								// The LocaleMsgAttribute is built by assigning messageId after
								// construction, using the same id as the attribute on serviceHost.
								LocaleMsgAttribute locale_LocaleMsgAttribute = new LocaleMsgAttribute();
								locale_LocaleMsgAttribute.messageId = 39979104L;
								return locale_LocaleMsgAttribute;
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(642557);
						}
						return null;
					}
					if ((fieldId == 9774467)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "Enable/Disable access of bucket to a media Agent" };
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new Xml::XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(9774467);
						}
						return null;
					}
				break;
				case 8:
					if ((fieldId == 3372278)) {
						switch (attributeName) {
							// configuration and credentials carry no TEXT attribute, so asking for
							// TEXT on either returns null.
							case AttributeEnum.XMLELEMENTATTRIBUTE:
								return new Xml::XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(3372278);
						}
						return null;
					}
					if ((fieldId == 3744508)) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENTATTRIBUTE:
								return new Xml::XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(3744508);
						}
						return null;
					}
					if ((fieldId == 1562608)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "Root folder for the account" };
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new Xml::XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSGATTRIBUTE:
								LocaleMsgAttribute locale_LocaleMsgAttribute = new LocaleMsgAttribute();
								locale_LocaleMsgAttribute.messageId = 39979108L;
								return locale_LocaleMsgAttribute;
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(1562608);
						}
						return null;
					}
				break;
				case 9:
					if ((fieldId == 10075919)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "Name of cloud vendor" };
							case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new Xml::XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSGATTRIBUTE:
								LocaleMsgAttribute locale_LocaleMsgAttribute = new LocaleMsgAttribute();
								locale_LocaleMsgAttribute.messageId = 39979107L;
								return locale_LocaleMsgAttribute;
							// cloudType and mediaAgent are the only fields that answer
							// REQUIREDATTRIBUTE.
							case AttributeEnum.REQUIREDATTRIBUTE:
								return new RequiredAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(10075919);
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attribute kinds declared on the class are answered. Any other
		/// kind returns null, and the base class is not asked.
		/// </summary>
		public override  Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS:
					return new ProtoClass(2020995532);
				case AttributeEnum.SERIALIZABLEATTRIBUTE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOTATTRIBUTE:
					// The root element name, the empty namespace and IsNullable false reproduce
					// the XmlRootAttribute on the class.
					Xml::XmlRootAttribute xmlRootAttribute = new Xml::XmlRootAttribute("CVModels_RENRILIOAtmosBucketContent");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
			}
			return null;
		}
	}
}
