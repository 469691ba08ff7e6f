/*
 * Holds the settings of one bucket as a data message (bucket name, proxy username and password,
 * the media agent and credentials references, access type, service host, port, nested
 * configuration, enable flag, cloud type and proxy address), so that it can be serialized both as
 * XML and by numbered field. Each value lives in a private field next to a boolean that records
 * whether it was ever assigned. Generic callers reach the fields by a numeric field id rather than
 * by property. They can turn a name into an id with getNameToFieldId, then read with
 * getFieldValue, write with setFieldValue and describe the field with getFieldDef or
 * getFieldAttribute. The id dispatch switches on the id's last decimal digit and then compares the
 * full id. Any id not listed here is handed on to ProcessingInfoBase, so inherited fields work
 * through the same calls.
 */
namespace CVModelsMsg 
{

    /// <summary>
    /// The class number 2016361051 in ProtoClass and the root name in XmlRootAttribute are repeated
    /// as literals in getClassDef and getClassAttribute, so a change to either must be made in all
    /// three places or the runtime lookups will disagree with the attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016361051L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContent", Namespace="", IsNullable = false)]
    public class S3CompatibleBucketContent : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set to
        /// true only by the matching property setter; nothing in this class ever sets it back to
        /// false.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// Becomes true even when null is assigned to bucket, so "set to null" and "never set" can
        /// be told apart through isbucketSet and the return value of getFieldValue.
        /// </summary>
        private bool bucketFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private CVModelsMsg.IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and accessFieldSpecified is false;
        /// getFieldValue still boxes that zero value but returns false for it.
        /// </summary>
        private CVModelsMsg.AccessType accessField;
        private bool accessFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        /// <summary>
        /// An unassigned port reads as 0 with portFieldSpecified false, so callers must check the
        /// flag to tell a missing port from an explicit 0.
        /// </summary>
        private int portField;
        private bool portFieldSpecified;
        private CVModelsMsg.CloudBucketConfiguration configurationField;
        private bool configurationFieldSpecified;
        private CVModelsMsg.IdName credentialsField;
        private bool credentialsFieldSpecified;
        /// <summary>
        /// An unassigned enable reads as false; only enableFieldSpecified distinguishes that
        /// default from an explicit false.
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
        /// The number in ProtoMember (14305770) is the same field id that getNameToFieldId returns
        /// for "bucket" and that the id-based switch methods compare against; all of them must stay
        /// equal.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979591L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // The value is stored without any check, and the field is then marked as specified,
            // including when the value is null or empty.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether bucket was ever assigned through its setter or through setFieldValue.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // The setter is empty, so assigning to isbucketSet has no effect; the flag changes
            // only through the bucket setter.
            set {
            }
        }
        
        /// <summary>
        /// The text attribute asks for Base64, but the setter stores the string exactly as given
        /// and performs no encoding or format check.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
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
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RequiredAttribute is only a marker here: the setter accepts null, and this class
        /// performs no check that mediaAgent was supplied.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public CVModelsMsg.IdName mediaAgent {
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
        /// Serialized as an XML attribute even though the type is an enum; it is the only field
        /// whose Fdef entries pass true as the last argument.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public CVModelsMsg.AccessType access {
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
        /// The host string is stored verbatim; it is not parsed or validated as an address, domain
        /// name or URL here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979594L)]
        [XmlManagedMsg.ProtoMember(642557L)]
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
        /// Any int is accepted, including zero and negative values; there is no range check on the
        /// port.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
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
        /// A nested message written as an unqualified XML element; the setter keeps the caller's
        /// reference, so later changes made through that reference are visible here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public CVModelsMsg.CloudBucketConfiguration configuration {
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
        /// Uses the same IdName type as mediaAgent but a different field id (3744508), so the two
        /// are told apart only by id in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CVModelsMsg.IdName credentials {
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
        /// Stored as given; unset reads as false with isenableSet false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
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
        /// Marked required, as mediaAgent is, but null is still accepted and flagged as specified.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979597L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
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
        /// An empty string is stored and marks the field as specified, just as any other value
        /// does, so an explicit "" stays distinguishable from an unset address through
        /// isproxyAddressSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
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
        /// Plain string stored as given and flagged as specified on every assignment.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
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
        /// A new Cdef is built on every call, carrying the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("S3CompatibleBucketContent", "CVModelsMsg", 2016361051);
        }
        
        /// <summary>
        /// Copies the value with the given id into fieldValue and returns whether it counts as set;
        /// an id not found here is passed to the base class. Worked example: 3744508 % 10 is 8, so
        /// case 8 is chosen; it does not equal 3372278 but does equal 3744508, so the credentials
        /// field is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit keeps each case to at most three comparisons. A negative
            // id gives a negative remainder in C#, matches no case, and so goes to the base class.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        // Returns the flag, not a null check, so a bucket explicitly set to null
                        // yields null with true.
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
                        // For a null message field, the caller gets a new empty IdName rather than
                        // null, along with false. This holds even when mediaAgent was explicitly
                        // set to null, in which case the flag alone would have said true.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new CVModelsMsg.IdName();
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
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        // The int is boxed into fieldValue; an unset port still yields a boxed 0
                        // with false.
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
                        // Same null handling as mediaAgent: a null configuration yields a new
                        // empty CloudBucketConfiguration and false.
                        if ((this.configuration == null)) {
                            fieldValue = new CVModelsMsg.CloudBucketConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                    }
                    if ((fieldId == 3744508)) {
                        // A null credentials yields a fresh IdName and false, whatever
                        // credentialsFieldSpecified holds.
                        if ((this.credentials == null)) {
                            fieldValue = new CVModelsMsg.IdName();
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
            // Reached for any id not matched above, including matching last digits with a
            // different full id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes the value with the given id through its property setter, so the field's Specified
        /// flag is set to true as well. The value is cast directly to the field's type, so a value
        /// of the wrong type throws InvalidCastException. Ids not handled here go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // A null object casts to a null string without error and still marks
                        // bucket as specified.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2602340)) {
                        // Unboxing requires the boxed value to be an AccessType, or a value of its
                        // underlying type; null throws NullReferenceException.
                        this.access = ((CVModelsMsg.AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        // Unboxing null or a boxed value of another numeric type, such as long,
                        // throws rather than converting.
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
                        // Only a boxed bool is accepted; null throws NullReferenceException on
                        // unboxing.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        // The reference is stored as is; no copy of the nested configuration is
                        // made.
                        this.configuration = ((CVModelsMsg.CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CVModelsMsg.IdName)(fieldValue));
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
            // Ids with no match here, or with a matching digit but a different full id, are
            // delegated to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
           switch ((fieldId%10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here holds repeated elements, so this returns null for every id, including
        /// inherited ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId){
            switch ((fieldId%10)) {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, for the same reason: there are no map fields here and the base
        /// class is not called.
        /// </summary>
        public override object getMapKeyInstance (int fieldId){
            switch ((fieldId%10)) {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always null; the base class is not consulted for map value instances either.
        /// </summary>
        public override object getMapValueInstance (int fieldId){
            switch ((fieldId%10)) {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive on the property name, so "Bucket" falls through to
        /// the base class. Each id returned here must equal the id used in getFieldValue,
        /// setFieldValue, getFieldDef and the ProtoMember attribute.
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
        /// Builds a new Fdef for the id on each call, holding the field name, its primitive kind
        /// and its id; unknown ids go to the base class. The three message-typed fields report
        /// TYPE_MSG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14305770, false, false);
                    }
                    if ((fieldId == 2602340)) {
                        // The only Fdef in this class whose last argument is true; the same
                        // arguments appear again in getAllFields.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2602340, false, true);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12218790, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_MSG, 15937921, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TYPE_INT, 3446913, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TYPE_STRING, 642557, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9774467, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.TYPE_MSG, 3372278, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_MSG, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one entry for each of the twelve fields in
        /// this class, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is added to and then returned, rather than
            // copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefArray = base.getAllFields();
            // The entries must match getFieldDef argument for argument; the scalar fields are
            // listed first and the three message fields last, an order different from the
            // declaration order.
            fdefArray.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14305770, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9026203, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2602340, false, true));
            fdefArray.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TYPE_STRING, 642557, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TYPE_INT, 3446913, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9774467, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10075919, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12218790, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2722006, false, false));
            // The message-typed fields are appended after every scalar field.
            fdefArray.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_MSG, 15937921, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.TYPE_MSG, 3372278, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_MSG, 3744508, false, false));
            return fdefArray;
        }
        /// <summary>
        /// Recreates one attribute of a field on demand so that callers can inspect field metadata
        /// without reflection. A known id paired with an attribute kind that the field does not
        /// carry returns null without asking the base class; only ids with no match here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avText: 
                                return new XmlManagedMsg.TextAttribute(){text="Name of bucket"};
                            case XmlManagedMsg.AttributeEnum.avXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.avLocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979591L};
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14305770L);
                            default:
                                // An attribute kind not listed for bucket, such as avRequired,
                                // returns null here.
                                return null;
                        }
                    }
                    if ((fieldId == 2602340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avText: 
                                // The access field has no LocaleMsg entry, so asking for
                                // avLocaleMsg returns null.
                                return new XmlManagedMsg.TextAttribute(){text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                            case XmlManagedMsg.AttributeEnum.avXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2602340L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avText: 
                                return new XmlManagedMsg.TextAttribute(){text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            case XmlManagedMsg.AttributeEnum.avXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12218790L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            // avRequired is answered only for mediaAgent and cloudType, in line
                            // with the two RequiredAttribute markers on those properties.
                            case XmlManagedMsg.AttributeEnum.avRequired: 
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avText: 
                                return new XmlManagedMsg.TextAttribute(){text="Password for proxy configuration (Should be in Base64 format)"};
                            case XmlManagedMsg.AttributeEnum.avXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avText: 
                                return new XmlManagedMsg.TextAttribute(){text="Port for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.avXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3446913L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avText: 
                                return new XmlManagedMsg.TextAttribute(){text="Username for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.avXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avText: 
                                return new XmlManagedMsg.TextAttribute(){text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.avXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.avLocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979594L};
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(642557L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avText: 
                                return new XmlManagedMsg.TextAttribute(){text="Enable/Disable access of bucket to a media Agent"};
                            case XmlManagedMsg.AttributeEnum.avXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9774467L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            // configuration and credentials carry no text attribute, so avText
                            // returns null for both.
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3372278L);
                            case XmlManagedMsg.AttributeEnum.avXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            case XmlManagedMsg.AttributeEnum.avXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.avText: 
                                return new XmlManagedMsg.TextAttribute(){text="Name of cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.avXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.avLocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979597L};
                            case XmlManagedMsg.AttributeEnum.avProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10075919L);
                            case XmlManagedMsg.AttributeEnum.avRequired: 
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
        /// Returns one of the four attributes declared on the class; the values mirror those
        /// attributes, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.avProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.avProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2016361051L);
                case XmlManagedMsg.AttributeEnum.avSerializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.avRootElement: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContent"){Namespace="", IsNullable = false};
            }
            // Unlike the field methods, this does not fall back to the base class for kinds it
            // does not list.
            return null;
        }
    }
}
