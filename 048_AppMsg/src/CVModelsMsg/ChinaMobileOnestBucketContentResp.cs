/*
 * Holds one cloud storage bucket record: its container, vendor type, host, proxy settings,
 * credentials, media agent and access paths. The same values are reachable through ordinary
 * properties and through numeric field ids used by the XmlManagedMsg framework. Each property
 * setter records that the value was supplied, and the matching is...Set property reports that
 * flag, so callers can tell an unset field from one that holds a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute map the ids given in the ProtoMember attributes
 * onto those properties. They bucket each id by its last decimal digit and hand unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
/// <summary>
/// The ProtoClass number here is the same value that getClassDef and getClassAttribute return, and
/// the XmlRoot settings are rebuilt in getClassAttribute, so these must be changed together.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(2015922993)]
[XmlRoot("CVModels_ChinaMobileOnestBucketContentResp", Namespace="", IsNullable=false)]
public class ChinaMobileOnestBucketContentResp : CVModelsMsg.ProcessingInfoBase {
	/// <summary>
	/// Each backing field is paired with a Specified flag that starts false and becomes true on the
	/// first assignment through the public property, even when the assigned value is null, zero,
	/// false or an empty string.
	/// </summary>
	private global::System.String containerField;
	private bool containerFieldSpecified = false;
	/// <summary>
	/// As an enum, accessField holds the enum's zero value until assigned, and getFieldValue still
	/// hands out that value, together with false, while it is unset.
	/// </summary>
	private global::CVModelsMsg.AccessType accessField;
	private bool accessFieldSpecified = false;
	private global::CVModelsMsg.CloudBucketConfiguration configurationField;
	private bool configurationFieldSpecified = false;
	private global::CVModelsMsg.IdName credentialsField;
	private bool credentialsFieldSpecified = false;
	private global::System.String passwordField;
	private bool passwordFieldSpecified = false;
	private global::CVModelsMsg.IdName mediaAgentField;
	private bool mediaAgentFieldSpecified = false;
	private global::System.String serviceHostField;
	private bool serviceHostFieldSpecified = false;
	private global::System.Int32 portField;
	private bool portFieldSpecified = false;
	private global::System.Boolean enableField;
	private bool enableFieldSpecified = false;
	private global::System.String cloudTypeField;
	private bool cloudTypeFieldSpecified = false;
	private global::System.String nameField;
	private bool nameFieldSpecified = false;
	private global::System.Collections.Generic.List<CVModelsMsg.CloudAccessPathsResp> cloudAccessPathsField;
	private bool cloudAccessPathsFieldSpecified = false;
	private global::System.Int32 idField;
	private bool idFieldSpecified = false;
	private global::System.String proxyAddressField;
	private bool proxyAddressFieldSpecified = false;
	private global::System.String usernameField;
	private bool usernameFieldSpecified = false;
/// <summary>
/// Name of container
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "Name of container")]
[LocaleMsgAttribute(messageId=39979024)]
[ProtoMember(8473729)]
 public global::System.String container {
get {
    return this.containerField;
}
// Assigning marks the field as supplied, and no member of this class turns the flag back off,
// because the iscontainerSet setter has an empty body.
set {
    this.containerField = value;
    this.containerFieldSpecified = true;
}
}
/// <summary>
/// Reports whether container was ever assigned; setFieldValue goes through the property, so a value
/// loaded by id also counts as set here.
/// </summary>
public bool iscontainerSet {
 get { return containerFieldSpecified; } set { } }
/// <summary>
/// The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
[ProtoMember(2602340)]
 public global::CVModelsMsg.AccessType access {
get {
    return this.accessField;
}
set {
    this.accessField = value;
    this.accessFieldSpecified = true;
}
}
public bool isaccessSet {
 get { return accessFieldSpecified; } set { } }
/// <summary>
/// Complex members such as configuration are written as unqualified child elements rather than XML
/// attributes and carry no TextAttribute, which is why getFieldAttribute offers only ProtoMember
/// and XmlElementAttribute for them.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3372278)]
 public global::CVModelsMsg.CloudBucketConfiguration configuration {
get {
    return this.configurationField;
}
set {
    this.configurationField = value;
    this.configurationFieldSpecified = true;
}
}
public bool isconfigurationSet {
 get { return configurationFieldSpecified; } set { } }
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3744508)]
 public global::CVModelsMsg.IdName credentials {
get {
    return this.credentialsField;
}
set {
    this.credentialsField = value;
    this.credentialsFieldSpecified = true;
}
}
public bool iscredentialsSet {
 get { return credentialsFieldSpecified; } set { } }
/// <summary>
/// Password for proxy configuration (Should be in Base64 format)
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
[ProtoMember(9026203)]
 public global::System.String password {
get {
    return this.passwordField;
}
set {
    this.passwordField = value;
    this.passwordFieldSpecified = true;
}
}
public bool ispasswordSet {
 get { return passwordFieldSpecified; } set { } }
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(15937921)]
 public global::CVModelsMsg.IdName mediaAgent {
get {
    return this.mediaAgentField;
}
set {
    this.mediaAgentField = value;
    this.mediaAgentFieldSpecified = true;
}
}
public bool ismediaAgentSet {
 get { return mediaAgentFieldSpecified; } set { } }
/// <summary>
/// IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
[LocaleMsgAttribute(messageId=39979027)]
[ProtoMember(642557)]
 public global::System.String serviceHost {
get {
    return this.serviceHostField;
}
set {
    this.serviceHostField = value;
    this.serviceHostFieldSpecified = true;
}
}
public bool isserviceHostSet {
 get { return serviceHostFieldSpecified; } set { } }
/// <summary>
/// Port for proxy configuration
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "Port for proxy configuration")]
[ProtoMember(3446913)]
 public global::System.Int32 port {
get {
    return this.portField;
}
// Setting port to 0 still marks it as supplied, so isportSet is the only way to tell an explicit 0
// from a port that never arrived.
set {
    this.portField = value;
    this.portFieldSpecified = true;
}
}
public bool isportSet {
 get { return portFieldSpecified; } set { } }
/// <summary>
/// Enable/Disable access of bucket to a media Agent
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
[ProtoMember(9774467)]
 public global::System.Boolean enable {
get {
    return this.enableField;
}
// Same rule for the boolean: assigning false sets enableFieldSpecified, while an untouched enable
// also reads false but reports unset.
set {
    this.enableField = value;
    this.enableFieldSpecified = true;
}
}
public bool isenableSet {
 get { return enableFieldSpecified; } set { } }
/// <summary>
/// Name of cloud vendor
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "Name of cloud vendor")]
[LocaleMsgAttribute(messageId=39979030)]
[ProtoMember(10075919)]
 public global::System.String cloudType {
get {
    return this.cloudTypeField;
}
set {
    this.cloudTypeField = value;
    this.cloudTypeFieldSpecified = true;
}
}
public bool iscloudTypeSet {
 get { return cloudTypeFieldSpecified; } set { } }
/// <summary>
/// MediaAgent display name along with name of the bucket
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "MediaAgent display name along with name of the bucket")]
[ProtoMember(3373707)]
 public global::System.String name {
get {
    return this.nameField;
}
set {
    this.nameField = value;
    this.nameFieldSpecified = true;
}
}
public bool isnameSet {
 get { return nameFieldSpecified; } set { } }
/// <summary>
/// The list is stored by reference, not copied; the setter flags it as supplied even for null or an
/// empty list, and getElementInstance provides the CloudAccessPathsResp items when the list is
/// built by id.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
[ProtoMember(7307381)]
 public global::System.Collections.Generic.List<CVModelsMsg.CloudAccessPathsResp> cloudAccessPaths {
get {
    return this.cloudAccessPathsField;
}
set {
    this.cloudAccessPathsField = value;
    this.cloudAccessPathsFieldSpecified = true;
}
}
public bool iscloudAccessPathsSet {
 get { return cloudAccessPathsFieldSpecified; } set { } }
/// <summary>
/// Id of the bucket
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "Id of the bucket")]
[ProtoMember(3355)]
 public global::System.Int32 id {
get {
    return this.idField;
}
// An assigned id of 0 is flagged as supplied; isidSet, not the value itself, shows whether an id
// was actually provided.
set {
    this.idField = value;
    this.idFieldSpecified = true;
}
}
public bool isidSet {
 get { return idFieldSpecified; } set { } }
/// <summary>
/// If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
[ProtoMember(12218790)]
 public global::System.String proxyAddress {
get {
    return this.proxyAddressField;
}
// An empty string is stored and flagged exactly like any other value, unlike an untouched
// proxyAddress whose flag stays false.
set {
    this.proxyAddressField = value;
    this.proxyAddressFieldSpecified = true;
}
}
public bool isproxyAddressSet {
 get { return proxyAddressFieldSpecified; } set { } }
/// <summary>
/// Username for proxy configuration
/// </summary>
[XmlAttribute()]
[TextAttribute(text = "Username for proxy configuration")]
[ProtoMember(2722006)]
 public global::System.String username {
get {
    return this.usernameField;
}
set {
    this.usernameField = value;
    this.usernameFieldSpecified = true;
}
}
public bool isusernameSet {
 get { return usernameFieldSpecified; } set { } }
/// <summary>
/// Describes the class to the framework by name, namespace and the same numeric class id given in
/// ProtoClass.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("ChinaMobileOnestBucketContentResp", "CVModelsMsg", 2015922993);
}
/// <summary>
/// Looks up a field by its ProtoMember id, writes the current value into fieldValue and returns
/// whether it was supplied. The outer switch on fieldId % 10 narrows the search by last digit: for
/// example 3355 % 10 is 5, so only the case 5 block is checked for it.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
	switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
				// access is boxed into fieldValue; when unset the caller receives the enum's zero
				// value and false.
				case 2602340: fieldValue = access; return accessFieldSpecified;
				case 12218790: fieldValue = proxyAddress; return proxyAddressFieldSpecified;
			}
			break;
		case 1:
			switch (fieldId) {
				// For message-typed fields a null value is replaced by a fresh empty IdName and
				// the method returns false, so callers always receive a non-null object; this
				// reports unset even if mediaAgent was explicitly assigned null, since the
				// Specified flag is not read on this path.
				case 15937921: if (mediaAgent == null)	{ fieldValue = new IdName(); return false; } fieldValue=mediaAgent; return mediaAgentFieldSpecified;
				// Same null handling for the list: a null cloudAccessPaths yields a new empty list
				// and false, while a supplied empty list returns itself and true.
				case 7307381: if (cloudAccessPaths == null)	{ fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>(); return false; } fieldValue=cloudAccessPaths; return cloudAccessPathsFieldSpecified;
			}
			break;
		case 3:
			switch (fieldId) {
				case 9026203: fieldValue = password; return passwordFieldSpecified;
				case 3446913: fieldValue = port; return portFieldSpecified;
			}
			break;
		case 5:
			switch (fieldId) {
				case 3355: fieldValue = id; return idFieldSpecified;
			}
			break;
		case 6:
			switch (fieldId) {
				case 2722006: fieldValue = username; return usernameFieldSpecified;
			}
			break;
		case 7:
			switch (fieldId) {
				case 642557: fieldValue = serviceHost; return serviceHostFieldSpecified;
				case 9774467: fieldValue = enable; return enableFieldSpecified;
				case 3373707: fieldValue = name; return nameFieldSpecified;
			}
			break;
		case 8:
			switch (fieldId) {
				// configuration and credentials both end in 8 and share this block; each follows
				// the same null-to-new-instance rule as mediaAgent.
				case 3372278: if (configuration == null)	{ fieldValue = new CloudBucketConfiguration(); return false; } fieldValue=configuration; return configurationFieldSpecified;
				case 3744508: if (credentials == null)	{ fieldValue = new IdName(); return false; } fieldValue=credentials; return credentialsFieldSpecified;
			}
			break;
		case 9:
			switch (fieldId) {
				// 8473729 and 10075919 both end in 9, so they are checked in this block.
				case 8473729: fieldValue = container; return containerFieldSpecified;
				case 10075919: fieldValue = cloudType; return cloudTypeFieldSpecified;
			}
			break;
	}
	// Reached for ids whose last digit has no block here (2 or 4) and for ids whose digit matches
	// but whose value does not, so inherited fields are resolved by ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public properties, so every id handled here also sets the matching Specified
/// flag. fieldValue is cast directly to the declared type: a wrong type throws
/// InvalidCastException, and null for port, id, enable or access throws NullReferenceException on
/// unboxing, while null for a string or message field is stored and flagged as supplied.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
	switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
				case 2602340: access = (global::CVModelsMsg.AccessType) fieldValue; return;
				case 12218790: proxyAddress = (global::System.String) fieldValue; return;
			}
			break;
		case 1:
			switch (fieldId) {
				case 15937921: mediaAgent = (global::CVModelsMsg.IdName) fieldValue; return;
				// The list object passed in becomes the field itself, so later changes the caller
				// makes to that list show through cloudAccessPaths.
				case 7307381: cloudAccessPaths = (global::System.Collections.Generic.List<CVModelsMsg.CloudAccessPathsResp>) fieldValue; return;
			}
			break;
		case 3:
			switch (fieldId) {
				case 9026203: password = (global::System.String) fieldValue; return;
				case 3446913: port = (global::System.Int32) fieldValue; return;
			}
			break;
		case 5:
			switch (fieldId) {
				case 3355: id = (global::System.Int32) fieldValue; return;
			}
			break;
		case 6:
			switch (fieldId) {
				case 2722006: username = (global::System.String) fieldValue; return;
			}
			break;
		case 7:
			switch (fieldId) {
				case 642557: serviceHost = (global::System.String) fieldValue; return;
				case 9774467: enable = (global::System.Boolean) fieldValue; return;
				case 3373707: name = (global::System.String) fieldValue; return;
			}
			break;
		case 8:
			switch (fieldId) {
				case 3372278: configuration = (global::CVModelsMsg.CloudBucketConfiguration) fieldValue; return;
				case 3744508: credentials = (global::CVModelsMsg.IdName) fieldValue; return;
			}
			break;
		case 9:
			switch (fieldId) {
				case 8473729: container = (global::System.String) fieldValue; return;
				case 10075919: cloudType = (global::System.String) fieldValue; return;
			}
			break;
	}
	// Ids not matched above, including all inherited fields, are assigned by the base class.
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field of this class is a map, so the empty switch matches nothing and every call is passed to
/// ProcessingInfoBase.
/// </summary>
public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns a new empty item for a repeated field so the framework can fill it and add it to the
/// list; cloudAccessPaths (7307381, last digit 1) is the only repeated field here. Any other id
/// returns null without consulting the base class.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
		case 1:
			switch(fieldId) {
				case 7307381: return new CVModelsMsg.CloudAccessPathsResp();
			}
			break;
	}
	return null;
}
/// <summary>
/// No map fields exist here, so this always returns null; unlike most overrides in this class the
/// base class is not asked.
/// </summary>
public override System.Object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10) {
	}
	return null;
}
/// <summary>
/// Always null for the same reason as getMapKeyInstance, again without delegating to the base
/// class.
/// </summary>
public override System.Object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) {
	}
	return null;
}
/// <summary>
/// Maps property names to the ids used throughout this class; the string match is exact and
/// case-sensitive, so "Port" falls through to the base lookup instead of returning 3446913.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
		case "container": return 8473729;
		case "access": return 2602340;
		case "configuration": return 3372278;
		case "credentials": return 3744508;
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
/// Builds fresh field metadata on each call: name, primitive type, id and two flags. Among this
/// class's fields the first flag is true only for cloudAccessPaths, the one List member, and the
/// second only for access, the one enumeration. Keep every entry equal to the one getAllFields adds
/// for the same id.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
				 case 2602340: return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUMERATION, 2602340, false, true);
				 case 12218790: return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
			}
			break;
		case 1:
			switch (fieldId) {
				 case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
				 case 7307381: return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.MESSAGE, 7307381, true, false);
			}
			break;
		case 3:
			switch (fieldId) {
				 case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
				 case 3446913: return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
			}
			break;
		case 5:
			switch (fieldId) {
				 case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
			}
			break;
		case 6:
			switch (fieldId) {
				 case 2722006: return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
			}
			break;
		case 7:
			switch (fieldId) {
				 case 642557: return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
				 case 9774467: return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false);
				 case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
			}
			break;
		case 8:
			switch (fieldId) {
				 case 3372278: return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MESSAGE, 3372278, false, false);
				 case 3744508: return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
			}
			break;
		case 9:
			switch (fieldId) {
				 case 8473729: return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false);
				 case 10075919: return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's list and appends this class's fields, with the scalar attribute
/// fields first and the four MESSAGE fields last, an order that differs from the declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false));
		result.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUMERATION, 2602340, false, true));
		result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
		result.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
		result.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
		result.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false));
		result.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
		result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
		result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
		result.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
		result.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
		result.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MESSAGE, 3372278, false, false));
		result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
		result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
		result.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.MESSAGE, 7307381, true, false));
	return result;
}
/// <summary>
/// Recreates on each call the attributes declared on each property so the framework can read them
/// by id. A known field asked for an attribute kind it does not declare gets null at once, for
/// example TextAttribute on configuration; only ids not listed here reach the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
				case 2602340:
					switch (attributeName) {
						// This text repeats the TextAttribute string on the access property;
						// editing one without the other makes the two lookups disagree.
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2602340);
					}
					return null;
				case 12218790:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12218790);
					}
					return null;
			}
			break;
		case 1:
			switch (fieldId) {
				case 15937921:
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 7307381:
					switch (attributeName) {
						case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7307381);
						// cloudAccessPaths is the only field whose XmlElementAttribute names its
						// element explicitly, matching the attribute on the property.
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
			}
			break;
		case 3:
			switch (fieldId) {
				case 9026203:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203);
					}
					return null;
				case 3446913:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913);
					}
					return null;
			}
			break;
		case 5:
			switch (fieldId) {
				case 3355:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Id of the bucket" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
					}
					return null;
			}
			break;
		case 6:
			switch (fieldId) {
				case 2722006:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2722006);
					}
					return null;
			}
			break;
		case 7:
			switch (fieldId) {
				case 642557:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// Only container, serviceHost and cloudType declare a LocaleMsgAttribute,
						// so only their blocks answer that kind, and each messageId must equal the
						// one on its property.
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979027 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(642557);
					}
					return null;
				case 9774467:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Enable/Disable access of bucket to a media Agent" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9774467);
					}
					return null;
				case 3373707:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "MediaAgent display name along with name of the bucket" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
					}
					return null;
			}
			break;
		case 8:
			switch (fieldId) {
				case 3372278:
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3372278);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 3744508:
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744508);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
			}
			break;
		case 9:
			switch (fieldId) {
				case 8473729:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Name of container" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979024 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8473729);
					}
					return null;
				case 10075919:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979030 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10075919);
					}
					return null;
			}
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the four attributes on the class declaration; any other attribute kind returns null
/// without delegating to ProcessingInfoBase.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015922993);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		// The root element name differs from the class name by its CVModels_ prefix; the empty
		// Namespace and IsNullable=false match the XmlRoot on the class.
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucketContentResp") { Namespace="", IsNullable=false };
	}
	return null;
}
} // class ChinaMobileOnestBucketContentResp
} // namespace CVModelsMsg
