/*
 * Defines three message classes for a test VM backup exchange. The first is a proxy client entity.
 * The second is a request that nests that entity with an app id, a transport mode, a list of VM
 * entities and a quiesce flag. The third is a response with two message strings, an error message
 * and an error code. Every property setter stores the value and records that it was supplied, even
 * for null or default values. Overrides of ProcessingInfoBase let generic code read, write,
 * describe and create fields by numeric id. Each lookup first branches on the id's last decimal
 * digit, then compares the full id, and leaves ids it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CVModelsMsg {
	/// <summary>
	/// Entity identifying a proxy client by one integer id. It is nested in TestVMBackupRequest as
	/// proxyClient, and its XmlRoot lets it also stand as the root of its own XML document.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2021192273L)]
	[XmlRoot("CVModels_TestVMBackupProxyClientEntity", Namespace="", IsNullable=false)]
	public class TestVMBackupProxyClientEntity : ProcessingInfoBase {
	/// <summary>
	/// Backing value for clientId. It stays 0 until assigned, and 0 alone cannot tell "unset" from
	/// "set to zero", which is why the companion flag exists.
	/// </summary>
	private int clientIdField;
	/// <summary>
	/// Turns true on the first assignment through clientId or setFieldValue. Nothing in this class
	/// turns it back to false.
	/// </summary>
	private bool clientIdFieldSpecified;
	[XmlAttribute()]
	[Text(text="Proxy client Id")]
	[LocaleMsgAttribute(messageId=39984791)]
	[ProtoMember(2438726)]
	public int clientId {
	get { return this.clientIdField; }
	set {this.clientIdField = value; clientIdFieldSpecified = true; }
	}
			/// <summary>
			/// Reports whether clientId has been assigned. The setter discards its value, so
			/// assigning to this property neither sets nor clears the flag.
			/// </summary>
			public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
			}
			/// <summary>
			/// Identifies the class by name, namespace and the same numeric id as the ProtoClass
			/// attribute above, 2021192273.
			/// </summary>
			public override Cdef getClassDef() {
				return new Cdef("TestVMBackupProxyClientEntity", "CVModelsMsg", 2021192273);
			}

			/// <summary>
			/// Puts the field's current value into fieldValue and returns whether it was explicitly
			/// set. An unset clientId still yields 0, with a false result.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// Cases are chosen by the id's last decimal digit and then confirmed against the full
			// id. For example, 2438726 goes to case 6 because 2438726 % 10 is 6.
			switch (fieldId % 10)
			{
				case 6:
				  	if (fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
			}
			// Ids this class does not own reach ProcessingInfoBase, including ids that share the
			// last digit but not the full value.
			return base.getFieldValue(fieldId,ref fieldValue);
			}

			/// <summary>
			/// Writes through the public property, so the specified flag is set as well. The value
			/// must be a boxed int, since an unboxing cast of a null or another type throws.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726) {
						clientId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
			}

			/// <summary>
			/// 用于map类型的字段构建
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
			// This class has no map fields, so every id goes straight to the base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}

			/// <summary>
			/// 用于构建list元素
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
			switch (fieldId % 10)
			{
			}
			// Returns null for any id without asking the base class, since clientId is not a list.
			return null;
			}

			/// <summary>
			/// 用于构建map key元素
			/// </summary>
			public override object getMapKeyInstance(int fieldId)
			{
			switch (fieldId % 10)
			{
			}
			return null;
			}

			/// <summary>
			/// 用于构建map value元素
			/// </summary>
			public override object getMapValueInstance(int fieldId)
			{
			switch (fieldId % 10)
			{
			}
			return null;
			}

			/// <summary>
			/// Maps the member name to its field id, which equals the ProtoMember number. Unknown
			/// names are resolved by the base.
			/// </summary>
			public override int getNameToFieldId(String fieldName)
			{
			switch (fieldName)
			{
		  		case "clientId": return 2438726;
			}
			return base.getNameToFieldId(fieldName);
			}

			public override Fdef getFieldDef(int fieldId)
			{
			switch (fieldId % 10)
			{
				case 6:
				  	if (fieldId == 2438726) {
						// The last two arguments are false here. In TestVMBackupRequest, only the
						// List field vmList passes true for the first, and only the enum field
						// transportMode passes true for the second.
						return new Fdef("clientId", PrimitiveType.uInt32, 2438726u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Extends the base field list, so base fields come first and clientId is appended
			/// after them.
			/// </summary>
			public override List<Fdef> getAllFields() {
				List<Fdef> fl = base.getAllFields();
				fl.Add(new Fdef("clientId", PrimitiveType.uInt32, 2438726u, false, false));
				return fl;
			}

			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			switch (fieldId % 10)
			{
				case 6:
				  	if (fieldId == 2438726) {
				// Rebuilds the attribute declared on clientId that matches the requested kind. A
				// kind not declared on it returns null rather than falling through to the base.
				switch (attributeName) {
					case AttributeEnum.text:
						return new TextAttribute {text="Proxy client Id"};
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.localeMsg:
						return new LocaleMsgAttribute {messageId=39984791L};
					case AttributeEnum.protoMember:
						return new ProtoMember(2438726L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Rebuilds the class-level attributes declared above, with the same XML root name and
			/// proto class id. Any other kind yields null.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName) {
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(2021192273L);
				case AttributeEnum.serializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("CVModels_TestVMBackupProxyClientEntity") {Namespace="", IsNullable=false};
				default :
					return null;
			}}

	}

	/// <summary>
	/// Request to run a test VM backup. The MandatoryFields paths name appId and vmList as child
	/// elements and transportMode as an XML attribute, marked by the "@" step.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2027260420L)]
	[XmlRoot("CVModels_TestVMBackupRequest", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[] {"/CVModels_TestVMBackupRequest/appId", "/CVModels_TestVMBackupRequest/@transportMode", "/CVModels_TestVMBackupRequest/vmList"})]
	public class TestVMBackupRequest : ProcessingInfoBase {
	private TestVMBackupAppId appIdField;
	// The specified flags let callers tell an omitted member from one holding its default, such as
	// quiesceFileSystem being false or transportMode holding its default enum value.
	private bool appIdFieldSpecified;
	private transportMode transportModeField;
	private bool transportModeFieldSpecified;
	private List<TestVMBackupVMEntity> vmListField;
	private bool vmListFieldSpecified;
	private bool quiesceFileSystemField;
	private bool quiesceFileSystemFieldSpecified;
	private TestVMBackupProxyClientEntity proxyClientField;
	private bool proxyClientFieldSpecified;
	[Required()]
	[Text(text="TestVMBackupAppId")]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=39984792)]
	[ProtoMember(9142044)]
	public TestVMBackupAppId appId {
	get { return this.appIdField; }
	set {this.appIdField = value; appIdFieldSpecified = true; }
	}
			public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
			}
	[Required()]
	[Text(text="transport mode based on environment. Values are case sensitive")]
	[XmlAttribute()]
	[LocaleMsgAttribute(messageId=39984794)]
	[ProtoMember(14018668)]
	public transportMode transportMode {
	get { return this.transportModeField; }
	set {this.transportModeField = value; transportModeFieldSpecified = true; }
	}
			public bool istransportModeSet {
			get {
				return this.transportModeFieldSpecified;
			}
			set {
			}
			}
	// Assigning null still marks vmList as set, because the setter records the assignment, not the
	// content.
	[Required()]
	[List("CVModelsMsg.TestVMBackupVMEntity")]
	[XmlElement("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(8388597)]
	public List<TestVMBackupVMEntity> vmList {
	get { return this.vmListField; }
	set {this.vmListField = value; vmListFieldSpecified = true; }
	}
			public bool isvmListSet {
			get {
				return this.vmListFieldSpecified;
			}
			set {
			}
			}
	[XmlAttribute()]
	[ProtoMember(6950528)]
	public bool quiesceFileSystem {
	get { return this.quiesceFileSystemField; }
	set {this.quiesceFileSystemField = value; quiesceFileSystemFieldSpecified = true; }
	}
			public bool isquiesceFileSystemSet {
			get {
				return this.quiesceFileSystemFieldSpecified;
			}
			set {
			}
			}
	[Text(text="TestVMBackupProxyClientEntity")]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=39984793)]
	[ProtoMember(4562905)]
	public TestVMBackupProxyClientEntity proxyClient {
	get { return this.proxyClientField; }
	set {this.proxyClientField = value; proxyClientFieldSpecified = true; }
	}
			public bool isproxyClientSet {
			get {
				return this.proxyClientFieldSpecified;
			}
			set {
			}
			}
			public override Cdef getClassDef() {
				return new Cdef("TestVMBackupRequest", "CVModelsMsg", 2027260420);
			}

			// Returns the value plus its specified flag. For the three reference-typed members, a
			// null value is replaced by a new empty instance and false is returned, so the caller
			// never receives null for them.
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			switch (fieldId % 10)
			{
				case 4:
				  	if (fieldId == 9142044) {
		  				// The placeholder is not stored in appIdField, so appId is still null
		  				// after this call.
		  				if (appId == null) {
							fieldValue = new TestVMBackupAppId();
							return false;
						}
						fieldValue = appId;
						return appIdFieldSpecified;
					}
					break;
				case 5:
				  	if (fieldId == 4562905) {
		  				if (proxyClient == null) {
							fieldValue = new TestVMBackupProxyClientEntity();
							return false;
						}
						fieldValue = proxyClient;
						return proxyClientFieldSpecified;
					}
					break;
				case 7:
				  	if (fieldId == 8388597) {
		  				if (vmList == null) {
							fieldValue = new List<TestVMBackupVMEntity>();
							return false;
						}
						fieldValue = vmList;
						return vmListFieldSpecified;
					}
					break;
				// Both transportMode (14018668) and quiesceFileSystem (6950528) end in 8, so this
				// case compares against each full id in turn.
				case 8:
				  	if (fieldId == 14018668) {
						fieldValue = transportMode;
						return transportModeFieldSpecified;
					}
				  	if (fieldId == 6950528) {
						fieldValue = quiesceFileSystem;
						return quiesceFileSystemFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
			}

			// Each branch assigns through the property, which marks the member as set. The casts
			// require the member's exact type, so quiesceFileSystem needs a boxed bool and
			// transportMode a boxed transportMode value.
			public override void setFieldValue(int fieldId, object fieldValue)
			{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 9142044) {
						appId = ((TestVMBackupAppId)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 4562905) {
						proxyClient = ((TestVMBackupProxyClientEntity)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 8388597) {
						// The list reference is stored as passed, so later changes the caller
						// makes to that list object show through vmList.
						vmList = ((List<TestVMBackupVMEntity>)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 14018668) {
						transportMode = ((transportMode)(fieldValue));
						return;
					}
					if (fieldId == 6950528) {
						quiesceFileSystem = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
			}

			/// <summary>
			/// 用于map类型的字段构建
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}

			/// <summary>
			/// 用于构建list元素
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
			// Supplies a fresh TestVMBackupVMEntity for each element a reader adds to vmList
			// (8388597 % 10 is 7). Any other id, including others ending in 7, gets null without
			// consulting the base.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 8388597) {
						return new TestVMBackupVMEntity();
					}
					return null;
			}
			return null;
			}

			/// <summary>
			/// 用于构建map key元素
			/// </summary>
			public override object getMapKeyInstance(int fieldId)
			{
			switch (fieldId % 10)
			{
			}
			return null;
			}

			/// <summary>
			/// 用于构建map value元素
			/// </summary>
			public override object getMapValueInstance(int fieldId)
			{
			switch (fieldId % 10)
			{
			}
			return null;
			}

			// Each name maps to the same number used in its ProtoMember attribute, for example
			// "vmList" to 8388597.
			public override int getNameToFieldId(String fieldName)
			{
			switch (fieldName)
			{
		  		case "appId": return 9142044;
		  		case "transportMode": return 14018668;
		  		case "vmList": return 8388597;
		  		case "quiesceFileSystem": return 6950528;
		  		case "proxyClient": return 4562905;
			}
			return base.getNameToFieldId(fieldName);
			}

			// Object-valued members, including the list, are described as fieldMapEntry.
			// transportMode is described as enumType and quiesceFileSystem as Boolean.
			public override Fdef getFieldDef(int fieldId)
			{
			switch (fieldId % 10)
			{
				case 4:
				  	if (fieldId == 9142044) {
						return new Fdef("appId", PrimitiveType.fieldMapEntry, 9142044u, false, false);
					}
					break;
				case 5:
				  	if (fieldId == 4562905) {
						return new Fdef("proxyClient", PrimitiveType.fieldMapEntry, 4562905u, false, false);
					}
					break;
				case 7:
				  	if (fieldId == 8388597) {
						return new Fdef("vmList", PrimitiveType.fieldMapEntry, 8388597u, true, false);
					}
					break;
				case 8:
				  	if (fieldId == 14018668) {
						return new Fdef("transportMode", PrimitiveType.enumType, 14018668u, false, true);
					}
				  	if (fieldId == 6950528) {
						return new Fdef("quiesceFileSystem", PrimitiveType.Boolean, 6950528u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
			}

			// Appends this class's five fields after the base fields, in an order that differs
			// from the declaration order. Callers that depend on position see transportMode first
			// among them.
			public override List<Fdef> getAllFields() {
				List<Fdef> fl = base.getAllFields();
				fl.Add(new Fdef("transportMode", PrimitiveType.enumType, 14018668u, false, true));
				fl.Add(new Fdef("quiesceFileSystem", PrimitiveType.Boolean, 6950528u, false, false));
				fl.Add(new Fdef("appId", PrimitiveType.fieldMapEntry, 9142044u, false, false));
				fl.Add(new Fdef("vmList", PrimitiveType.fieldMapEntry, 8388597u, true, false));
				fl.Add(new Fdef("proxyClient", PrimitiveType.fieldMapEntry, 4562905u, false, false));
				return fl;
			}

			// Returns the attribute of the requested kind declared on the member. A kind not
			// declared there, such as text for vmList, gives null, and only ids this class does
			// not own reach the base.
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			switch (fieldId % 10)
			{
				case 4:
				  	if (fieldId == 9142044) {
				switch (attributeName) {
					case AttributeEnum.text:
						return new TextAttribute {text="TestVMBackupAppId"};
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.localeMsg:
						return new LocaleMsgAttribute {messageId=39984792L};
					case AttributeEnum.required:
						return new RequiredAttribute();
					case AttributeEnum.protoMember:
						return new ProtoMember(9142044L);
					default:
						return null;
					}
				}
					break;
				case 5:
				  	if (fieldId == 4562905) {
				switch (attributeName) {
					case AttributeEnum.text:
						return new TextAttribute {text="TestVMBackupProxyClientEntity"};
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.localeMsg:
						return new LocaleMsgAttribute {messageId=39984793L};
					case AttributeEnum.protoMember:
						return new ProtoMember(4562905L);
					default:
						return null;
					}
				}
					break;
				case 7:
				  	if (fieldId == 8388597) {
				switch (attributeName) {
					case AttributeEnum.list:
						return new ListAttribute("CVModelsMsg.TestVMBackupVMEntity");
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute("vmList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.required:
						return new RequiredAttribute();
					case AttributeEnum.protoMember:
						return new ProtoMember(8388597L);
					default:
						return null;
					}
				}
					break;
				case 8:
				  	if (fieldId == 14018668) {
				switch (attributeName) {
					case AttributeEnum.text:
						return new TextAttribute {text="transport mode based on environment. Values are case sensitive"};
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.localeMsg:
						return new LocaleMsgAttribute {messageId=39984794L};
					case AttributeEnum.required:
						return new RequiredAttribute();
					case AttributeEnum.protoMember:
						return new ProtoMember(14018668L);
					default:
						return null;
					}
				}
				  	// quiesceFileSystem declares only an XML attribute and a proto member, so
				  	// requests for text, localeMsg or required return null.
				  	if (fieldId == 6950528) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protoMember:
						return new ProtoMember(6950528L);
					default:
						return null;
					}
				}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
			}

			// Rebuilds the proto contract, proto class, serializable and XML root attributes.
			// Every other kind yields null.
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName) {
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(2027260420L);
				case AttributeEnum.serializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("CVModels_TestVMBackupRequest") {Namespace="", IsNullable=false};
				default :
					return null;
			}}

	}

	/// <summary>
	/// Result of a test VM backup, carrying two message strings plus an error message and code. All
	/// four members map to XML attributes on the CVModels_TestVMBackupResponse root, and none is
	/// marked required.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2013490028L)]
	[XmlRoot("CVModels_TestVMBackupResponse", Namespace="", IsNullable=false)]
	public class TestVMBackupResponse : ProcessingInfoBase {
	/// <summary>
	/// As in the other classes, each value has a flag recording whether it was assigned, so a null
	/// message or a zero error code can still count as set.
	/// </summary>
	private string testVMBackupMessageField;
	private bool testVMBackupMessageFieldSpecified;
	private string testVMBackupDetailMessageField;
	private bool testVMBackupDetailMessageFieldSpecified;
	private string errorMessageField;
	private bool errorMessageFieldSpecified;
	private int errorCodeField;
	private bool errorCodeFieldSpecified;
	[XmlAttribute()]
	[ProtoMember(12439452)]
	public string testVMBackupMessage {
	get { return this.testVMBackupMessageField; }
	set {this.testVMBackupMessageField = value; testVMBackupMessageFieldSpecified = true; }
	}
			public bool istestVMBackupMessageSet {
			get {
				return this.testVMBackupMessageFieldSpecified;
			}
			set {
			}
			}
	[XmlAttribute()]
	[ProtoMember(2735691)]
	public string testVMBackupDetailMessage {
	get { return this.testVMBackupDetailMessageField; }
	set {this.testVMBackupDetailMessageField = value; testVMBackupDetailMessageFieldSpecified = true; }
	}
			public bool istestVMBackupDetailMessageSet {
			get {
				return this.testVMBackupDetailMessageFieldSpecified;
			}
			set {
			}
			}
	[XmlAttribute()]
	[ProtoMember(12053727)]
	public string errorMessage {
	get { return this.errorMessageField; }
	set {this.errorMessageField = value; errorMessageFieldSpecified = true; }
	}
			public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
			}
	[XmlAttribute()]
	[ProtoMember(10268693)]
	public int errorCode {
	get { return this.errorCodeField; }
	set {this.errorCodeField = value; errorCodeFieldSpecified = true; }
	}
			public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
			}
			public override Cdef getClassDef() {
				return new Cdef("TestVMBackupResponse", "CVModelsMsg", 2013490028);
			}

			/// <summary>
			/// The four ids have distinct last digits: 2735691 gives 1, 12439452 gives 2, 10268693
			/// gives 3 and 12053727 gives 7. Strings are returned as stored, null included, with no
			/// placeholder substitution.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			switch (fieldId % 10)
			{
				case 1:
				  	if (fieldId == 2735691) {
						fieldValue = testVMBackupDetailMessage;
						return testVMBackupDetailMessageFieldSpecified;
					}
					break;
				case 2:
				  	if (fieldId == 12439452) {
						fieldValue = testVMBackupMessage;
						return testVMBackupMessageFieldSpecified;
					}
					break;
				case 3:
				  	if (fieldId == 10268693) {
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 7:
				  	if (fieldId == 12053727) {
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
			}

			/// <summary>
			/// Casting null to string succeeds, so a null message is stored and marked as set.
			/// errorCode needs a boxed int.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2735691) {
						testVMBackupDetailMessage = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 12439452) {
						testVMBackupMessage = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 10268693) {
						errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 12053727) {
						errorMessage = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
			}

			/// <summary>
			/// 用于map类型的字段构建
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
			// No map fields exist here, so every id goes to the base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}

			/// <summary>
			/// 用于构建list元素
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
			// No list fields exist here, so null comes back for every id.
			switch (fieldId % 10)
			{
			}
			return null;
			}

			/// <summary>
			/// 用于构建map key元素
			/// </summary>
			public override object getMapKeyInstance(int fieldId)
			{
			switch (fieldId % 10)
			{
			}
			return null;
			}

			/// <summary>
			/// 用于构建map value元素
			/// </summary>
			public override object getMapValueInstance(int fieldId)
			{
			switch (fieldId % 10)
			{
			}
			return null;
			}

			/// <summary>
			/// Reverse of the id lookup, for example "errorCode" gives 10268693. Other names go to
			/// the base.
			/// </summary>
			public override int getNameToFieldId(String fieldName)
			{
			switch (fieldName)
			{
		  		case "testVMBackupMessage": return 12439452;
		  		case "testVMBackupDetailMessage": return 2735691;
		  		case "errorMessage": return 12053727;
		  		case "errorCode": return 10268693;
			}
			return base.getNameToFieldId(fieldName);
			}

			public override Fdef getFieldDef(int fieldId)
			{
			switch (fieldId % 10)
			{
				case 1:
				  	if (fieldId == 2735691) {
						return new Fdef("testVMBackupDetailMessage", PrimitiveType.String, 2735691u, false, false);
					}
					break;
				case 2:
				  	if (fieldId == 12439452) {
						return new Fdef("testVMBackupMessage", PrimitiveType.String, 12439452u, false, false);
					}
					break;
				case 3:
				  	if (fieldId == 10268693) {
						return new Fdef("errorCode", PrimitiveType.uInt32, 10268693u, false, false);
					}
					break;
				case 7:
				  	if (fieldId == 12053727) {
						return new Fdef("errorMessage", PrimitiveType.String, 12053727u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Base fields come first, then the four members in declaration order.
			/// </summary>
			public override List<Fdef> getAllFields() {
				List<Fdef> fl = base.getAllFields();
				fl.Add(new Fdef("testVMBackupMessage", PrimitiveType.String, 12439452u, false, false));
				fl.Add(new Fdef("testVMBackupDetailMessage", PrimitiveType.String, 2735691u, false, false));
				fl.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727u, false, false));
				fl.Add(new Fdef("errorCode", PrimitiveType.uInt32, 10268693u, false, false));
				return fl;
			}

			/// <summary>
			/// Each member declares only an XML attribute and a proto member, so any other kind
			/// returns null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			switch (fieldId % 10)
			{
				case 1:
				  	if (fieldId == 2735691) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protoMember:
						return new ProtoMember(2735691L);
					default:
						return null;
					}
				}
					break;
				case 2:
				  	if (fieldId == 12439452) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protoMember:
						return new ProtoMember(12439452L);
					default:
						return null;
					}
				}
					break;
				case 3:
				  	if (fieldId == 10268693) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protoMember:
						return new ProtoMember(10268693L);
					default:
						return null;
					}
				}
					break;
				case 7:
				  	if (fieldId == 12053727) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protoMember:
						return new ProtoMember(12053727L);
					default:
						return null;
					}
				}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Mirrors the class attributes, with proto class id 2013490028, matching getClassDef.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName) {
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(2013490028L);
				case AttributeEnum.serializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("CVModels_TestVMBackupResponse") {Namespace="", IsNullable=false};
				default :
					return null;
			}}

	}
}
