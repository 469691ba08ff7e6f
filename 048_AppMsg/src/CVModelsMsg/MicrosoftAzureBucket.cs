/*
 * Holds the settings for one cloud storage container target as a message that can be serialized to
 * XML and to protobuf, with ids kept in sync by hand across several members. Each public property
 * writes its backing field and sets a paired "specified" flag, so callers can tell an unset value
 * from one set to null, empty or zero. The generic accessors getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by numeric id, first by its last digit and then
 * by the exact id. Ids this class does not own go to ProcessingInfoBase. getNameToFieldId,
 * getAllFields and getClassAttribute describe the same fields by name, as a list, and at class
 * level.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The class id 2030001067 here must match the ids passed in getClassDef and getClassAttribute,
	/// which rebuild these class attributes by hand at run time.
	/// </summary>
	[ProtoContract]
	[ProtoClass(2030001067)]
	[Serializable]
	[XmlRoot("CVModels_MicrosoftAzureBucket", Namespace = "", IsNullable = false)]
	public class MicrosoftAzureBucket : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a bool partner that only its property setter turns true. Nothing in
		/// this class turns a flag back to false, so once set, a field stays "specified" for the
		/// life of the object.
		/// </summary>
		private string containerField;
		private bool containerFieldSpecified;
		private string passwordField;
		private bool passwordFieldSpecified;
		private IdName mediaAgentField;
		private bool mediaAgentFieldSpecified;
		private string storageClassField;
		private bool storageClassFieldSpecified;
		private string serviceHostField;
		private bool serviceHostFieldSpecified;
		/// <summary>
		/// An int defaults to 0, so only portFieldSpecified tells an explicit port of 0 from a port
		/// that was never given.
		/// </summary>
		private int portField;
		private bool portFieldSpecified;
		private string accountNameField;
		private bool accountNameFieldSpecified;
		private IdName credentialsField;
		private bool credentialsFieldSpecified;
		private string cloudTypeField;
		private bool cloudTypeFieldSpecified;
		private string proxyAddressField;
		private bool proxyAddressFieldSpecified;
		private string usernameField;
		private bool usernameFieldSpecified;
		private string authenticationField;
		private bool authenticationFieldSpecified;
		[XmlAttribute]
		[RequiredAttribute]
		[LocaleMsg(messageId = 39979333)]
		[TextAttribute(text = "Name of container")]
		[ProtoMember(8473729)]
		public string container
				{
					get {return containerField;}
					// The flag is set even when value is null. After container = null,
					// iscontainerSet is true and getFieldValue returns null with true.
					set {containerField = value; containerFieldSpecified = true;}
				}

		
		public bool iscontainerSet
				{
					get {return containerFieldSpecified;}
					// The empty setter discards any assigned value, so this flag can only change
					// through the container setter.
					set {}

				}


		/// <summary>
		/// The Base64 note is only descriptive text. The setter stores any string as given and does
		/// no encoding or check.
		/// </summary>
		[XmlAttribute]
		[TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
		[ProtoMember(9026203)]
		public string password
				{
					get {return passwordField;}
					set {passwordField = value; passwordFieldSpecified = true;}
				}

		
		public bool ispasswordSet
				{
					get {return passwordFieldSpecified;}
					set {}

				}


		/// <summary>
		/// This is a complex IdName value, so it is serialized as an unqualified child element
		/// rather than an attribute. RequiredAttribute is only metadata here, and the setter
		/// accepts null.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[RequiredAttribute]
		[ProtoMember(15937921)]
		public IdName mediaAgent
				{
					get {return mediaAgentField;}
					set {mediaAgentField = value; mediaAgentFieldSpecified = true;}
				}

		
		public bool ismediaAgentSet
				{
					get {return mediaAgentFieldSpecified;}
					set {}

				}


		[XmlAttribute]
		[RequiredAttribute]
		[LocaleMsg(messageId = 39979334)]
		[TextAttribute(text = "Appropriate storage class for your account")]
		[ProtoMember(15715261)]
		public string storageClass
				{
					get {return storageClassField;}
					set {storageClassField = value; storageClassFieldSpecified = true;}
				}

		
		public bool isstorageClassSet
				{
					get {return storageClassFieldSpecified;}
					set {}

				}


		[XmlAttribute]
		[LocaleMsg(messageId = 39979330)]
		[TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[ProtoMember(642557)]
		public string serviceHost
				{
					get {return serviceHostField;}
					set {serviceHostField = value; serviceHostFieldSpecified = true;}
				}

		
		public bool isserviceHostSet
				{
					get {return serviceHostFieldSpecified;}
					set {}

				}


		/// <summary>
		/// Described as the proxy port. The setter accepts any int, including negative numbers or
		/// 0, without a range check.
		/// </summary>
		[XmlAttribute]
		[TextAttribute(text = "Port for proxy configuration")]
		[ProtoMember(3446913)]
		public int port
				{
					get {return portField;}
					// Boxing happens only in the generic accessors. getFieldValue hands out the
					// int as an object, and setFieldValue unboxes it back.
					set {portField = value; portFieldSpecified = true;}
				}

		
		public bool isportSet
				{
					get {return portFieldSpecified;}
					set {}

				}


		[XmlAttribute]
		[LocaleMsg(messageId = 39979332)]
		[TextAttribute(text = "Only for IAM VM and IAM AD")]
		[ProtoMember(10328664)]
		public string accountName
				{
					get {return accountNameField;}
					set {accountNameField = value; accountNameFieldSpecified = true;}
				}

		
		public bool isaccountNameSet
				{
					get {return accountNameFieldSpecified;}
					set {}

				}


		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[RequiredAttribute]
		[ProtoMember(3744508)]
		public IdName credentials
				{
					get {return credentialsField;}
					set {credentialsField = value; credentialsFieldSpecified = true;}
				}

		
		public bool iscredentialsSet
				{
					get {return credentialsFieldSpecified;}
					set {}

				}


		[XmlAttribute]
		[RequiredAttribute]
		[LocaleMsg(messageId = 39979329)]
		[TextAttribute(text = "Name of cloud vendor")]
		[ProtoMember(10075919)]
		public string cloudType
				{
					get {return cloudTypeField;}
					set {cloudTypeField = value; cloudTypeFieldSpecified = true;}
				}

		
		public bool iscloudTypeSet
				{
					get {return cloudTypeFieldSpecified;}
					set {}

				}


		/// <summary>
		/// Per the text below, an empty string carries meaning. Setting proxyAddress to "" marks it
		/// specified, which is a different state from never setting it.
		/// </summary>
		[XmlAttribute]
		[TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		[ProtoMember(12218790)]
		public string proxyAddress
				{
					get {return proxyAddressField;}
					set {proxyAddressField = value; proxyAddressFieldSpecified = true;}
				}

		
		public bool isproxyAddressSet
				{
					get {return proxyAddressFieldSpecified;}
					set {}

				}


		[XmlAttribute]
		[TextAttribute(text = "Username for proxy configuration")]
		[ProtoMember(2722006)]
		public string username
				{
					get {return usernameField;}
					set {usernameField = value; usernameFieldSpecified = true;}
				}

		
		public bool isusernameSet
				{
					get {return usernameFieldSpecified;}
					set {}

				}


		[XmlAttribute]
		[RequiredAttribute]
		[LocaleMsg(messageId = 39979331)]
		[TextAttribute(text = "Authentication type for the cloud storage server. Only Access & Account Name and IAM AD require credentials.")]
		[ProtoMember(11002488)]
		public string authentication
				{
					get {return authenticationField;}
					set {authenticationField = value; authenticationFieldSpecified = true;}
				}

		
		public bool isauthenticationSet
				{
					get {return authenticationFieldSpecified;}
					set {}

				}


/// <summary>
/// The returned name, namespace and id 2030001067 identify this class in the message type registry
/// and must match ProtoClass.
/// </summary>
public override Cdef getClassDef() { return new Cdef("MicrosoftAzureBucket", "CVModelsMsg", 2030001067);} 
/// <summary>
/// Dispatches on fieldId % 10 and then compares exact ids, because two ids can share a last digit.
/// For example, 3446913 % 10 = 3 reaches case 3, fails the test against 9026203, matches 3446913,
/// and returns the boxed port with portFieldSpecified. A null mediaAgent or credentials yields a
/// fresh IdName and false, even if null was set on purpose. Any id not matched here, such as one
/// ending in 2 or 5, falls to base.getFieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId%10) { case 0: if (fieldId == 12218790) { fieldValue = this.proxyAddress; return this.proxyAddressFieldSpecified; } else {break;} case 1: if (fieldId == 15937921) { if (this.mediaAgent == null) { fieldValue = new IdName(); return false; }else { fieldValue = this.mediaAgent; return this.mediaAgentFieldSpecified; } } else if (fieldId == 15715261) { fieldValue = this.storageClass; return this.storageClassFieldSpecified; } else {break;} case 3: if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; } else if (fieldId == 3446913) { fieldValue = this.port; return this.portFieldSpecified; } else {break;} case 4: if (fieldId == 10328664) { fieldValue = this.accountName; return this.accountNameFieldSpecified; } else {break;} case 6: if (fieldId == 2722006) { fieldValue = this.username; return this.usernameFieldSpecified; } else {break;} case 7: if (fieldId == 642557) { fieldValue = this.serviceHost; return this.serviceHostFieldSpecified; } else {break;} case 8: if (fieldId == 3744508) { if (this.credentials == null) { fieldValue = new IdName(); return false; }else { fieldValue = this.credentials; return this.credentialsFieldSpecified; } } else if (fieldId == 11002488) { fieldValue = this.authentication; return this.authenticationFieldSpecified; } else {break;} case 9: if (fieldId == 8473729) { fieldValue = this.container; return this.containerFieldSpecified; } else if (fieldId == 10075919) { fieldValue = this.cloudType; return this.cloudTypeFieldSpecified; } else {break;} default: break;} return base.getFieldValue(fieldId,ref fieldValue);} 
/// <summary>
/// Uses the property setters, so every successful call also marks the field specified. The casts
/// are unchecked: a value of the wrong type throws InvalidCastException, and a null for port fails
/// to unbox to int. Ids not owned here go to base.setFieldValue.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId%10) { case 0: if (fieldId == 12218790) { this.proxyAddress = (string)fieldValue; return;} else {break;} case 1: if (fieldId == 15937921) {  this.mediaAgent = (IdName)fieldValue; return;} else if (fieldId == 15715261) { this.storageClass = (string)fieldValue; return;} else {break;} case 3: if (fieldId == 9026203) {  this.password = (string)fieldValue; return;} else if (fieldId == 3446913) { this.port = (int)fieldValue; return;} else {break;} case 4: if (fieldId == 10328664) {  this.accountName = (string)fieldValue; return;} else {break;} case 6: if (fieldId == 2722006) {  this.username = (string)fieldValue; return;} else {break;} case 7: if (fieldId == 642557) {  this.serviceHost = (string)fieldValue; return;} else {break;} case 8: if (fieldId == 3744508) {  this.credentials = (IdName)fieldValue; return;} else if (fieldId == 11002488) { this.authentication = (string)fieldValue; return;} else {break;} case 9: if (fieldId == 8473729) {  this.container = (string)fieldValue; return;} else if (fieldId == 10075919) { this.cloudType = (string)fieldValue; return;} else {break;} default: break;} base.setFieldValue(fieldId, fieldValue);} 
/// <summary>
/// None of this class's fields is a map, so every id, including its own, goes to the base
/// implementation.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId%10) { default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;}}
/// <summary>
/// No field here is a list or map, so this returns null for every id without asking the base class.
/// getMapKeyInstance and getMapValueInstance below behave the same way.
/// </summary>
public override object getElementInstance(int fieldId) { switch (fieldId%10) { default: break;} return null;}
public override object getMapKeyInstance(int fieldId) { switch (fieldId%10) { default: break;} return null;}
public override object getMapValueInstance(int fieldId) { switch (fieldId%10) { default: break;} return null;}
/// <summary>
/// Matches the exact, case-sensitive property name and returns the same number used in that
/// property's ProtoMember. For example, "port" returns 3446913, which getFieldValue then routes
/// through case 3. Unknown names go to base.getNameToFieldId.
/// </summary>
public override int getNameToFieldId(string fieldName){switch (fieldName) { case "container": return 8473729; case "password": return 9026203; case "mediaAgent": return 15937921; case "storageClass": return 15715261; case "serviceHost": return 642557; case "port": return 3446913; case "accountName": return 10328664; case "credentials": return 3744508; case "cloudType": return 10075919; case "proxyAddress": return 12218790; case "username": return 2722006; case "authentication": return 11002488; default: break;} return base.getNameToFieldId(fieldName);}
/// <summary>
/// Describes one field by id with the same last-digit dispatch as getFieldValue. Complex fields
/// report XmlManagedMsg.PrimitiveType.COMPLEX and port reports XmlManagedMsg.PrimitiveType.INT.
/// </summary>
public override Fdef getFieldDef(int fieldId){ switch (fieldId%10) { case 0: if (fieldId == 12218790) { return new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false); } else {break;} case 1: if (fieldId == 15937921) { return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false); } else if (fieldId == 15715261) { return new Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false); } else {break;} case 3: if (fieldId == 9026203) { return new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false); } else if (fieldId == 3446913) { return new Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false); } else {break;} case 4: if (fieldId == 10328664) { return new Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false); } else {break;} case 6: if (fieldId == 2722006) { return new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false); } else {break;} case 7: if (fieldId == 642557) { return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false); } else {break;} case 8: if (fieldId == 3744508) { return new Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false); } else if (fieldId == 11002488) { return new Fdef("authentication", XmlManagedMsg.PrimitiveType.STRING, 11002488, false, false); } else {break;} case 9: if (fieldId == 8473729) { return new Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false); } else if (fieldId == 10075919) { return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false); } else {break;} default: break;} return base.getFieldDef(fieldId);}
/// <summary>
/// Starts from the base class list and appends this class's twelve fields: the ten string and int
/// fields first, then the two COMPLEX IdName fields, not in declaration order. Each entry uses the
/// same name, type and id as getFieldDef.
/// </summary>
public override global::System.Collections.Generic.List<Fdef> getAllFields(){ global::System.Collections.Generic.List<Fdef> fs = base.getAllFields();
fs.Add(new Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false)); 
fs.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false)); 
fs.Add(new Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false)); 
fs.Add(new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false)); 
fs.Add(new Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false)); 
fs.Add(new Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false)); 
fs.Add(new Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false)); 
fs.Add(new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false)); 
fs.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false)); 
fs.Add(new Fdef("authentication", XmlManagedMsg.PrimitiveType.STRING, 11002488, false, false)); 
fs.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false)); 
fs.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false)); 
return fs;}
/// <summary>
/// Rebuilds a property's declared attributes as new objects on each call, using the same last-digit
/// dispatch as getFieldValue. Required fields (mediaAgent, storageClass, credentials,
/// authentication, container, cloudType) return RequiredAttribute after their inner switch. Any
/// other attribute not declared on an owned field returns null rather than asking the base class.
/// The text and messageId values repeat those on the properties, so an edit to one must be copied
/// to the other. Ids not owned here go to base.getFieldAttribute.
/// </summary>
public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId%10) { case 0: if (fieldId == 12218790) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."}; case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(12218790); default: return null; } } else {break;} case 1: if (fieldId == 15937921) { switch (attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; case AttributeEnum.ProtoMember: return new ProtoMember(15937921); default: break;} if (attributeName == AttributeEnum.RequiredAttribute) { return new RequiredAttribute(); } return null;} else if (fieldId == 15715261) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Appropriate storage class for your account"}; case AttributeEnum.ProtoMember: return new ProtoMember(15715261); case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39979334}; default: break;} if (attributeName == AttributeEnum.RequiredAttribute) { return new RequiredAttribute(); } return null;} else {break;} case 3: if (fieldId == 9026203) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Password for proxy configuration (Should be in Base64 format)"}; case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(9026203); default: return null; } } else if (fieldId == 3446913) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Port for proxy configuration"}; case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(3446913); default: return null; } } else {break;} case 4: if (fieldId == 10328664) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Only for IAM VM and IAM AD"}; case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39979332}; case AttributeEnum.ProtoMember: return new ProtoMember(10328664); default: return null; } } else {break;} case 6: if (fieldId == 2722006) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Username for proxy configuration"}; case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(2722006); default: return null; } } else {break;} case 7: if (fieldId == 642557) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"}; case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39979330}; case AttributeEnum.ProtoMember: return new ProtoMember(642557); default: return null; } } else {break;} case 8: if (fieldId == 3744508) { switch (attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; case AttributeEnum.ProtoMember: return new ProtoMember(3744508); default: break;} if (attributeName == AttributeEnum.RequiredAttribute) { return new RequiredAttribute(); } return null;} else if (fieldId == 11002488) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Authentication type for the cloud storage server. Only Access & Account Name and IAM AD require credentials."}; case AttributeEnum.ProtoMember: return new ProtoMember(11002488); case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39979331}; default: break;} if (attributeName == AttributeEnum.RequiredAttribute) { return new RequiredAttribute(); } return null;} else {break;} case 9: if (fieldId == 8473729) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Name of container"}; case AttributeEnum.ProtoMember: return new ProtoMember(8473729); case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39979333}; default: break;} if (attributeName == AttributeEnum.RequiredAttribute) { return new RequiredAttribute(); } return null;} else if (fieldId == 10075919) { switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Name of cloud vendor"}; case AttributeEnum.ProtoMember: return new ProtoMember(10075919); case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39979329}; default: break;} if (attributeName == AttributeEnum.RequiredAttribute) { return new RequiredAttribute(); } return null;} else {break;} default: break;} return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Mirrors the four attributes on the class declaration, including root name
/// CVModels_MicrosoftAzureBucket with an empty namespace and IsNullable false. Any other attribute
/// returns null without asking the base class.
/// </summary>
public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) { case AttributeEnum.ProtoContract: return new ProtoContract(); case AttributeEnum.ProtoClass: return new ProtoClass(2030001067); case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_MicrosoftAzureBucket"){Namespace = "", IsNullable = false}; default: return null;}}
/// <summary>
/// XmlSerializer needs a public parameterless constructor to create instances. All fields start
/// null or 0 with every specified flag false.
/// </summary>
public MicrosoftAzureBucket() {}
}
} 
