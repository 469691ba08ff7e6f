/*
 * Holds the settings of a cloud storage bucket (vendor, host, bucket name, storage class, access,
 * authentication, proxy details and linked media agent) as a message that both XML serialization
 * and the XmlManagedMsg field layer can read and write. Every property setter stores its value and
 * raises a matching private flag, and nothing resets those flags. The flags are what getFieldValue
 * reports as present. The reflective methods all work by numeric field id: getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on id % 10 and then compare the exact id. Any id they don't match goes to
 * ProcessingInfoBase. The ids, type kinds, texts and locale ids repeated across those methods must
 * stay equal to the attributes on the properties.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, and
    /// getClassAttribute repeats the XmlRoot element name. Changing one without the others leaves
    /// the two descriptions of the class out of step.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2022585899u)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3BucketContent", Namespace="", IsNullable=false)]
    public class AmazonS3BucketContent : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a flag that starts false and becomes true on the first
        /// assignment through its property. Value-type fields such as port and enable therefore
        /// read 0 or false both when never set and when set to that value, and only the flag tells
        /// the two apart.
        /// </summary>
        private AccessType accessField;
        private bool accessFieldSpecified;
        private CloudBucketConfiguration configurationField;
        private bool configurationFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        private string arnRoleField;
        private bool arnRoleFieldSpecified;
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
        private string authenticationField;
        private bool authenticationFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute under field id 2602340, which lands in the remainder-0 case
        /// of the id switches (2602340 % 10 = 0). It is the only enum field in the class.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowe" +
            "d) or read and write (writing to path allowed).")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2602340u)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether access has ever been assigned. The setter body is empty, so writing
        /// false or true here is silently ignored, and the flag can only go from false to true,
        /// through the access setter.
        /// </summary>
        public bool isaccessSet
        {
            get 
            {
                return this.accessFieldSpecified;
            }
            set 
            {
                
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, with id 3372278
        /// (remainder 8). Assigning null still marks it set, but getFieldValue checks for null
        /// first and then reports it as absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3372278u)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this class, this only reports the flag, and its setter
        /// discards whatever is assigned.
        /// </summary>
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
        
        /// <summary>
        /// Child element with id 3744508, in remainder 8 together with configuration and
        /// authentication. As with mediaAgent, the other IdName field, getFieldValue replaces a
        /// null value with a fresh empty IdName.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508u)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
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
        
        /// <summary>
        /// Attribute with id 16382067 (remainder 7) and a locale message id. The string is stored
        /// as given, with no check on its content or format.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Needed for AWS STS assume role and AWS STS assume role with IAM role policy")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978952u)]
        [global::XmlManagedMsg.ProtoMember(16382067u)]
        public string arnRole {
            get {
                return this.arnRoleField;
            }
            set {
                this.arnRoleField = value;
                this.arnRoleFieldSpecified = true;
            }
        }
        
        public bool isarnRoleSet
        {
            get 
            {
                return this.arnRoleFieldSpecified;
            }
            set 
            {
                
            }
        }
        
        /// <summary>
        /// Attribute with id 14305770, one of three ids sharing remainder 0 with access and
        /// proxyAddress. Each dispatch method tests them in the order access, bucket, proxyAddress.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978953u)]
        [global::XmlManagedMsg.ProtoMember(14305770u)]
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
        
        /// <summary>
        /// Attribute with id 9026203 (remainder 3, shared with port). The setter keeps the string
        /// exactly as passed, and nothing here encodes, decodes or checks the format its
        /// description asks for.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9026203u)]
        public string password {
            get {
                return this.passwordField;
            }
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
        
        /// <summary>
        /// Marked required, one of the two required fields along with cloudType. Nothing in this
        /// class checks that it is present; the marker is only reported back by getFieldAttribute.
        /// Id 15937921 falls in remainder 1 (15937921 % 10 = 1).
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15937921u)]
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
        
        /// <summary>
        /// Attribute with id 15715261, sharing remainder 1 with mediaAgent. Its locale message id
        /// is the one getFieldAttribute returns for localeMsg.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Appropriate storage class for your account")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978955u)]
        [global::XmlManagedMsg.ProtoMember(15715261u)]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet
        {
            get 
            {
                return this.storageClassFieldSpecified;
            }
            set 
            {
                
            }
        }
        
        /// <summary>
        /// Attribute with id 642557, the smallest id in the class; 642557 % 10 = 7 puts it in
        /// remainder 7 with arnRole and enable. The value is a free string, and no host, address or
        /// URL parsing happens here.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cl" +
            "oud vendor")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978956u)]
        [global::XmlManagedMsg.ProtoMember(642557u)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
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
        
        /// <summary>
        /// Plain int attribute, id 3446913 (remainder 3). No range is checked, so negative values
        /// or values above 65535 are stored as given. Because the field defaults to 0, a 0 from
        /// getFieldValue means unset only when the returned flag is false.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3446913u)]
        public int port {
            get {
                return this.portField;
            }
            set {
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
        
        /// <summary>
        /// Bool attribute, id 9774467, tested last in remainder 7. Because the field defaults to
        /// false, reading false with the flag still false means the value was never given, not that
        /// it was set to false.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9774467u)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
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
        
        /// <summary>
        /// The second required field, id 10075919, and the only id in remainder 9.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978959u)]
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.ProtoMember(10075919u)]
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
        
        /// <summary>
        /// Attribute with id 12218790 (remainder 0). Any assignment, including an empty string,
        /// marks it set, so an empty value can be told apart from one never given. The former reads
        /// back with flag true, the latter as null with flag false.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address " +
            "needs to be provided. If you want to remove proxy information, pass empty string" +
            " in proxyAddress.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12218790u)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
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
        
        /// <summary>
        /// Attribute with id 2722006, the only id in remainder 6 (2722006 % 10 = 6). Like password,
        /// it is stored unchanged.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2722006u)]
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
        /// Attribute with id 11002488 (remainder 8), tested after configuration and credentials in
        /// each dispatch method. It carries a locale message id but, unlike cloudType, no required
        /// marker.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Authentication type for the cloud storage server")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978962u)]
        [global::XmlManagedMsg.ProtoMember(11002488u)]
        public string authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        
        public bool isauthenticationSet
        {
            get 
            {
                return this.authenticationFieldSpecified;
            }
            set 
            {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class id
        /// used by ProtoClass. Nothing is cached, so each caller gets its own instance.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AmazonS3BucketContent", "CVModelsMsg", 2022585899u);
        } // AmazonS3BucketContent.getClassDef()

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as present. Value
        /// types arrive boxed, so the caller holds a copy. Strings and message objects are the very
        /// instances held here, so changing a returned IdName or configuration changes this object.
        /// For an id not handled here, the base result is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first keeps each case to at most three exact
            // comparisons. For example, 3446913 % 10 = 3 selects case 3: the password test fails
            // and the port test matches. A negative id gives a zero or negative remainder, finds
            // no exact match and ends at the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    // The case breaks rather than returns, so an id with remainder 0 that is none
                    // of the three still reaches the base call below.
                    break;

                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null message field is reported as absent even when its flag is true,
                        // for example after mediaAgent = null. The caller receives a fresh empty
                        // IdName that is not stored back, so filling it in does not change this
                        // object.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new global::CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (fieldId == 15715261)
                    {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 16382067)
                    {
                        fieldValue = this.arnRole;
                        return this.arnRoleFieldSpecified;
                    }
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 3372278)
                    {
                        // Same null handling as mediaAgent: the new CloudBucketConfiguration is
                        // only handed out, never kept in the field.
                        if (this.configuration == null)
                        {
                            fieldValue = new global::CVModelsMsg.CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new global::CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 11002488)
                    {
                        fieldValue = this.authentication;
                        return this.authenticationFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;

            }
            // Reached by any id whose remainder case has no exact match, including every id ending
            // in 2, 4 or 5, since no field of this class uses those remainders.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // AmazonS3BucketContent.getFieldValue()

        /// <summary>
        /// Writes one field by id through its public setter, so every successful write also raises
        /// that field's flag. The object is cast straight to the field's type. A value of the wrong
        /// type throws InvalidCastException, and null for access, port or enable throws when
        /// unboxed. Null for a string or message field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Unboxing to the enum needs either an AccessType or a boxed value of the
                        // enum's exact underlying type; any other numeric type throws
                        // InvalidCastException.
                        this.access = (global::CVModelsMsg.AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 14305770)
                    {
                        this.bucket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        this.proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (global::CVModelsMsg.IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 15715261)
                    {
                        this.storageClass = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // The value must be boxed as int. A boxed long or short, or a string such
                        // as "443", throws instead of being converted.
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 16382067)
                    {
                        this.arnRole = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9774467)
                    {
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 3372278)
                    {
                        // The object must be a CloudBucketConfiguration or a type derived from it;
                        // any other message type fails the cast, even one with similar fields.
                        this.configuration = (global::CVModelsMsg.CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508)
                    {
                        this.credentials = (global::CVModelsMsg.IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 11002488)
                    {
                        this.authentication = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not handled above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        } // AmazonS3BucketContent.setFieldValue()

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // AmazonS3BucketContent.addMapEntryInField()

        /// <summary>
        /// The empty switch falls through and the method returns null for every id, without a base
        /// call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } // AmazonS3BucketContent.getElementInstance()

        /// <summary>
        /// Same shape as getElementInstance: no map key type is defined here, and the result is
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } // AmazonS3BucketContent.getMapKeyInstance()

        /// <summary>
        /// Also returns null for every id with no base call, because no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } // AmazonS3BucketContent.getMapValueInstance()

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch.
        /// "Bucket" or "bucket " finds no match and goes to the base, and a null name also matches
        /// no case. The ids must equal the ProtoMember values on the properties and the ids tested
        /// in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access": return 2602340;
                case "configuration": return 3372278;
                case "credentials": return 3744508;
                case "arnRole": return 16382067;
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "storageClass": return 15715261;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "enable": return 9774467;
                case "cloudType": return 10075919;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
                case "authentication": return 11002488;
            }
            // Names not declared here, such as those of ProcessingInfoBase, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        } // AmazonS3BucketContent.getNameToFieldId()

        /// <summary>
        /// Returns a newly built Fdef for the id, holding the name, the type kind (enum, string,
        /// int32, bool, or msg for the IdName and configuration fields) and the id again. It routes
        /// by id % 10 the same way getFieldValue does. The values must agree with the matching
        /// entries in getAllFields, which builds its own instances.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // The fifth argument is true only for access, the one enum field. Every
                        // other Fdef in this class passes false for both trailing arguments.
                        return new global::XmlManagedMsg.Fdef("access", global::XmlManagedMsg.PrimitiveType.@enum, 2602340u, false, true);
                    }
                    if (fieldId == 14305770)
                    {
                        return new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.@string, 14305770u, false, false);
                    }
                    if (fieldId == 12218790)
                    {
                        return new global::XmlManagedMsg.Fdef("proxyAddress", global::XmlManagedMsg.PrimitiveType.@string, 12218790u, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 15937921)
                    {
                        return new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.msg, 15937921u, false, false);
                    }
                    if (fieldId == 15715261)
                    {
                        return new global::XmlManagedMsg.Fdef("storageClass", global::XmlManagedMsg.PrimitiveType.@string, 15715261u, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.@string, 9026203u, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        return new global::XmlManagedMsg.Fdef("port", global::XmlManagedMsg.PrimitiveType.int32, 3446913u, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2722006)
                    {
                        return new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.@string, 2722006u, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 16382067)
                    {
                        return new global::XmlManagedMsg.Fdef("arnRole", global::XmlManagedMsg.PrimitiveType.@string, 16382067u, false, false);
                    }
                    if (fieldId == 642557)
                    {
                        return new global::XmlManagedMsg.Fdef("serviceHost", global::XmlManagedMsg.PrimitiveType.@string, 642557u, false, false);
                    }
                    if (fieldId == 9774467)
                    {
                        return new global::XmlManagedMsg.Fdef("enable", global::XmlManagedMsg.PrimitiveType.@bool, 9774467u, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 3372278)
                    {
                        return new global::XmlManagedMsg.Fdef("configuration", global::XmlManagedMsg.PrimitiveType.msg, 3372278u, false, false);
                    }
                    if (fieldId == 3744508)
                    {
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.msg, 3744508u, false, false);
                    }
                    if (fieldId == 11002488)
                    {
                        return new global::XmlManagedMsg.Fdef("authentication", global::XmlManagedMsg.PrimitiveType.@string, 11002488u, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 10075919)
                    {
                        return new global::XmlManagedMsg.Fdef("cloudType", global::XmlManagedMsg.PrimitiveType.@string, 10075919u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        } // AmazonS3BucketContent.getFieldDef()
        /// <summary>
        /// Starts from the base list and appends one Fdef for each of this class's fifteen fields,
        /// so base fields come first. The order differs from the property order: the twelve
        /// XML-attribute fields come first and the three child-element fields last.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new global::XmlManagedMsg.Fdef("access", global::XmlManagedMsg.PrimitiveType.@enum, 2602340u, false, true));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("arnRole", global::XmlManagedMsg.PrimitiveType.@string, 16382067u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.@string, 14305770u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.@string, 9026203u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("storageClass", global::XmlManagedMsg.PrimitiveType.@string, 15715261u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("serviceHost", global::XmlManagedMsg.PrimitiveType.@string, 642557u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("port", global::XmlManagedMsg.PrimitiveType.int32, 3446913u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("enable", global::XmlManagedMsg.PrimitiveType.@bool, 9774467u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("cloudType", global::XmlManagedMsg.PrimitiveType.@string, 10075919u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("proxyAddress", global::XmlManagedMsg.PrimitiveType.@string, 12218790u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.@string, 2722006u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("authentication", global::XmlManagedMsg.PrimitiveType.@string, 11002488u, false, false));
            // The message-typed fields are appended last. A new field must be added here as well
            // as in getFieldDef, getNameToFieldId and the value methods, or listings and id
            // lookups will disagree.
            fieldsList.Add(new global::XmlManagedMsg.Fdef("configuration", global::XmlManagedMsg.PrimitiveType.msg, 3372278u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.msg, 3744508u, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.msg, 15937921u, false, false));
            return fieldsList;
        } // AmazonS3BucketContent.getAllFields()

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute declared on the matching
        /// property, with the same text, locale id, proto id and XML form. Once the id matches, a
        /// kind the field lacks returns null directly instead of reaching the base. Only ids this
        /// class does not own go to ProcessingInfoBase.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2602340);
                        }
                        // For example, asking access for localeMsg or required gives null, since
                        // access carries neither.
                        return null;
                    }
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Name of bucket" };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                // The locale ids returned here repeat those on the properties, so
                                // a change on either side must be copied to the other.
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978953u };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(14305770);
                        }
                        return null;
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(12218790);
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // mediaAgent is an XML element, so it answers isXmlElement rather than
                            // isXmlAttribute, and it has no text or locale entry.
                            case global::XmlManagedMsg.AttributeEnum.isXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(15937921);
                            case global::XmlManagedMsg.AttributeEnum.required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15715261)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Appropriate storage class for your account" };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978955u };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(15715261);
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Password for proxy configuration (Should be in Base64 format)" };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203);
                        }
                        return null;
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Port for proxy configuration" };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3446913);
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Username for proxy configuration" };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2722006);
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 16382067)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Needed for AWS STS assume role and AWS STS assume role with IAM role policy" };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978952u };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(16382067);
                        }
                        return null;
                    }
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978956u };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(642557);
                        }
                        return null;
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Enable/Disable access of bucket to a media Agent" };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(9774467);
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            // configuration and credentials answer only isXmlElement and
                            // protoMember; text, localeMsg, required and isXmlAttribute all give
                            // null.
                            case global::XmlManagedMsg.AttributeEnum.isXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3372278);
                        }
                        return null;
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.isXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3744508);
                        }
                        return null;
                    }
                    if (fieldId == 11002488)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Authentication type for the cloud storage server" };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978962u };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(11002488);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Name of cloud vendor" };
                            case global::XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978959u };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(10075919);
                            // cloudType is the only field that answers both text and required.
                            case global::XmlManagedMsg.AttributeEnum.required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;

            }
            // Reached only for ids this class does not own; matched ids have already returned an
            // attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        } // AmazonS3BucketContent.getFieldAttribute()

        /// <summary>
        /// Returns new instances of the four class-level attributes, keyed by kind. The proto class
        /// id and root element name must match those on the class declaration. Any other kind
        /// returns null without consulting the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(2022585899u);
                case global::XmlManagedMsg.AttributeEnum.isSerializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.isXmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3BucketContent") { Namespace = "", IsNullable = false };
            }
            return null;
        } // AmazonS3BucketContent.getClassAttribute()
    }
}
