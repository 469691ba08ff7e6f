/*
 * Carries one cloud bucket's settings as a message object that can be filled and read either
 * through its typed properties or through the numeric field ids used by the XmlManagedMsg runtime.
 * Each property keeps its value in a backing field and raises a paired flag when assigned, so a
 * caller can tell a field that was set, even to 0, false or null, from one that was never touched.
 * The id-based methods first sort an id by its last decimal digit and then match the exact id,
 * reaching the same properties, so both access paths share one state. Most of them hand ids they
 * do not recognize to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id and XmlRoot name declared here are repeated by hand in getClassDef and
    /// getClassAttribute. If one of them changes, the others must change with it, or
    /// reflection-based and lookup-based serialization will disagree about the class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029762467L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContentResp", Namespace="", IsNullable=false)]
    public class GoogleCloudBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is followed by a Specified flag. The value alone cannot show whether
        /// it was supplied, because value types start at 0 or false and references start at null.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Each flag starts false and becomes true only in its property's setter. No code in this
        /// class sets a flag back to false, so after the first assignment the field counts as set
        /// for the life of the object.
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
        /// Defaults to 0. A reader that checks only port cannot tell a missing port from an
        /// explicit 0; isportSet makes that distinction.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Stays null until something assigns it; there is no initializer. getFieldValue hands out
        /// a fresh empty list in that case, so id-based readers never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private bool cloudAccessPathsFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <summary>
        /// Every property in this class follows this pattern: the setter stores the value and marks
        /// it specified. Assigning the default value, such as the enum's zero member, still counts
        /// as setting the field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allow" +
            "ed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340L)]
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
        /// The getter reports whether access was ever assigned. Values written to this setter are
        /// discarded, so the flag can only be raised by assigning access itself.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex members such as this one are written as unqualified child elements rather than
        /// XML attributes. Assigning null still raises isconfigurationSet, although getFieldValue
        /// then reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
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
        /// Shares the IdName type with mediaAgent, so getElementInstance-style construction and the
        /// null substitution in getFieldValue both build an IdName for either field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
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
        /// One of three properties that carry a LocaleMsgAttribute, together with serviceHost and
        /// cloudType. Its messageId is repeated in getFieldAttribute and must be kept equal to the
        /// one declared here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979170L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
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
        
        /// <summary>
        /// The setter stores the string exactly as given. Nothing here checks or converts it to the
        /// Base64 form that the attribute text asks for, so any such conversion must happen before
        /// assignment.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Held by reference, so later changes to the assigned IdName object show through this
        /// message. Null is allowed and still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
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
        /// Stored verbatim. The setter does not validate the host, IP or URL form described in the
        /// attribute text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on" +
            " cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979172L)]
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
        /// An int with no range check here, so values outside the valid port range are stored
        /// unchanged.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Because a bool defaults to false, an explicit false differs from "not sent" only through
        /// isenableSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// One of the localized fields, with messageId repeated in getFieldAttribute. The value is
        /// free text; nothing in this class restricts it to known vendor names.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979175L)]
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
        /// Stored as a single string. This class does not split or build it from the media agent
        /// and bucket names that the attribute text mentions.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        
        /// <summary>
        /// Each list item becomes its own repeated cloudAccessPaths element. The setter keeps the
        /// caller's list reference rather than a copy, so items added to that list afterwards
        /// become part of this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [XmlManagedMsg.ProtoMember(7307381L)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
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
        
        /// <summary>
        /// Maps to proto member 3355, the smallest id in this class. In the id switches it falls
        /// under last digit 5 (3355 % 10 = 5).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An empty string and null both raise the flag, so an empty proxyAddress stays
        /// distinguishable from an omitted one. That is what the attribute text relies on when it
        /// uses empty string to clear proxy settings.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server addre" +
            "ss needs to be provided. If you want to remove proxy information, pass empty st" +
            "ring in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Paired with password and port in the proxy description. The class does not require the
        /// three to be set together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Builds a new Cdef on every call from the class name, namespace and the same numeric id
        /// as the ProtoClass attribute, 2029762467.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudBucketContentResp", "CVModelsMsg", 2029762467);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// value-typed fields the slot is always filled, even when the flag is false. Ids not
        /// matched here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before matching exact ids. For example,
            // 2602340 % 10 = 0 routes to case 0, and 15937921 % 10 = 1 routes to case 1. A
            // negative id gives a negative remainder, such as -5, matches no case and goes
            // straight to the base.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2602340: {
                            fieldValue = this.access;
                            return this.accessFieldSpecified;
                        }
                        case 14305770: {
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        }
                        case 12218790: {
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        }
                    }
                    // An id whose last digit matches this bucket but which is not listed, such as
                    // 3350, leaves the inner switch and reaches base.getFieldValue below.
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921: {
                            // When mediaAgent is null, the caller gets a new empty IdName and
                            // false, even if null was assigned explicitly and ismediaAgentSet is
                            // true. The same substitution applies to configuration and
                            // credentials.
                            if (((object)(this.mediaAgent) == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                        case 7307381: {
                            // Returns an empty list with false when cloudAccessPaths is null, so
                            // callers can iterate the result without a null check. The empty list
                            // is not stored back into this object.
                            if ((this.cloudAccessPaths == null)) {
                                fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                                return false;
                            }
                            fieldValue = this.cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203: {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        case 3446913: {
                            // With port never assigned, this yields fieldValue = 0 and returns
                            // false. A caller must check the return value, not the 0.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355: {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006: {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557: {
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        }
                        case 9774467: {
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        }
                        case 3373707: {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278: {
                            if (((object)(this.configuration) == null)) {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                        case 3744508: {
                            if (((object)(this.credentials) == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919: {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached only for ids that match no case above, which lets inherited
            // ProcessingInfoBase fields be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed property setters, not the backing fields, so every successful
        /// id-based write also raises the matching Specified flag. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2602340: {
                            // An explicit cast of the object. A value of an incompatible runtime
                            // type throws InvalidCastException, and the field and its flag then
                            // stay as they were.
                            this.access = ((AccessType)(fieldValue));
                            return;
                        }
                        case 14305770: {
                            // A null string casts without error, so this stores null and marks
                            // bucket as specified.
                            this.bucket = ((string)(fieldValue));
                            return;
                        }
                        case 12218790: {
                            this.proxyAddress = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921: {
                            this.mediaAgent = ((IdName)(fieldValue));
                            return;
                        }
                        case 7307381: {
                            this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203: {
                            this.password = ((string)(fieldValue));
                            return;
                        }
                        case 3446913: {
                            // Unboxing requires a boxed int. Passing null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException, because unboxing does not convert between
                            // numeric types.
                            this.port = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355: {
                            this.id = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006: {
                            this.username = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557: {
                            this.serviceHost = ((string)(fieldValue));
                            return;
                        }
                        case 9774467: {
                            // Unboxes a bool, so only a boxed bool is accepted. Strings such as
                            // "true" throw instead of being parsed.
                            this.enable = ((bool)(fieldValue));
                            return;
                        }
                        case 3373707: {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278: {
                            this.configuration = ((CloudBucketConfiguration)(fieldValue));
                            return;
                        }
                        case 3744508: {
                            this.credentials = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919: {
                            this.cloudType = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Used for ids outside this class's own set, such as those of inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item object for list fields so a reader can fill it before adding
        /// it to the list. Only cloudAccessPaths (7307381 % 10 = 1) gets an instance, a new
        /// CloudAccessPathsResp. Every other id, including those of inherited fields, returns null
        /// here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 7307381: {
                            return new CloudAccessPathsResp();
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields in this class, every id returns null for a key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Translates a property name into the id used by the other lookup methods, for example
        /// "port" to 3446913. Matching is case-sensitive, so "Port" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, plus two flags. Its
        /// cases must list the same values as getAllFields, since the two are kept in step by hand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2602340: {
                            // access is the only field here whose last Fdef flag is true, and the
                            // only one typed as PrimitiveType.Enum.
                            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                        }
                        case 14305770: {
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
                        }
                        case 12218790: {
                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921: {
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false);
                        }
                        case 7307381: {
                            // cloudAccessPaths is the only entry whose first Fdef flag is true; it
                            // is also the only list-typed property in the class.
                            return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Message, 7307381, true, false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203: {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                        }
                        case 3446913: {
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355: {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006: {
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557: {
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                        }
                        case 9774467: {
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                        }
                        case 3373707: {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278: {
                            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Message, 3372278, false, false);
                        }
                        case 3744508: {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919: {
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's fifteen fields, so
        /// inherited definitions come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            // The order differs from the declaration order. The eleven XML-attribute fields come
            // first, then the four element fields from configuration onward.
            output.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            output.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
            output.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            output.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
            output.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false));
            output.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
            output.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
            output.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            output.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            output.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
            output.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            // From here on the entries are the element-form fields: configuration, credentials,
            // mediaAgent and cloudAccessPaths.
            output.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Message, 3372278, false, false));
            output.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
            output.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false));
            output.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Message, 7307381, true, false));
            return output;
        }
        
        /// <summary>
        /// Rebuilds one declared attribute of a field as a new instance, so the runtime can read
        /// field metadata without reflection. For a field this class owns, asking for an attribute
        /// that field does not carry gives null and does not reach the base class. For example,
        /// asking access for its LocaleMsgAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2602340: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="The access type for the access path can be either read (writing to path not" +
                                            " allowed) or read and write (writing to path allowed)."
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2602340L);
                                }
                            }
                            // Reached when the id is access but the requested attribute kind is
                            // not one of the three it declares.
                            return null;
                        }
                        case 14305770: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="Name of bucket"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // Must match the messageId on the bucket property's
                                // LocaleMsgAttribute.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39979170
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14305770L);
                                }
                            }
                            return null;
                        }
                        case 12218790: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="If the MediaAgent accesses the mount path using a proxy then proxy server a" +
                                            "ddress needs to be provided. If you want to remove proxy information, pas" +
                                            "s empty string in proxyAddress."
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12218790L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15937921L);
                                }
                                // Element-form fields answer with an XmlElementAttribute using
                                // unqualified form, while the scalar fields answer with an
                                // XmlAttributeAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            }
                            return null;
                        }
                        case 7307381: {
                            switch (attributeName) {
                                // The item type name given here must name the same type that
                                // getElementInstance creates for this id.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7307381L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="Password for proxy configuration (Should be in Base64 format)"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9026203L);
                                }
                            }
                            return null;
                        }
                        case 3446913: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="Port for proxy configuration"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3446913L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="Id of the bucket"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3355L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="Username for proxy configuration"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2722006L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="IP address or fully qualified domain name or URL for the cloud library base" +
                                            "d on cloud vendor"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39979172
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(642557L);
                                }
                            }
                            return null;
                        }
                        case 9774467: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="Enable/Disable access of bucket to a media Agent"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9774467L);
                                }
                            }
                            return null;
                        }
                        case 3373707: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="MediaAgent display name along with name of the bucket"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3372278L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            }
                            return null;
                        }
                        case 3744508: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3744508L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="Name of cloud vendor"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39979175
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10075919L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of the cases above get here, so inherited fields keep their
            // base-class attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class, using the same proto class id and
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2029762467L);
                }
                case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContentResp") {
                        Namespace="",
                        IsNullable=false
                    };
                }
            }
            // Any other attribute kind gives null; unlike the field lookups, this method never
            // asks the base class.
            return null;
        }
    }
}

#pragma warning restore 1591
