/*
 * Holds the settings of an object-storage bucket as a message object that can be read and written
 * either through ordinary properties or through numeric field ids. Each property keeps a value
 * field plus a flag that its setter turns on, and the is…Set properties report that flag, so
 * callers can tell an explicitly assigned value, even null or zero, from one never touched. The
 * overridden methods form a lookup table: getNameToFieldId turns a name into an id, getFieldDef
 * and getFieldAttribute describe that id, and getFieldValue and setFieldValue read or write it
 * through the same properties. Ids not handled here are passed to ProcessingInfoBase, except in
 * getClassAttribute and the element, map-key and map-value instance methods, which return null
 * themselves.
 */
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;


namespace DraveMex{
/// <summary>Definition of a Oracle Object Storage bucket</summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2021191367)]
[Serializable()]
[System.Xml.Serialization.XmlRoot("TorlaTia_OracleObjectBucket", Namespace="", IsNullable=false)]
public class OracleObjectBucket :  ProcessingInfoBase {
	
	/// <summary>
	/// Every value field below is paired with a Specified flag; the flag starts false and becomes
	/// true only through the matching property setter, and nothing in this class resets it, so once
	/// assigned a field stays reported as set.
	/// </summary>
	private string combinedStorageClassField;
	
	private bool combinedStorageClassFieldSpecified;
	
	private IdName credentialsField;
	
	private bool credentialsFieldSpecified;
	
	private string compartmentNameField;
	
	private bool compartmentNameFieldSpecified;
	
	/// <summary>
	/// Defaults to false when never assigned; isuseCombinedStorageSet is what separates that
	/// default from an explicit false.
	/// </summary>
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
	/// Defaults to 0 when never assigned; isportSet is what separates that default from an explicit
	/// 0.
	/// </summary>
	private int portField;
	
	private bool portFieldSpecified;
	
	private string cloudTypeField;
	
	private bool cloudTypeFieldSpecified;
	
	private string proxyAddressField;
	
	private bool proxyAddressFieldSpecified;
	
	private string usernameField;
	
	private bool usernameFieldSpecified;
	
	/// <summary>Appropriate combined storage class for archive. Applicable only when useCombinedStorage is true.</summary>
	[XmlManagedMsg.TextAttribute(text="Appropriate combined storage class for archive. Applicable only when useCombin"+
		"edStorage is true.")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979495)]
	[XmlManagedMsg.ProtoMember(2124642)]
	public string combinedStorageClass {
		get {
			return this.combinedStorageClassField;
		}
		// Storing any value, null included, raises the flag; getFieldValue returns this flag as
		// its result, so a null assigned here still counts as set for this string field.
		set {
			// No check against useCombinedStorage is made; the value is stored whatever that flag
			// holds.
			this.combinedStorageClassField = value;
			this.combinedStorageClassFieldSpecified = true;
			
		}
	}
	
	/// <summary>
	/// Reports whether combinedStorageClass was ever assigned; the empty setter means assigning to
	/// this property has no effect on the flag.
	/// </summary>
	public bool iscombinedStorageClassSet {
		get {
			return this.combinedStorageClassFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Marked required and serialized as an unqualified child element, unlike the string, bool and
	/// int fields, which are XML attributes; getFieldDef types it PROTO_CLASS.
	/// </summary>
	[XmlManagedMsg.RequiredAttribute()]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3744508)]
	public IdName credentials {
		get {
			return this.credentialsField;
		}
		set {
			// Assigning null still raises the flag, but getFieldValue tests for null first and
			// then reports false with a fresh IdName, so the flag and getFieldValue disagree after
			// a null assignment.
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
	
	/// <summary>OCI compartment name</summary>
	[XmlManagedMsg.TextAttribute(text="OCI compartment name")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979491)]
	[XmlManagedMsg.ProtoMember(14102013)]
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
	
	/// <summary>Applicable for Archive storage class only</summary>
	[XmlManagedMsg.TextAttribute(text="Applicable for Archive storage class only")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979494)]
	[XmlManagedMsg.ProtoMember(2360111)]
	public bool useCombinedStorage {
		get {
			return this.useCombinedStorageField;
		}
		set {
			// Nothing here compares this value with storageClass; the flag is raised whatever
			// storageClass holds.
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
	
	/// <summary>Name of the bucket</summary>
	[XmlManagedMsg.RequiredAttribute()]
	[XmlManagedMsg.TextAttribute(text="Name of the bucket")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979492)]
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
	
	public bool isbucketSet {
		get {
			return this.bucketFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>Password for proxy configuration (Should be in Base64 format)</summary>
	[XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(9026203)]
	public string password {
		get {
			return this.passwordField;
		}
		set {
			// Stored as given; no Base64 check or encoding happens here.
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
	/// Unlike credentials, this element carries no RequiredAttribute, and getFieldAttribute returns
	/// null when asked for isFieldRequired on it.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
	
	/// <summary>Appropriate storage class for your account</summary>
	[XmlManagedMsg.RequiredAttribute()]
	[XmlManagedMsg.TextAttribute(text="Appropriate storage class for your account")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979493)]
	[XmlManagedMsg.ProtoMember(15715261)]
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
	
	/// <summary>IP address or fully qualified domain name or URL for the cloud library based on cloud vendor</summary>
	[XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based"+
		" on cloud vendor")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979490)]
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
	
	/// <summary>Port for proxy configuration</summary>
	[XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(3446913)]
	public int port {
		get {
			return this.portField;
		}
		set {
			// Any int is accepted, while getFieldDef and getAllFields describe this field as
			// UINT32.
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
	
	/// <summary>Name of cloud vendor</summary>
	[XmlManagedMsg.RequiredAttribute()]
	[XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39979489)]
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
	
	/// <summary>If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.</summary>
	[XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server a"+
		"ddress needs to be provided. If you want to remove proxy information, pass empt"+
		"y string in proxyAddress.")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(12218790)]
	public string proxyAddress {
		get {
			return this.proxyAddressField;
		}
		set {
			// An empty string is stored as is and raises the flag, so getFieldValue reports value
			// "" with true, which differs from never assigning it (value null, result false).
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
	
	/// <summary>Username for proxy configuration</summary>
	[XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
	[System.Xml.Serialization.XmlAttribute()]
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
	/// The class id given here equals the ProtoClass id on the class and in getClassAttribute, so
	/// all three name the same type.
	/// </summary>
	public override Cdef getClassDef(){
		return new Cdef("OracleObjectBucket", "DraveMex", 2021191367);
	}
	
	/// <summary>
	/// Dispatches on the last decimal digit of the id to narrow the candidates before the exact
	/// comparison; for example 3446913 % 10 is 3, so port is found after compartmentName and
	/// password are checked. The value goes out through fieldValue, and the return value is that
	/// field's Specified flag, so a caller gets both the current value and whether it was assigned.
	/// Remainders 4 and 5 hold no fields here and, like any unmatched id, fall through to the base
	/// class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		
		switch(fieldId % 10) {
		case 0:
			// Two ids share remainder 0 (14305770 and 12218790), so the case tests each in turn
			// until one matches.
			if((fieldId == 14305770)){
				fieldValue = this.bucket;
				return this.bucketFieldSpecified;
			}
			
			if((fieldId == 12218790)){
				fieldValue = this.proxyAddress;
				return this.proxyAddressFieldSpecified;
			}
			break;
		case 1:
			if((fieldId == 2360111)){
				// The bool is boxed into fieldValue; a never-assigned field yields false with a
				// false result.
				fieldValue = this.useCombinedStorage;
				return this.useCombinedStorageFieldSpecified;
			}
			
			if((fieldId == 15937921)){
				// A null nested message is replaced by a new empty IdName and reported as unset
				// whatever the flag says, so this branch never hands back null.
				if((this.mediaAgent == null)) {
					fieldValue = new IdName();
					return false;	// default value
				}
				fieldValue = this.mediaAgent;
				return this.mediaAgentFieldSpecified;
			}
			
			if((fieldId == 15715261)){
				fieldValue = this.storageClass;
				return this.storageClassFieldSpecified;
			}
			break;
		case 2:
			if((fieldId == 2124642)){
				fieldValue = this.combinedStorageClass;
				return this.combinedStorageClassFieldSpecified;
			}
			break;
		case 3:
			if((fieldId == 14102013)){
				fieldValue = this.compartmentName;
				return this.compartmentNameFieldSpecified;
			}
			
			if((fieldId == 9026203)){
				fieldValue = this.password;
				return this.passwordFieldSpecified;
			}
			
			if((fieldId == 3446913)){
				// Boxed int; the default 0 comes back with false when port was never assigned.
				fieldValue = this.port;
				return this.portFieldSpecified;
			}
			break;
		case 6:
			if((fieldId == 2722006)){
				fieldValue = this.username;
				return this.usernameFieldSpecified;
			}
			break;
		case 7:
			if((fieldId == 642557)){
				fieldValue = this.serviceHost;
				return this.serviceHostFieldSpecified;
			}
			break;
		case 8:
			if((fieldId == 3744508)){
				// Same null handling as mediaAgent: a null credentials value yields an empty
				// IdName and false even after an explicit null assignment.
				if((this.credentials == null)) {
					fieldValue = new IdName();
					return false;	// default value
				}
				fieldValue = this.credentials;
				return this.credentialsFieldSpecified;
			}
			break;
		case 9:
			if((fieldId == 10075919)){
				fieldValue = this.cloudType;
				return this.cloudTypeFieldSpecified;
			}
			break;
		}
		// Reached for remainders without fields, for negative ids (their remainder is negative in
		// C# and matches no case) and for any id not listed above.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes through the public properties, so each successful write also raises that field's
	/// Specified flag. The casts do not convert: a value of another type throws
	/// InvalidCastException, and null for useCombinedStorage or port throws NullReferenceException
	/// on unboxing, while null is accepted for string and IdName fields. Ids are routed by
	/// remainder as in getFieldValue.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		
		switch(fieldId % 10) {
		case 0:
			if((fieldId == 14305770)){
				// A failed cast throws before the property is called, so the field and its flag
				// stay unchanged on failure.
				this.bucket = ((string)(fieldValue));
				return;
			}
			
			if((fieldId == 12218790)){
				this.proxyAddress = ((string)(fieldValue));
				return;
			}
			break;
		case 1:
			if((fieldId == 2360111)){
				this.useCombinedStorage = ((bool)(fieldValue));
				return;
			}
			
			if((fieldId == 15937921)){
				this.mediaAgent = ((IdName)(fieldValue));
				return;
			}
			
			if((fieldId == 15715261)){
				this.storageClass = ((string)(fieldValue));
				return;
			}
			break;
		case 2:
			if((fieldId == 2124642)){
				this.combinedStorageClass = ((string)(fieldValue));
				return;
			}
			break;
		case 3:
			if((fieldId == 14102013)){
				this.compartmentName = ((string)(fieldValue));
				return;
			}
			
			if((fieldId == 9026203)){
				this.password = ((string)(fieldValue));
				return;
			}
			
			if((fieldId == 3446913)){
				this.port = ((int)(fieldValue));
				return;
			}
			break;
		case 6:
			if((fieldId == 2722006)){
				this.username = ((string)(fieldValue));
				return;
			}
			break;
		case 7:
			if((fieldId == 642557)){
				this.serviceHost = ((string)(fieldValue));
				return;
			}
			break;
		case 8:
			if((fieldId == 3744508)){
				this.credentials = ((IdName)(fieldValue));
				return;
			}
			break;
		case 9:
			if((fieldId == 10075919)){
				this.cloudType = ((string)(fieldValue));
				return;
			}
			break;
		}
		// Unmatched ids, negative ones included, are left to the base class.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No field of this class is a map in getAllFields, so the empty switch passes every call to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns null for every id, including ids owned by the base class, because the empty switch
	/// is followed directly by return null rather than a base call.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		
		switch(fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Like getElementInstance, null for every id with no base call.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		
		switch(fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Like getElementInstance, null for every id with no base call.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		
		switch(fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Maps property names to the same ids used in the ProtoMember attributes; the match is exact
	/// and case-sensitive, so "Bucket" misses and is passed to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		
		switch(fieldName) {
		case "combinedStorageClass":
			return 2124642;
		case "credentials":
			return 3744508;
		case "compartmentName":
			return 14102013;
		case "useCombinedStorage":
			return 2360111;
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
		case "cloudType":
			return 10075919;
		case "proxyAddress":
			return 12218790;
		case "username":
			return 2722006;
		}
		// Names not listed, null included, are resolved by the base class; a switch on a null
		// string just matches no case.
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a new Fdef on each call; the two IdName fields are PROTO_CLASS, the rest follow their
	/// property types except port, described as UINT32. Unmatched ids go to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		
		switch(fieldId % 10) {
		case 0:
			if((fieldId == 14305770)){
				return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
			}
			
			if((fieldId == 12218790)){
				return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
			}
			break;
		case 1:
			if((fieldId == 2360111)){
				return new Fdef("useCombinedStorage", PrimitiveType.BOOLEAN, 2360111, false, false);
			}
			
			if((fieldId == 15937921)){
				return new Fdef("mediaAgent", PrimitiveType.PROTO_CLASS, 15937921, false, false);
			}
			
			if((fieldId == 15715261)){
				return new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false);
			}
			break;
		case 2:
			if((fieldId == 2124642)){
				return new Fdef("combinedStorageClass", PrimitiveType.STRING, 2124642, false, false);
			}
			break;
		case 3:
			if((fieldId == 14102013)){
				return new Fdef("compartmentName", PrimitiveType.STRING, 14102013, false, false);
			}
			
			if((fieldId == 9026203)){
				return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
			}
			
			if((fieldId == 3446913)){
				return new Fdef("port", PrimitiveType.UINT32, 3446913, false, false);
			}
			break;
		case 6:
			if((fieldId == 2722006)){
				return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
			}
			break;
		case 7:
			if((fieldId == 642557)){
				return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
			}
			break;
		case 8:
			if((fieldId == 3744508)){
				return new Fdef("credentials", PrimitiveType.PROTO_CLASS, 3744508, false, false);
			}
			break;
		case 9:
			if((fieldId == 10075919)){
				return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class list and appends this class's 13 fields, so base fields come
	/// first; the two nested IdName fields are appended after all scalar fields, an order unlike
	/// the declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fieldDefs = base.getAllFields();
		fieldDefs.Add(new Fdef("combinedStorageClass", PrimitiveType.STRING, 2124642, false, false));
		fieldDefs.Add(new Fdef("compartmentName", PrimitiveType.STRING, 14102013, false, false));
		fieldDefs.Add(new Fdef("useCombinedStorage", PrimitiveType.BOOLEAN, 2360111, false, false));
		fieldDefs.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
		fieldDefs.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
		fieldDefs.Add(new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false));
		fieldDefs.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
		fieldDefs.Add(new Fdef("port", PrimitiveType.UINT32, 3446913, false, false));
		fieldDefs.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
		fieldDefs.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
		fieldDefs.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
		fieldDefs.Add(new Fdef("credentials", PrimitiveType.PROTO_CLASS, 3744508, false, false));
		fieldDefs.Add(new Fdef("mediaAgent", PrimitiveType.PROTO_CLASS, 15937921, false, false));
		return fieldDefs;
	}
	
	/// <summary>
	/// For an id of this class it answers only the attribute kinds declared on that property and
	/// returns null for any other kind without asking the base class; only unknown ids reach the
	/// base. messageId is answered only for fields carrying LocaleMsgAttribute, so password,
	/// proxyAddress, port, username, mediaAgent and credentials return null for it, and
	/// isFieldRequired is answered only for bucket, storageClass, cloudType and credentials.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
		switch(fieldId % 10) {
		case 0:
			if((fieldId == 14305770)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="Name of the bucket"};
				case AttributeEnum.messageId:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39979492}; 
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(14305770);
				case AttributeEnum.isFieldRequired:
					return new XmlManagedMsg.RequiredAttribute();
				default:
					return null;
				}
			}
			
			if((fieldId == 12218790)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="If the MediaAgent accesses the mount path using a proxy then proxy server "+
						"address needs to be provided. If you want to remove proxy information, pass"+
						" empty string in proxyAddress."};
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(12218790);
				default:
					return null;
				}
			}
			break;
		case 1:
			if((fieldId == 2360111)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="Applicable for Archive storage class only"};
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.messageId:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39979494}; 
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(2360111);
				default:
					return null;
				}
			}
			
			// Nested-message fields answer isField with an XmlElement instead of isAttribute,
			// matching how the property itself is serialized.
			if((fieldId == 15937921)){
				switch(attributeName) {
				case AttributeEnum.isField:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(15937921);
				default:
					return null;
				}
			}
			
			if((fieldId == 15715261)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="Appropriate storage class for your account"};
				case AttributeEnum.messageId:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39979493}; 
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(15715261);
				case AttributeEnum.isFieldRequired:
					return new XmlManagedMsg.RequiredAttribute();
				default:
					return null;
				}
			}
			break;
		case 2:
			if((fieldId == 2124642)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="Appropriate combined storage class for archive. Applicable only when useCom"+
						"binedStorage is true."};
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.messageId:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39979495}; 
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(2124642);
				default:
					return null;
				}
			}
			break;
		case 3:
			if((fieldId == 14102013)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="OCI compartment name"};
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.messageId:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39979491}; 
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(14102013);
				default:
					return null;
				}
			}
			
			if((fieldId == 9026203)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="Password for proxy configuration (Should be in Base64 format)"};
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(9026203);
				default:
					return null;
				}
			}
			
			if((fieldId == 3446913)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="Port for proxy configuration"};
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(3446913);
				default:
					return null;
				}
			}
			break;
		case 6:
			if((fieldId == 2722006)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="Username for proxy configuration"};
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(2722006);
				default:
					return null;
				}
			}
			break;
		case 7:
			if((fieldId == 642557)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="IP address or fully qualified domain name or URL for the cloud library base"+
						"d on cloud vendor"};
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.messageId:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39979490}; 
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(642557);
				default:
					return null;
				}
			}
			break;
		case 8:
			if((fieldId == 3744508)){
				switch(attributeName) {
				case AttributeEnum.isField:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(3744508);
				case AttributeEnum.isFieldRequired:
					return new XmlManagedMsg.RequiredAttribute();
				default:
					return null;
				}
			}
			break;
		case 9:
			if((fieldId == 10075919)){
				switch(attributeName) {
				case AttributeEnum.text:
					return new TextAttribute(){text="Name of cloud vendor"};
				case AttributeEnum.messageId:
					return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39979489}; 
				case AttributeEnum.isAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId:
					return new XmlManagedMsg.ProtoMember(10075919);
				case AttributeEnum.isFieldRequired:
					return new XmlManagedMsg.RequiredAttribute();
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the attributes on the class declaration; any other kind returns null and is not
	/// passed to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.isNamespace:
			return new XmlManagedMsg.ProtoContract();
		case AttributeEnum.classId:
			return new XmlManagedMsg.ProtoClass(2021191367);
		case AttributeEnum.isSerializable:
			return new SerializableAttribute();
		case AttributeEnum.name:
			// An empty Namespace and IsNullable=false match the XmlRoot on the class, so the root
			// element TorlaTia_OracleObjectBucket is written without a namespace.
			return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleObjectBucket"){Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
