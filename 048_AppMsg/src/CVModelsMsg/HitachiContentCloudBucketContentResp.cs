/*
 * Holds one cloud bucket's settings as a response message that callers can read and write in two
 * ways: through typed properties, or through the numeric field ids the shared message framework
 * uses. Each property keeps its value in a private field and, when assigned, turns on a paired
 * flag, so a field that was never set can be told apart from one holding 0, false or null.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch first on fieldId % 10
 * and then on the exact id, and pass any id they do not know to the base class. getNameToFieldId,
 * getAllFields and the attribute methods describe the same fifteen fields, using ids that equal
 * the ProtoMember numbers on the properties.
 */
using System; // for System.SerializableAttribute
using System.Xml.Serialization; // for XmlRootAttribute
using XmlManagedMsg;

namespace CVModelsMsg {
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2028193485)]
    [XmlRootAttribute("CVModels_HitachiContentCloudBucketContentResp", Namespace="", IsNullable=false)]
    public class HitachiContentCloudBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a bool flag that starts false and turns true only
        /// inside the matching property setter; nothing in this class sets a flag back to false.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// isaccessSet reports this flag, and getFieldValue returns it for id 2602340, so an
        /// AccessType left at its default can be told apart from one that was assigned.
        /// </summary>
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
        
        /// <summary>
        /// Starts at 0. While portFieldSpecified is false, getFieldValue still hands back 0 but
        /// returns false, which is how an unset port differs from an explicit 0.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        /// <summary>
        /// Starts at false, so enableFieldSpecified is the only thing that separates an explicit
        /// false from an enable that was never assigned.
        /// </summary>
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then supplies a new empty list
        /// without storing it.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private bool cloudAccessPathsFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <remarks/>
        [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed)" +
            " or read and write (writing to path allowed).")]
        [XmlAttributeAttribute()]
        [ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Any assignment marks the field as specified, even one that repeats the value already
            // held.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing true or false here leaves the flag unchanged;
        /// only assigning access turns it on.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null still sets the flag to true, but getFieldValue treats a null
            // configuration as unset whatever the flag says.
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

        /// <remarks/>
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
        
        /// <summary>
        /// Can be true while credentials is null, if null was assigned explicitly.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [TextAttribute(text="Name of bucket")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39979228)]
        [ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // A null or empty bucket name is stored as given and still counts as set.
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

        /// <remarks/>
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // The string is stored exactly as passed; nothing here encodes it or checks its
            // format.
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

        /// <remarks/>
        [RequiredAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // The required mark on mediaAgent is only reported through getFieldAttribute; this
            // setter accepts null like any other and flags it as set.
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

        /// <remarks/>
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on c" +
            "loud vendor")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39979230)]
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

        /// <remarks/>
        [TextAttribute(text="Port for proxy configuration")]
        [XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            // No range check is made, so negative or out-of-range port numbers are stored
            // unchanged.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is the only way to tell an explicit port of 0 from no port, because the port
        /// getter returns 0 in both cases.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [XmlAttributeAttribute()]
        [ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            // Assigning false still sets enableFieldSpecified, so getFieldValue reports an
            // explicit false differently from an enable that was never assigned.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true after any assignment to enable, including false.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [RequiredAttribute]
        [TextAttribute(text="Name of cloud vendor")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39979233)]
        [ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            // Like mediaAgent, cloudType is marked required, yet this setter stores null and flags
            // it as set; the requirement is only described through getFieldAttribute.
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

        /// <remarks/>
        [TextAttribute(text="MediaAgent display name along with name of the bucket")]
        [XmlAttributeAttribute()]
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
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            // Returns the stored list itself. Adding or removing items through it changes this
            // object but does not set cloudAccessPathsFieldSpecified; only assigning a list does.
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [TextAttribute(text="Id of the bucket")]
        [XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Like port, id defaults to 0 and depends on idFieldSpecified to mark a real value.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned id of 0 from no id at all.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
            " needs to be provided. If you want to remove proxy information, pass empty st" +
            "ring in proxyAddress.")]
        [XmlAttributeAttribute()]
        [ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // An empty string is stored and flagged as set, so it stays distinct from a
            // proxyAddress that was never assigned, which the attribute text depends on.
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

        /// <remarks/>
        [TextAttribute(text="Username for proxy configuration")]
        [XmlAttributeAttribute()]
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
        /// Identifies this class to the framework by name, namespace and the id 2028193485, the
        /// same id used in ProtoClass and getClassAttribute; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new  Cdef("HitachiContentCloudBucketContentResp","CVModelsMsg",2028193485);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// the field counts as set. The switch on fieldId % 10 narrows the candidates before the
        /// exact match: 3446913 % 10 is 3, so only the password and port cases are tried. Ids that
        /// match no case fall through to base.getFieldValue. Negative ids do too, because their
        /// remainder in C# is negative and hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId % 10) {
	        case 0:
	        // Three ids share remainder 0: access 2602340, bucket 14305770 and proxyAddress
	        // 12218790.
	        switch(fieldId) { 
	        case 2602340:{
	            // The enum value comes back boxed in the object parameter, and the return value is
	            // the flag rather than anything about the value.
	            fieldValue = access;
	            return this.accessFieldSpecified;
	        }
	        case 14305770:{
	            fieldValue = bucket;
	            return this.bucketFieldSpecified;
	        }
	        case 12218790:{
	            fieldValue = proxyAddress;
	            return this.proxyAddressFieldSpecified;
	        }
	        } // end inner switch
	        break; // end case 0
	        case 1:
	        switch(fieldId) { 
	        case 15937921:{
	            // A null object field is never handed out: the caller gets a fresh empty IdName
	            // and false. The new instance is not stored, so mediaAgent stays null.
	            if(this.mediaAgent == null) {
	               fieldValue = new  IdName();
	               return false;
	            }
	            fieldValue = mediaAgent;
	            return this.mediaAgentFieldSpecified;
	        }
	        case 7307381:{
	            // Same pattern for the list: a new empty List is returned with false, and
	            // cloudAccessPaths itself stays null.
	            if(this.cloudAccessPaths == null) {
	               fieldValue = new  System.Collections.Generic.List<CloudAccessPathsResp>();
	               return false;
	            }
	            fieldValue = cloudAccessPaths;
	            return this.cloudAccessPathsFieldSpecified;
	        }
	        } // end inner switch
	        break; // end case 1
	        case 3:
	        switch(fieldId) { 
	        case 9026203:{
	            fieldValue = password;
	            return this.passwordFieldSpecified;
	        }
	        case 3446913:{
	            fieldValue = port;
	            return this.portFieldSpecified;
	        }
	        } // end inner switch
	        break; // end case 3
	        case 5:
	        switch(fieldId) { 
	        // 3355 % 10 is 5, and it is the only id in this class that falls in this bucket.
	        case 3355:{
	            fieldValue = id;
	            return this.idFieldSpecified;
	        }
	        } // end inner switch
	        break; // end case 5
	        case 6:
	        switch(fieldId) { 
	        case 2722006:{
	            fieldValue = username;
	            return this.usernameFieldSpecified;
	        }
	        } // end inner switch
	        break; // end case 6
	        case 7:
	        // Remainder 7 is shared by serviceHost 642557, enable 9774467 and name 3373707.
	        switch(fieldId) { 
	        case 642557:{
	            fieldValue = serviceHost;
	            return this.serviceHostFieldSpecified;
	        }
	        case 9774467:{
	            fieldValue = enable;
	            return this.enableFieldSpecified;
	        }
	        case 3373707:{
	            fieldValue = name;
	            return this.nameFieldSpecified;
	        }
	        } // end inner switch
	        break; // end case 7
	        case 8:
	        switch(fieldId) { 
	        case 3372278:{
	            // A null configuration yields a new CloudBucketConfiguration and false, whatever
	            // configurationFieldSpecified holds.
	            if(this.configuration == null) {
	               fieldValue = new  CloudBucketConfiguration();
	               return false;
	            }
	            fieldValue = configuration;
	            return this.configurationFieldSpecified;
	        }
	        case 3744508:{
	            // Same null handling as mediaAgent, again returning a fresh IdName that is not
	            // stored.
	            if(this.credentials == null) {
	               fieldValue = new  IdName();
	               return false;
	            }
	            fieldValue = credentials;
	            return this.credentialsFieldSpecified;
	        }
	        } // end inner switch
	        break; // end case 8
	        case 9:
	        switch(fieldId) { 
	        case 10075919:{
	            fieldValue = cloudType;
	            return this.cloudTypeFieldSpecified;
	        }
	        } // end inner switch
	        break; // end case 9
	        }
	        // Reached when the remainder matched a bucket but no exact id did, or matched no
	        // bucket at all. For example, 2602341 has remainder 1 but is neither 15937921 nor
	        // 7307381, so it goes to the base.
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by id through the public property, so the specified flag is set just as a
        /// direct assignment would set it. Each cast must match the field's type: a wrong type
        /// throws InvalidCastException, and a null for port, id or enable fails on unboxing. Null
        /// is accepted for the string, object and list fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
	        switch(fieldId % 10) {
	        case 0:
	        switch(fieldId) { 
	        case 2602340:{
	            access = (AccessType)fieldValue;
	            return;
	        }
	        case 14305770:{
	            bucket = (string)fieldValue;
	            return;
	        }
	        case 12218790:{
	            proxyAddress = (string)fieldValue;
	            return;
	        }
	        } // end inner switch
	        break; // end case 0
	        case 1:
	        switch(fieldId) { 
	        case 15937921:{
	            mediaAgent = (IdName)fieldValue;
	            return;
	        }
	        case 7307381:{
	            // The list passed in becomes the stored list itself. A null here clears the field
	            // but still marks it set.
	            cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
	            return;
	        }
	        } // end inner switch
	        break; // end case 1
	        case 3:
	        switch(fieldId) { 
	        case 9026203:{
	            password = (string)fieldValue;
	            return;
	        }
	        case 3446913:{
	            // Unboxing needs a boxed int exactly; a boxed long or short throws even when the
	            // number would fit.
	            port = (int)fieldValue;
	            return;
	        }
	        } // end inner switch
	        break; // end case 3
	        case 5:
	        switch(fieldId) { 
	        case 3355:{
	            id = (int)fieldValue;
	            return;
	        }
	        } // end inner switch
	        break; // end case 5
	        case 6:
	        switch(fieldId) { 
	        case 2722006:{
	            username = (string)fieldValue;
	            return;
	        }
	        } // end inner switch
	        break; // end case 6
	        case 7:
	        switch(fieldId) { 
	        case 642557:{
	            serviceHost = (string)fieldValue;
	            return;
	        }
	        case 9774467:{
	            // Only a boxed bool is accepted; a string such as "true" throws on the cast.
	            enable = (bool)fieldValue;
	            return;
	        }
	        case 3373707:{
	            name = (string)fieldValue;
	            return;
	        }
	        } // end inner switch
	        break; // end case 7
	        case 8:
	        switch(fieldId) { 
	        case 3372278:{
	            configuration = (CloudBucketConfiguration)fieldValue;
	            return;
	        }
	        case 3744508:{
	            credentials = (IdName)fieldValue;
	            return;
	        }
	        } // end inner switch
	        break; // end case 8
	        case 9:
	        switch(fieldId) { 
	        case 10075919:{
	            cloudType = (string)fieldValue;
	            return;
	        }
	        } // end inner switch
	        break; // end case 9
	        }
	        // Ids not handled above, including every id with a negative remainder, are passed to
	        // the base class.
	        base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Declares no map fields: every remainder case only breaks, so each call, whatever the id,
        /// goes on to base.addMapEntryInField with the key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch(fieldId % 10) {
	        case 0:
	        switch(fieldId) { 
	        default: break; // No Maps
	        } // end inner switch
	        break; // end case 0
	        case 1:
	        switch(fieldId) { 
	        default: break; // No Maps
	        } // end inner switch
	        break; // end case 1
	        case 2:
	        switch(fieldId) { 
	        default: break; // No Maps
	        } // end inner switch
	        break; // end case 2
	        case 3:
	        switch(fieldId) { 
	        default: break; // No Maps
	        } // end inner switch
	        break; // end case 3
	        case 4:
	        switch(fieldId) { 
	        default: break; // No Maps
	        } // end inner switch
	        break; // end case 4
	        case 5:
	        switch(fieldId) { 
	        default: break; // No Maps
	        } // end inner switch
	        break; // end case 5
	        case 6:
	        switch(fieldId) { 
	        default: break; // No Maps
	        } // end inner switch
	        break; // end case 6
	        case 7:
	        switch(fieldId) { 
	        default: break; // No Maps
	        } // end inner switch
	        break; // end case 7
	        case 8:
	        switch(fieldId) { 
	        default: break; // No Maps
	        } // end inner switch
	        break; // end case 8
	        case 9:
	        switch(fieldId) { 
	        default: break; // No Maps
	        } // end inner switch
	        break; // end case 9
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it in. Only
        /// cloudAccessPaths (7307381, remainder 1) yields a new CloudAccessPathsResp. Every other
        /// id returns null, and unlike most lookups here this one never consults the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
	        switch(fieldId % 10) {
	        case 1:
	        switch(fieldId) { 
	        case 7307381:{    // cloudAccessPaths
	        return new  CloudAccessPathsResp();
	        }
	        default: return null;
	        } // end inner switch
	        default: return null;
	        } // end outer switch
        }
        /// <summary>
        /// Returns null for every id, since no field here is a map. The remainder 0 and 1 cases end
        /// at the same default as all others, and the base is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
	        switch(fieldId % 10) {
	        case 0:
	        switch(fieldId) { 
	        default: return null;
	        } // end inner switch
	        case 1:
	        switch(fieldId) { 
	        default: return null;
	        } // end inner switch
	        default: return null;
	        } // end outer switch
        }
        /// <summary>
        /// Behaves like getMapKeyInstance and returns null for any id without asking the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
	        switch(fieldId % 10) {
	        case 0:
	        switch(fieldId) { 
	        default: return null;
	        } // end inner switch
	        case 1:
	        switch(fieldId) { 
	        default: return null;
	        } // end inner switch
	        default: return null;
	        } // end outer switch
        }
        /// <summary>
        /// Maps a property name to its numeric id, the same number as its ProtoMember. The match is
        /// case-sensitive, so "Port" does not match "port" and is passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	        switch(fieldName) {
	        case "access":
	        return 2602340;
	        case "configuration":
	        return 3372278;
	        case "credentials":
	        return 3744508;
	        case "bucket":
	        return 14305770;
	        case "password":
	        return 9026203;
	        case "mediaAgent":
	        return 15937921;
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
	        // Names not declared here, such as fields the base class owns, are resolved by the
	        // base.
	        default: return base.getNameToFieldId(fieldName);
	        } // end switch
        }
        /// <summary>
        /// Builds the field description for one id with the same two-level dispatch as
        /// getFieldValue, creating a fresh Fdef on each call. Among this class's fields, the fourth
        /// argument is true only for cloudAccessPaths, the one List field, and the fifth is true
        /// only for access, the one SchemaEnumType field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
	        switch(fieldId % 10) {
	        case 0:
	        switch(fieldId) { 
	        case 2602340:{
	            return new  Fdef("access", PrimitiveType.SchemaEnumType, 2602340, false, true);
	        }
	        case 14305770:{
	            return new  Fdef("bucket", PrimitiveType.Text, 14305770, false, false);
	        }
	        case 12218790:{
	            return new  Fdef("proxyAddress", PrimitiveType.Text, 12218790, false, false);
	        }
	        } // end inner switch
	        break; // end case 0
	        case 1:
	        switch(fieldId) { 
	        case 15937921:{
	            return new  Fdef("mediaAgent", PrimitiveType.ManagedObject, 15937921, false, false);
	        }
	        case 7307381:{
	            // The list field is reported as ManagedObject like the single object fields, with
	            // the fourth argument set to true.
	            return new  Fdef("cloudAccessPaths", PrimitiveType.ManagedObject, 7307381, true, false);
	        }
	        } // end inner switch
	        break; // end case 1
	        case 3:
	        switch(fieldId) { 
	        case 9026203:{
	            return new  Fdef("password", PrimitiveType.Text, 9026203, false, false);
	        }
	        case 3446913:{
	            return new  Fdef("port", PrimitiveType.Int32, 3446913, false, false);
	        }
	        } // end inner switch
	        break; // end case 3
	        case 5:
	        switch(fieldId) { 
	        case 3355:{
	            return new  Fdef("id", PrimitiveType.Int32, 3355, false, false);
	        }
	        } // end inner switch
	        break; // end case 5
	        case 6:
	        switch(fieldId) { 
	        case 2722006:{
	            return new  Fdef("username", PrimitiveType.Text, 2722006, false, false);
	        }
	        } // end inner switch
	        break; // end case 6
	        case 7:
	        switch(fieldId) { 
	        case 642557:{
	            return new  Fdef("serviceHost", PrimitiveType.Text, 642557, false, false);
	        }
	        case 9774467:{
	            return new  Fdef("enable", PrimitiveType.Boolean, 9774467, false, false);
	        }
	        case 3373707:{
	            return new  Fdef("name", PrimitiveType.Text, 3373707, false, false);
	        }
	        } // end inner switch
	        break; // end case 7
	        case 8:
	        switch(fieldId) { 
	        case 3372278:{
	            return new  Fdef("configuration", PrimitiveType.ManagedObject, 3372278, false, false);
	        }
	        case 3744508:{
	            return new  Fdef("credentials", PrimitiveType.ManagedObject, 3744508, false, false);
	        }
	        } // end inner switch
	        break; // end case 8
	        case 9:
	        switch(fieldId) { 
	        case 10075919:{
	            return new  Fdef("cloudType", PrimitiveType.Text, 10075919, false, false);
	        }
	        } // end inner switch
	        break; // end case 9
	        }
	        // An id not described above, or one with a negative remainder, is described by the
	        // base class.
	        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base list with this class's fifteen fields: text, number and boolean fields
        /// first, then the four ManagedObject fields last, an order that differs from the property
        /// order. The list returned by base.getFieldDef's sibling base.getAllFields is the one
        /// modified and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
	        var _list = base.getAllFields();
	        _list.Add(new Fdef("access", PrimitiveType.SchemaEnumType, 2602340, false, true));
	        _list.Add(new Fdef("bucket", PrimitiveType.Text, 14305770, false, false));
	        _list.Add(new Fdef("password", PrimitiveType.Text, 9026203, false, false));
	        _list.Add(new Fdef("serviceHost", PrimitiveType.Text, 642557, false, false));
	        _list.Add(new Fdef("port", PrimitiveType.Int32, 3446913, false, false));
	        _list.Add(new Fdef("enable", PrimitiveType.Boolean, 9774467, false, false));
	        _list.Add(new Fdef("cloudType", PrimitiveType.Text, 10075919, false, false));
	        _list.Add(new Fdef("name", PrimitiveType.Text, 3373707, false, false));
	        _list.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
	        _list.Add(new Fdef("proxyAddress", PrimitiveType.Text, 12218790, false, false));
	        _list.Add(new Fdef("username", PrimitiveType.Text, 2722006, false, false));
	        _list.Add(new Fdef("configuration", PrimitiveType.ManagedObject, 3372278, false, false));
	        _list.Add(new Fdef("credentials", PrimitiveType.ManagedObject, 3744508, false, false));
	        _list.Add(new Fdef("mediaAgent", PrimitiveType.ManagedObject, 15937921, false, false));
	        _list.Add(new Fdef("cloudAccessPaths", PrimitiveType.ManagedObject, 7307381, true, false));
	        return _list;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, returning a new instance
        /// per call. For a known id, any attribute kind not listed for that field yields null
        /// without asking the base; only unknown ids reach base.getFieldAttribute. For example,
        /// asking for RequiredAttribute on 3446913 (port) returns null, while on 15937921
        /// (mediaAgent) or 10075919 (cloudType) it returns a RequiredAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch(fieldId % 10) {
	        case 0:
	        switch(fieldId) { 
	        case 2602340:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "The access type for the access path can be either read (writing to path not allowed" +
	                        ") or read and write (writing to path allowed).",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(2602340);
	            } // end inner switch
	            return null;
	        }
	        case 14305770:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "Name of bucket",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            // Only bucket, serviceHost and cloudType carry a LocaleMsgAttribute, each with its
	            // own message id copied from the property.
	            case AttributeEnum.LocaleMsgAttribute:
	                return new LocaleMsgAttribute{ messageId = 39979228};
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(14305770);
	            } // end inner switch
	            return null;
	        }
	        case 12218790:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "If the MediaAgent accesses the mount path using a proxy then proxy server address" +
	                        " needs to be provided. If you want to remove proxy information, pass empty st" +
	                        "ring in proxyAddress.",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(12218790);
	            } // end inner switch
	            return null;
	        }
	        } // end inner switch
	        break; // end case 0
	        case 1:
	        switch(fieldId) { 
	        // mediaAgent has no TextAttribute, so asking for one returns null. It answers only for
	        // XmlElement, ProtoMember and Required.
	        case 15937921:{
	            switch(attributeName) {
	            case AttributeEnum.XmlElementAttribute:
	                return new System.Xml.Serialization.XmlElementAttribute { 
	                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
	                };
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(15937921);
	            case AttributeEnum.RequiredAttribute:
	                return new RequiredAttribute();
	            } // end inner switch
	            return null;
	        }
	        case 7307381:{
	            switch(attributeName) {
	            case AttributeEnum.ListAttribute:
	                return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
	            // The element name is passed explicitly, matching the XmlElementAttribute on the
	            // cloudAccessPaths property.
	            case AttributeEnum.XmlElementAttribute:
	                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { 
	                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
	                };
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(7307381);
	            } // end inner switch
	            return null;
	        }
	        } // end inner switch
	        break; // end case 1
	        case 3:
	        switch(fieldId) { 
	        case 9026203:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "Password for proxy configuration (Should be in Base64 format)",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(9026203);
	            } // end inner switch
	            return null;
	        }
	        case 3446913:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "Port for proxy configuration",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(3446913);
	            } // end inner switch
	            return null;
	        }
	        } // end inner switch
	        break; // end case 3
	        case 5:
	        switch(fieldId) { 
	        case 3355:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "Id of the bucket",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(3355);
	            } // end inner switch
	            return null;
	        }
	        } // end inner switch
	        break; // end case 5
	        case 6:
	        switch(fieldId) { 
	        case 2722006:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "Username for proxy configuration",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(2722006);
	            } // end inner switch
	            return null;
	        }
	        } // end inner switch
	        break; // end case 6
	        case 7:
	        switch(fieldId) { 
	        case 642557:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "IP address or fully qualified domain name or URL for the cloud library based on c" +
	                        "loud vendor",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.LocaleMsgAttribute:
	                return new LocaleMsgAttribute{ messageId = 39979230};
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(642557);
	            } // end inner switch
	            return null;
	        }
	        case 9774467:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "Enable/Disable access of bucket to a media Agent",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(9774467);
	            } // end inner switch
	            return null;
	        }
	        case 3373707:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "MediaAgent display name along with name of the bucket",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(3373707);
	            } // end inner switch
	            return null;
	        }
	        } // end inner switch
	        break; // end case 7
	        case 8:
	        switch(fieldId) { 
	        // configuration and credentials expose only their ProtoMember and XmlElement
	        // attributes; any other kind, including TextAttribute, returns null.
	        case 3372278:{
	            switch(attributeName) {
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(3372278);
	            case AttributeEnum.XmlElementAttribute:
	                return new System.Xml.Serialization.XmlElementAttribute { 
	                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
	                };
	            } // end inner switch
	            return null;
	        }
	        case 3744508:{
	            switch(attributeName) {
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(3744508);
	            case AttributeEnum.XmlElementAttribute:
	                return new System.Xml.Serialization.XmlElementAttribute { 
	                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
	                };
	            } // end inner switch
	            return null;
	        }
	        } // end inner switch
	        break; // end case 8
	        case 9:
	        switch(fieldId) { 
	        // The only field here that both requires a value and carries a locale message id, so
	        // it answers five attribute kinds.
	        case 10075919:{
	            switch(attributeName) {
	            case AttributeEnum.TextAttribute:
	                return new TextAttribute { 
	                    text = "Name of cloud vendor",
	                };
	            case AttributeEnum.XmlAttributeAttribute:
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.LocaleMsgAttribute:
	                return new LocaleMsgAttribute{ messageId = 39979233};
	            case AttributeEnum.ProtoMemberAttribute:
	                return new ProtoMember(10075919);
	            case AttributeEnum.RequiredAttribute:
	                return new RequiredAttribute();
	            } // end inner switch
	            return null;
	        }
	        } // end inner switch
	        break; // end case 9
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes on request, with the XML root name, namespace
        /// and nullability copied from the class declaration. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
	        case AttributeEnum.ProtoContractAttribute:
	            return new ProtoContract();
	        case AttributeEnum.ProtoClassAttribute:
	            return new ProtoClass(2028193485);
	        case AttributeEnum.SerializableAttribute:
	            return new System.SerializableAttribute();
	        case AttributeEnum.XmlRootAttribute:
	            return new System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloudBucketContentResp") { 
	                Namespace = "",
	                IsNullable = false,
	            };
	        } // end switch
	        return null;
	    }
    }
}
