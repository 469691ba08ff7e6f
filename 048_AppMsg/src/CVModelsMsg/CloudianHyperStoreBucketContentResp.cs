/*
 * Holds the details of one cloud bucket as a response message: fifteen fields, each stored beside
 * a flag that records whether it was ever assigned. The typed properties write a value and raise
 * its flag together. The ProcessingInfoBase overrides reach the same fields by numeric id, for
 * generic readers and writers. A caller can map a property name to an id with getNameToFieldId,
 * then read with getFieldValue, which returns the flag, or write with setFieldValue, which goes
 * through the property setter. The value, definition and attribute lookups narrow by the id modulo
 * 10, compare exact ids, and pass unmatched ids to the base class.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root name and the ProtoClass number declared here are built again as new objects by
    /// getClassAttribute. The same number is also the class id in getClassDef, so a change to
    /// either value must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudianHyperStoreBucketContentResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2023294313)]
    public class CloudianHyperStoreBucketContentResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field is paired with the Specified flag below it. The flags start false, and
        /// only the matching property setter raises them. An unassigned port or id therefore reads
        /// as 0 and an unassigned enable as false, and only the flag tells these apart from an
        /// explicit 0 or false.
        /// </summary>
        private AccessType accessField;
        private bool accessFieldSpecified;
        private CloudBucketConfiguration configurationField;
        private bool configurationFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        private string bucketField;
        private bool bucketFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        private int portField;
        private bool portFieldSpecified;
        private bool enableField;
        private bool enableFieldSpecified;
        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Stays null until assigned, because nothing in this class creates the list. While it is
        /// null, getFieldValue hands out a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        private bool cloudAccessPathsFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private string proxyAddressField;
        private bool proxyAddressFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;
    
        ///<summary>
        ///The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path
        ///allowed).
        ///</summary>
        [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2602340)]
        public AccessType access {
            // Returns the stored value even when it was never assigned, in which case it is the
            // default value of AccessType.
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                // Raises the flag on every assignment, even when the value equals the default or
                // the current value. No code in this class lowers the flag again.
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether access was ever assigned; this is the same flag that getFieldValue
        /// returns for id 2602340.
        /// </summary>
        public bool isaccessSet 
        {
            get
            { 
               return this.accessFieldSpecified;
            }
            // The setter body is empty, so assigning this property has no effect. Every is...Set
            // property in this class follows the same pattern, and only the data property's setter
            // can change the flag.
            set
            {
            }
        }
        /// <summary>
        /// Complex-typed fields such as this one are mapped as unqualified XML elements. The
        /// string, int, bool and AccessType fields are mapped as XML attributes.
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
        [ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Stores the reference it is given. Assigning null still raises the flag, but
                // getFieldValue then reports a fresh IdName and false rather than null. The same
                // holds for configuration and mediaAgent.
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
        ///<summary>
        ///Name of bucket
        ///</summary>
        [TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979054)]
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
        ///<summary>
        ///Password for proxy configuration (Should be in Base64 format)
        ///</summary>
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // Stores the text exactly as given; no Base64 encoding, decoding or format check
            // happens here.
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
        public bool ismediaAgentSet 
        {
            get
            { 
               return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        ///<summary>
        ///IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
        ///</summary>
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979056)]
        [ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            // Accepts any string, including null or empty, and does no address or URL parsing.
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
        ///<summary>
        ///Port for proxy configuration
        ///</summary>
        [TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                // No range check is made: a negative value, or one above 65535, is stored and
                // flagged like any other.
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
        ///<summary>
        ///Enable/Disable access of bucket to a media Agent
        ///</summary>
        [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // Assigning false still raises the flag, so isenableSet separates an explicit
                // false from a field that was never assigned.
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
        ///<summary>
        ///Name of cloud vendor
        ///</summary>
        [TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979059)]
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
        ///<summary>
        ///MediaAgent display name along with name of the bucket
        ///</summary>
        [TextAttribute(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Stored on its own; nothing in this class builds it from mediaAgent or bucket.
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
            set
            {
            }
        }
        ///<summary>
        ///List of cloud access paths
        ///</summary>
        [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7307381)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, so later changes to that
                // list show through this property.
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
            set
            {
            }
        }
        ///<summary>
        ///Id of the bucket
        ///</summary>
        [TextAttribute(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool isidSet 
        {
            get
            { 
               return this.idFieldSpecified;
            }
            set
            {
            }
        }
        ///<summary>
        ///If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove 
        ///proxy information, pass empty string in proxyAddress.
        ///</summary>
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                // An empty string is stored like any other value and raises the flag. This class
                // does not itself treat an empty string as a request to clear the proxy settings.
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
        ///<summary>
        ///Username for proxy configuration
        ///</summary>
        [TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool isusernameSet 
        {
            get
            { 
               return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Reports this message's class name, namespace and class id; the id matches the ProtoClass
/// attribute on the class.
/// </summary>
public override Cdef getClassDef() 
{
// The name and namespace are string literals, so renaming the class or the namespace does not
// change what is reported here.
return new Cdef("CloudianHyperStoreBucketContentResp", "CVModelsMsg", 2023294313); 
}
/// <summary>
/// Writes the field's current value into fieldValue and returns its assigned flag. Ids not handled
/// here are passed, with the same ref argument, to the base class. For the four complex fields, a
/// null value is replaced in fieldValue by a new empty instance, and false is returned even when
/// the flag is true.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
           // Narrows the search by the id's last digit before the exact comparison. For example,
           // 2602340 % 10 is 0, so access is found under case 0, and 3355 % 10 is 5, so id is
           // found under case 5. A new field must go under the case that matches its own last
           // digit, or its id falls through to the base class.
           switch(fieldId%10) 
          {
          // Three ids end in 0: access, bucket and proxyAddress. No id in this class ends in 2 or
          // 4, so those digits have no case and go straight to the base class.
          case 0:
            if(fieldId == 2602340)
            {
fieldValue = access;
// The flag, not the value, decides the result: an unassigned access still puts its default value
// into fieldValue and returns false.
return this.accessFieldSpecified;
            }
            if(fieldId == 14305770)
            {
fieldValue = bucket;
return this.bucketFieldSpecified;
            }
            if(fieldId == 12218790)
            {
fieldValue = proxyAddress;
return this.proxyAddressFieldSpecified;
            }
          // A matching last digit with no matching id leaves the switch and reaches the base-class
          // call at the end.
          break;
          case 1:
            if(fieldId == 15937921)
            {
// A null mediaAgent yields a new IdName and false, so callers never receive null for this field.
// The new object is not stored, so each such call builds another one.
if(this.mediaAgent == null)
{
fieldValue = new IdName();
return false;
}
fieldValue = mediaAgent;
return this.mediaAgentFieldSpecified;
            }
            if(fieldId == 7307381)
            {
if(this.cloudAccessPaths == null)
{
// The empty list returned here is not stored, so the field stays null and iscloudAccessPathsSet is
// left unchanged.
fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
return false;
}
fieldValue = cloudAccessPaths;
return this.cloudAccessPathsFieldSpecified;
            }
          break;
          case 3:
            if(fieldId == 9026203)
            {
fieldValue = password;
return this.passwordFieldSpecified;
            }
            if(fieldId == 3446913)
            {
fieldValue = port;
// Returns the boxed int. For port, id and enable, fieldValue is never null, because value types
// always hold a value.
return this.portFieldSpecified;
            }
          break;
          case 5:
            if(fieldId == 3355)
            {
fieldValue = id;
return this.idFieldSpecified;
            }
          break;
          case 6:
            if(fieldId == 2722006)
            {
fieldValue = username;
return this.usernameFieldSpecified;
            }
          break;
          case 7:
            if(fieldId == 642557)
            {
fieldValue = serviceHost;
return this.serviceHostFieldSpecified;
            }
            if(fieldId == 9774467)
            {
fieldValue = enable;
return this.enableFieldSpecified;
            }
            if(fieldId == 3373707)
            {
fieldValue = name;
return this.nameFieldSpecified;
            }
          break;
          case 8:
            if(fieldId == 3372278)
            {
if(this.configuration == null)
{
// Follows the same null handling as mediaAgent: a new CloudBucketConfiguration is returned with
// false and is not kept.
fieldValue = new CloudBucketConfiguration();
return false;
}
fieldValue = configuration;
return this.configurationFieldSpecified;
            }
            if(fieldId == 3744508)
            {
if(this.credentials == null)
{
fieldValue = new IdName();
return false;
}
fieldValue = credentials;
return this.credentialsFieldSpecified;
            }
          break;
          case 9:
            if(fieldId == 10075919)
            {
fieldValue = cloudType;
return this.cloudTypeFieldSpecified;
            }
          break;
}

// Reached for every id not matched above, including any id whose last digit has no case.
return base.getFieldValue(fieldId, ref fieldValue);}
/// <summary>
/// Assigns through the typed properties, so each successful call raises the field's flag. Each
/// value is cast to the property's type, so a value of the wrong type throws InvalidCastException.
/// For the int, bool and AccessType fields, a null value throws NullReferenceException when
/// unboxed.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
           switch(fieldId%10) 
          {
          case 0:
            if(fieldId == 2602340)
            {
// A null or wrongly typed value throws here before the property is touched, so the flag stays as
// it was.
access = (AccessType)fieldValue;
return;
            }
            if(fieldId == 14305770)
            {
// A null string is accepted and still raises the bucket flag.
bucket = (string)fieldValue;
return;
            }
            if(fieldId == 12218790)
            {
proxyAddress = (string)fieldValue;
return;
            }
          break;
          case 1:
            if(fieldId == 15937921)
            {
// Unlike getFieldValue, this accepts null and stores it, and the flag is raised.
mediaAgent = (IdName)fieldValue;
return;
            }
            if(fieldId == 7307381)
            {
// The list is stored by reference, exactly as the caller's object.
cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
return;
            }
          break;
          case 3:
            if(fieldId == 9026203)
            {
password = (string)fieldValue;
return;
            }
            if(fieldId == 3446913)
            {
// A boxed int is required. A boxed long 443, for example, throws InvalidCastException, because
// unboxing does not convert between numeric types.
port = (int)fieldValue;
return;
            }
          break;
          case 5:
            if(fieldId == 3355)
            {
id = (int)fieldValue;
return;
            }
          break;
          case 6:
            if(fieldId == 2722006)
            {
username = (string)fieldValue;
return;
            }
          break;
          case 7:
            if(fieldId == 642557)
            {
serviceHost = (string)fieldValue;
return;
            }
            if(fieldId == 9774467)
            {
enable = (bool)fieldValue;
return;
            }
            if(fieldId == 3373707)
            {
name = (string)fieldValue;
return;
            }
          break;
          case 8:
            if(fieldId == 3372278)
            {
configuration = (CloudBucketConfiguration)fieldValue;
return;
            }
            if(fieldId == 3744508)
            {
credentials = (IdName)fieldValue;
return;
            }
          break;
          case 9:
            if(fieldId == 10075919)
            {
cloudType = (string)fieldValue;
return;
            }
          break;
}

// Ids not matched above, including those whose last digit has no case, are set by the base class.
base.setFieldValue(fieldId, fieldValue);}
/// <summary>
/// No field in this class is a map, so the switch has no cases and every call is handed to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
           switch(fieldId%10) 
          {
}

base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
        /// <summary>
        /// Supplies a blank element for filling list fields. Only cloudAccessPaths is a list here,
        /// so 7307381 yields a new CloudAccessPathsResp. Any other id returns null directly,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch(fieldId%10) 
          {
          case 1:
            if(fieldId == 7307381)
            {
return new CloudAccessPathsResp();
            }
          break;
}
return null;}
        /// <summary>
        /// No map fields exist here, so this always returns null without consulting the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
           switch(fieldId%10) 
          {
}
return null;}
        public override object getMapValueInstance(int fieldId)
        {
           switch(fieldId%10) 
          {
}
return null;}

/// <summary>
/// Translates a property name to the id that the other lookups use. Names are matched exactly and
/// case-sensitively, so "Bucket" is not found here and goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "access" : return 2602340;
case "configuration" : return 3372278;
case "credentials" : return 3744508;
case "bucket" : return 14305770;
case "password" : return 9026203;
case "mediaAgent" : return 15937921;
case "serviceHost" : return 642557;
case "port" : return 3446913;
case "enable" : return 9774467;
case "cloudType" : return 10075919;
case "name" : return 3373707;
case "cloudAccessPaths" : return 7307381;
// Each id here equals the ProtoMember number on the same property; for example, id maps to 3355
// and that property carries ProtoMember(3355).
case "id" : return 3355;
case "proxyAddress" : return 12218790;
case "username" : return 2722006;
}

// Names not listed go to the base class. This includes the is...Set property names, which have no
// id of their own.
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new field definition on each call, from the name, a type code, the id and two flags.
/// Each entry must stay identical to the matching one in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
           switch(fieldId%10) 
          {
          case 0:
            if(fieldId == 2602340)
            {
// The last argument is true only for access, which is the only AccessType field and the only field
// with this type code.
return new Fdef("access", (PrimitiveType)17, 2602340, false, true);
            }
            if(fieldId == 14305770)
            {
return new Fdef("bucket", (PrimitiveType)8, 14305770, false, false);
            }
            if(fieldId == 12218790)
            {
return new Fdef("proxyAddress", (PrimitiveType)8, 12218790, false, false);
            }
          break;
          case 1:
            if(fieldId == 15937921)
            {
return new Fdef("mediaAgent", (PrimitiveType)13, 15937921, false, false);
            }
            if(fieldId == 7307381)
            {
// The fourth argument is true only here, for the single List-typed field. The other complex fields
// share its type code but pass false.
return new Fdef("cloudAccessPaths", (PrimitiveType)13, 7307381, true, false);
            }
          break;
          case 3:
            if(fieldId == 9026203)
            {
return new Fdef("password", (PrimitiveType)8, 9026203, false, false);
            }
            if(fieldId == 3446913)
            {
return new Fdef("port", (PrimitiveType)1, 3446913, false, false);
            }
          break;
          case 5:
            if(fieldId == 3355)
            {
return new Fdef("id", (PrimitiveType)1, 3355, false, false);
            }
          break;
          case 6:
            if(fieldId == 2722006)
            {
return new Fdef("username", (PrimitiveType)8, 2722006, false, false);
            }
          break;
          case 7:
            if(fieldId == 642557)
            {
return new Fdef("serviceHost", (PrimitiveType)8, 642557, false, false);
            }
            if(fieldId == 9774467)
            {
return new Fdef("enable", (PrimitiveType)11, 9774467, false, false);
            }
            if(fieldId == 3373707)
            {
return new Fdef("name", (PrimitiveType)8, 3373707, false, false);
            }
          break;
          case 8:
            if(fieldId == 3372278)
            {
return new Fdef("configuration", (PrimitiveType)13, 3372278, false, false);
            }
            if(fieldId == 3744508)
            {
return new Fdef("credentials", (PrimitiveType)13, 3744508, false, false);
            }
          break;
          case 9:
            if(fieldId == 10075919)
            {
return new Fdef("cloudType", (PrimitiveType)8, 10075919, false, false);
            }
          break;
}

return base.getFieldDef(fieldId);}
 /// <summary>
 /// Starts from the base class's definitions and appends one entry per field here. Scalar fields
 /// come first and the four complex fields last, an order that differs from the property
 /// declarations.
 /// </summary>
 public override System.Collections.Generic.List<Fdef> getAllFields()
{
System.Collections.Generic.List<Fdef> result = base.getAllFields();
result.Add(new Fdef("access", (PrimitiveType)17, 2602340, false, true));
result.Add(new Fdef("bucket", (PrimitiveType)8, 14305770, false, false));
result.Add(new Fdef("password", (PrimitiveType)8, 9026203, false, false));
result.Add(new Fdef("serviceHost", (PrimitiveType)8, 642557, false, false));
result.Add(new Fdef("port", (PrimitiveType)1, 3446913, false, false));
result.Add(new Fdef("enable", (PrimitiveType)11, 9774467, false, false));
result.Add(new Fdef("cloudType", (PrimitiveType)8, 10075919, false, false));
result.Add(new Fdef("name", (PrimitiveType)8, 3373707, false, false));
result.Add(new Fdef("id", (PrimitiveType)1, 3355, false, false));
result.Add(new Fdef("proxyAddress", (PrimitiveType)8, 12218790, false, false));
result.Add(new Fdef("username", (PrimitiveType)8, 2722006, false, false));
result.Add(new Fdef("configuration", (PrimitiveType)13, 3372278, false, false));
result.Add(new Fdef("credentials", (PrimitiveType)13, 3744508, false, false));
result.Add(new Fdef("mediaAgent", (PrimitiveType)13, 15937921, false, false));
result.Add(new Fdef("cloudAccessPaths", (PrimitiveType)13, 7307381, true, false));
return result;}
 /// <summary>
 /// Builds again, as new objects, the attributes declared on each property, chosen by the attribute
 /// kind asked for. Once an id matches here, an attribute kind that the field does not carry
 /// returns null without consulting the base class. Only unmatched ids reach the base.
 /// </summary>
 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
           switch(fieldId%10) 
          {
          case 0:
            if(fieldId == 2602340)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(2602340);
// Returns null for attribute kinds this scalar field lacks, such as MsgFieldXmlElementAttribute or
// MsgFieldListAttribute.
default:
return null;
}
            }
            if(fieldId == 14305770)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="Name of bucket",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldLocaleMsgAttribute:
// Returns the same message id as the LocaleMsgAttribute on the bucket property. Only bucket,
// serviceHost and cloudType carry one.
return new LocaleMsgAttribute{messageId=39979054};
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(14305770);
default:
return null;
}
            }
            if(fieldId == 12218790)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(12218790);
default:
return null;
}
            }
          break;
          case 1:
            if(fieldId == 15937921)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(15937921);
case XmlManagedMsg.AttributeEnum.MsgFieldXmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
}
                // The complex fields carry no TextAttribute and their inner switch has no default
                // branch, so any unlisted kind reaches this null.
                return null;
            }
            if(fieldId == 7307381)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldListAttribute:
return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(7307381);
case XmlManagedMsg.AttributeEnum.MsgFieldXmlElementAttribute:
// The list field alone names its XML element explicitly. It also reports a ListAttribute giving
// the full name of its item type.
return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
}
                return null;
            }
          break;
          case 3:
            if(fieldId == 9026203)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="Password for proxy configuration (Should be in Base64 format)",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(9026203);
default:
return null;
}
            }
            if(fieldId == 3446913)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="Port for proxy configuration",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(3446913);
default:
return null;
}
            }
          break;
          case 5:
            if(fieldId == 3355)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="Id of the bucket",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(3355);
default:
return null;
}
            }
          break;
          case 6:
            if(fieldId == 2722006)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="Username for proxy configuration",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(2722006);
default:
return null;
}
            }
          break;
          case 7:
            if(fieldId == 642557)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldLocaleMsgAttribute:
return new LocaleMsgAttribute{messageId=39979056};
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(642557);
default:
return null;
}
            }
            if(fieldId == 9774467)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="Enable/Disable access of bucket to a media Agent",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(9774467);
default:
return null;
}
            }
            if(fieldId == 3373707)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="MediaAgent display name along with name of the bucket",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(3373707);
default:
return null;
}
            }
          break;
          case 8:
            if(fieldId == 3372278)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(3372278);
case XmlManagedMsg.AttributeEnum.MsgFieldXmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
}
                return null;
            }
            if(fieldId == 3744508)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(3744508);
case XmlManagedMsg.AttributeEnum.MsgFieldXmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
}
                return null;
            }
          break;
          case 9:
            if(fieldId == 10075919)
            {
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgFieldTextAttribute:
return new TextAttribute{text="Name of cloud vendor",};
case XmlManagedMsg.AttributeEnum.MsgFieldXmlAsAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.MsgFieldLocaleMsgAttribute:
return new LocaleMsgAttribute{messageId=39979059};
case XmlManagedMsg.AttributeEnum.MsgFieldProtoMemberAttribute:
return new ProtoMember(10075919);
default:
return null;
}
            }
          break;
}

// Only ids not matched above reach the base class.
return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Builds again the four class-level attributes, chosen by kind. Any other kind returns null, and
/// the base class is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.MsgProtoContractAttribute:
return new ProtoContract();
case XmlManagedMsg.AttributeEnum.MsgProtoClassAttribute:
return new ProtoClass(2023294313);
case XmlManagedMsg.AttributeEnum.MsgXmlSerializableAttribute:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.MsgXmlRootAttribute:
// Builds the same XmlRoot as the one declared on the class, with the same element name, an empty
// namespace and IsNullable false.
return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudianHyperStoreBucketContentResp"){Namespace="", IsNullable=false,};
default:
return null;
}
}
    }

}
