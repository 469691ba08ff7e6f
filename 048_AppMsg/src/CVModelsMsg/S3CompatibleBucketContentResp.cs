/*
 * Holds the settings of one S3-compatible cloud bucket as a message object, and exposes them both
 * as typed properties and through a layer that reads and writes fields by numeric id. Each
 * property setter stores its value and raises a private specified flag, and the matching isXSet
 * getter reports that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * pick a bucket by the id's last decimal digit, then match the exact id, and hand any id they do
 * not know to ProcessingInfoBase. The same names, ids and attribute values are written out by hand
 * in several switches, so changing one property means updating every place that lists it.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name and ProtoClass id declared here are repeated in getClassAttribute, and the id
    /// also appears in getClassDef. All three must carry the same value, 2016109771, or lookups by
    /// class would disagree with the serializer attributes. Fields inherited from
    /// ProcessingInfoBase are reached only through the base calls at the end of each lookup method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContentResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016109771L)]
    public class S3CompatibleBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field has a paired bool that starts false and turns true the first time the
        /// property setter runs. This is what lets callers tell "never set" apart from "set to the
        /// type's default", since a default such as 0, false or null is otherwise
        /// indistinguishable.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// No member of this class sets a specified flag back to false, so once a field has been
        /// assigned it stays marked as present for the life of the object.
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
        /// Defaults to 0, so without portFieldSpecified an unset port and an explicit port of 0
        /// would look identical.
        /// </summary>
        private int portField;

        private bool portFieldSpecified;

        /// <summary>
        /// Defaults to false, so enableFieldSpecified is the only way to tell an explicit false
        /// from a field that was never given.
        /// </summary>
        private bool enableField;

        private bool enableFieldSpecified;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Stays null until something assigns a list; nothing in this class creates an empty list
        /// on its own, so readers of the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

        private bool cloudAccessPathsFieldSpecified;

        /// <summary>
        /// Defaults to 0 like port; idFieldSpecified separates an explicit id of 0 from an absent
        /// one.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private string proxyAddressField;

        private bool proxyAddressFieldSpecified;

        private string usernameField;

        private bool usernameFieldSpecified;

        /// <summary>
        /// Scalar properties carry XmlAttributeAttribute, so XmlSerializer writes them as
        /// attributes of the root element rather than as child elements; the message-typed
        /// properties further down carry XmlElementAttribute instead.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read" +
            " and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Assigning marks the field present even when the new value equals the old one or the
            // enum's default.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes to this property are dropped without error; the flag
        /// changes only through the access setter.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message; the Unqualified form makes XmlSerializer write its child element
        /// without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null also sets the flag, so a true isconfigurationSet does not promise a
            // non-null configuration.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read this before trusting configuration: it answers whether an assignment happened, not
        /// whether the stored value is usable.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Same rule as the other message fields: the flag turns true on any assignment,
            // including null.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the credentials setter can raise this flag.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// LocaleMsgAttribute appears on three properties only, bucket, serviceHost and cloudType,
        /// and getFieldAttribute answers LocaleMsg with the same message ids for exactly those
        /// three.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979601L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // A null string assigned here still counts as set.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, so it cannot tell a real bucket name from an assigned null.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            // Stores the string exactly as given; no encoding check or conversion is done in this
            // setter.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether password was assigned; the getter exposes no part of the value.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Like configuration and credentials, the flag is raised even when null is assigned.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the flag follows the mediaAgent setter alone.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud " +
            "vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979603L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            // Any string, including an empty one, is stored and marks the field present.
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment only; the value may still be null or empty.
        /// </summary>
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            // Assigning 0 still marks the port as present, which is the case the flag exists to
            // capture.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an explicit port 0 from a port that was never sent.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            // Assigning false still marks the field present.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates enable = false from enable never given, since both read as false.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979606L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            // Stored as a free string; this class does not check it against any list of vendors.
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the cloudType setter raises this flag.
        /// </summary>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // The value is stored as given; nothing here builds it from bucket or mediaAgent.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment only, not whether the value is non-empty.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// cloudAccessPaths element, with no wrapping element. ListAttribute names the item type by
        /// its full name, which matches the type getElementInstance creates for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [XmlManagedMsg.ProtoMember(7307381L)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // Replaces the whole list reference; items are not merged, and assigning an empty list
            // or null still sets the flag.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including one with an empty list.
        /// </summary>
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3355 is the smallest id in the class; 3355 % 10 = 5, so it sits alone in bucket 5 of
        /// every id switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 marks the id as present.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit id of 0 from one never given.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address nee" +
            "ds to be provided. If you want to remove proxy information, pass empty string " +
            "in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // Assigning an empty string sets the flag, so "" arrives as a present value, distinct
            // from a proxyAddress that was never sent.
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell proxyAddress set to "" apart from proxyAddress absent; both may be
        /// compared differently from a null value.
        /// </summary>
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            // Any string, null included, is stored and marks the field present.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the username setter raises this flag.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call; the name, namespace and id must match the class
        /// declaration and its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("S3CompatibleBucketContentResp", "CVModelsMsg", 2016109771);
        }

        /// Used by programs to get the value of a message's field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch takes the id's last decimal digit, the inner one the exact id.
            // Example: 9774467 % 10 = 7, and case 9774467 in bucket 7 yields enable. An id whose
            // digit has no case, or that matches nothing inside its bucket, breaks out and reaches
            // the base call; a negative id gives a negative remainder in C#, matches no case and
            // also goes to the base.
            switch (fieldId % 10)
            {
                case (0):
                    {
                        switch (fieldId)
                        {
                            // Scalar cases always write the current value, even when unset, and
                            // return the specified flag. So an unset access yields
                            // default(AccessType) and false, and the caller must check the return
                            // value before using fieldValue.
                            case 2602340: { fieldValue = access; return accessFieldSpecified; }
                            case 14305770: { fieldValue = bucket; return bucketFieldSpecified; }
                            case 12218790: { fieldValue = proxyAddress; return proxyAddressFieldSpecified; }
                        }
                        // Reached when the last digit is 0 but the id is none of the three listed;
                        // the break hands it to the base class.
                        break;
                    }
                case (1):
                    {
                        switch (fieldId)
                        {
                            // A null mediaAgent yields a new empty IdName with false, so callers
                            // never receive null from this case. A null that was assigned
                            // explicitly also lands here and returns false, even though
                            // ismediaAgentSet is true.
                            case 15937921: { if (mediaAgent == null) { fieldValue = new IdName(); return false; } else { fieldValue = mediaAgent; return mediaAgentFieldSpecified; } }
                            // A null list yields a new empty list and false. Adding items to that
                            // substitute list does not change this object, because
                            // cloudAccessPathsField stays null.
                            case 7307381: { if (cloudAccessPaths == null) { fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>(); return false; } else { fieldValue = cloudAccessPaths; return cloudAccessPathsFieldSpecified; } }
                        }
                        break;
                    }
                case (3):
                    {
                        switch (fieldId)
                        {
                            case 9026203: { fieldValue = password; return passwordFieldSpecified; }
                            // The int is boxed into fieldValue; an unset port reads as 0 with
                            // false.
                            case 3446913: { fieldValue = port; return portFieldSpecified; }
                        }
                        break;
                    }
                case (5):
                    {
                        switch (fieldId)
                        {
                            // The only field in bucket 5; an unset id reads as 0 with false.
                            case 3355: { fieldValue = id; return idFieldSpecified; }
                        }
                        break;
                    }
                case (6):
                    {
                        switch (fieldId)
                        {
                            case 2722006: { fieldValue = username; return usernameFieldSpecified; }
                        }
                        break;
                    }
                case (7):
                    {
                        switch (fieldId)
                        {
                            case 642557: { fieldValue = serviceHost; return serviceHostFieldSpecified; }
                            // Returns the boxed bool; an unset enable reads as false with a false
                            // result.
                            case 9774467: { fieldValue = enable; return enableFieldSpecified; }
                            case 3373707: { fieldValue = name; return nameFieldSpecified; }
                        }
                        break;
                    }
                case (8):
                    {
                        switch (fieldId)
                        {
                            // Same null rule as mediaAgent: a fresh CloudBucketConfiguration and
                            // false when the property is null.
                            case 3372278: { if (configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; } else { fieldValue = configuration; return configurationFieldSpecified; } }
                            // A null credentials gives a new IdName and false, like mediaAgent.
                            case 3744508: { if (credentials == null) { fieldValue = new IdName(); return false; } else { fieldValue = credentials; return credentialsFieldSpecified; } }
                        }
                        break;
                    }
                case (9):
                    {
                        switch (fieldId)
                        {
                            // The only field in bucket 9.
                            case 10075919: { fieldValue = cloudType; return cloudTypeFieldSpecified; }
                        }
                        break;
                    }
            }
            // Unknown ids, including those of ProcessingInfoBase fields, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// Used by programs to set the value of a message's field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Each case assigns through the
            // property, so the specified flag turns true. The casts are not checked first: a value
            // of the wrong type throws InvalidCastException, and null passed for access, port, id
            // or enable throws NullReferenceException when it is unboxed.
            switch (fieldId % 10)
            {
                case (0):
                    {
                        switch (fieldId)
                        {
                            case 2602340: { access = (AccessType)fieldValue; return; }
                            // String casts accept null, which is stored and marks bucket as set.
                            case 14305770: { bucket = (string)fieldValue; return; }
                            case 12218790: { proxyAddress = (string)fieldValue; return; }
                        }
                        break;
                    }
                case (1):
                    {
                        switch (fieldId)
                        {
                            // Accepts null, which clears the value yet still raises
                            // ismediaAgentSet.
                            case 15937921: { mediaAgent = (IdName)fieldValue; return; }
                            // Stores the caller's list reference as the new field value; it does
                            // not copy the items into an existing list.
                            case 7307381: { cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue; return; }
                        }
                        break;
                    }
                case (3):
                    {
                        switch (fieldId)
                        {
                            case 9026203: { password = (string)fieldValue; return; }
                            // Needs a boxed int; a boxed long or short with the same number fails
                            // the cast.
                            case 3446913: { port = (int)fieldValue; return; }
                        }
                        break;
                    }
                case (5):
                    {
                        switch (fieldId)
                        {
                            // Needs a boxed int, like port.
                            case 3355: { id = (int)fieldValue; return; }
                        }
                        break;
                    }
                case (6):
                    {
                        switch (fieldId)
                        {
                            case 2722006: { username = (string)fieldValue; return; }
                        }
                        break;
                    }
                case (7):
                    {
                        switch (fieldId)
                        {
                            case 642557: { serviceHost = (string)fieldValue; return; }
                            // Needs a boxed bool; a null here throws before anything is stored.
                            case 9774467: { enable = (bool)fieldValue; return; }
                            case 3373707: { name = (string)fieldValue; return; }
                        }
                        break;
                    }
                case (8):
                    {
                        switch (fieldId)
                        {
                            // Replaces the nested configuration object with the caller's one.
                            case 3372278: { configuration = (CloudBucketConfiguration)fieldValue; return; }
                            case 3744508: { credentials = (IdName)fieldValue; return; }
                        }
                        break;
                    }
                case (9):
                    {
                        switch (fieldId)
                        {
                            // Bucket 9 holds only cloudType; any other id ending in 9 goes to the
                            // base.
                            case 10075919: { cloudType = (string)fieldValue; return; }
                        }
                        break;
                    }
            }
            // Ids not listed here, such as inherited fields, are set by the base class.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// Used by programs to add a map entry to a map field of this message.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class declares no map fields; bucket 1 has an empty body, so every call,
            // whatever the id, goes to the base.
            switch (fieldId % 10)
            {
                case (1):
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// Used by programs to get a new element instance for an element of an array field of this message.
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh item for a list field during reading. Only cloudAccessPaths is a
            // list here, so only 7307381 returns an instance. Unlike most lookups in this class,
            // this method has no base fallback: every other id returns null.
            switch (fieldId % 10)
            {
                case (1):
                    {
                        switch (fieldId)
                        {
                            case 7307381: { return new CloudAccessPathsResp(); }
                        }
                        // Ids ending in 1 other than 7307381, such as mediaAgent's 15937921, are
                        // not list fields and get null.
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// Used by programs to get a new key instance for a map field of this message.
        public override object getMapKeyInstance(int fieldId)
        {
            // Always returns null, for every id, since the class has no map fields; the empty
            // bucket-1 case does not change this.
            switch (fieldId % 10)
            {
                case (1):
                    {
                        break;
                    }
            }
            return null;
        }

        /// Used by programs to get a new value instance for a map field of this message.
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: no map fields, so null for every id and no base call.
            switch (fieldId % 10)
            {
                case (1):
                    {
                        break;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match on the property names, so "Access" misses and goes to
            // the base. A null name matches no case and also reaches the base. Each returned id
            // must equal the ProtoMember number on the named property and the Fdef name in
            // getFieldDef.
            switch (fieldName)
            {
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
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, with the same two-level dispatch as getFieldValue.
            // Of the two trailing flags, the first is true only for cloudAccessPaths, the one
            // List-typed field, and the second only for access, the one enum field.
            switch (fieldId % 10)
            {
                case (0):
                    {
                        switch (fieldId)
                        {
                            // access is the only EnumType field, and the only Fdef whose last
                            // argument is true.
                            case 2602340: { return new Fdef("access", PrimitiveType.EnumType, 2602340, false, true); }
                            case 14305770: { return new Fdef("bucket", PrimitiveType.StringType, 14305770, false, false); }
                            case 12218790: { return new Fdef("proxyAddress", PrimitiveType.StringType, 12218790, false, false); }
                        }
                        break;
                    }
                case (1):
                    {
                        switch (fieldId)
                        {
                            case 15937921: { return new Fdef("mediaAgent", PrimitiveType.MessageType, 15937921, false, false); }
                            // The only Fdef whose fourth argument is true, matching the List-typed
                            // property.
                            case 7307381: { return new Fdef("cloudAccessPaths", PrimitiveType.MessageType, 7307381, true, false); }
                        }
                        break;
                    }
                case (3):
                    {
                        switch (fieldId)
                        {
                            case 9026203: { return new Fdef("password", PrimitiveType.StringType, 9026203, false, false); }
                            // IntType, like id; both are boxed ints in getFieldValue.
                            case 3446913: { return new Fdef("port", PrimitiveType.IntType, 3446913, false, false); }
                        }
                        break;
                    }
                case (5):
                    {
                        switch (fieldId)
                        {
                            case 3355: { return new Fdef("id", PrimitiveType.IntType, 3355, false, false); }
                        }
                        break;
                    }
                case (6):
                    {
                        switch (fieldId)
                        {
                            case 2722006: { return new Fdef("username", PrimitiveType.StringType, 2722006, false, false); }
                        }
                        break;
                    }
                case (7):
                    {
                        switch (fieldId)
                        {
                            case 642557: { return new Fdef("serviceHost", PrimitiveType.StringType, 642557, false, false); }
                            case 9774467: { return new Fdef("enable", PrimitiveType.BoolType, 9774467, false, false); }
                            case 3373707: { return new Fdef("name", PrimitiveType.StringType, 3373707, false, false); }
                        }
                        break;
                    }
                case (8):
                    {
                        switch (fieldId)
                        {
                            case 3372278: { return new Fdef("configuration", PrimitiveType.MessageType, 3372278, false, false); }
                            case 3744508: { return new Fdef("credentials", PrimitiveType.MessageType, 3744508, false, false); }
                        }
                        break;
                    }
                case (9):
                    {
                        switch (fieldId)
                        {
                            case 10075919: { return new Fdef("cloudType", PrimitiveType.StringType, 10075919, false, false); }
                        }
                        break;
                    }
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's 15 fields: the 11 scalar ones
            // first, then the 4 message-typed ones, which is not declaration order. Each entry
            // repeats the Fdef in getFieldDef, so the two must be kept identical.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Same arguments as the getFieldDef case for 2602340.
            allFields.Add(new Fdef("access", PrimitiveType.EnumType, 2602340, false, true));
            allFields.Add(new Fdef("bucket", PrimitiveType.StringType, 14305770, false, false));
            allFields.Add(new Fdef("password", PrimitiveType.StringType, 9026203, false, false));
            allFields.Add(new Fdef("serviceHost", PrimitiveType.StringType, 642557, false, false));
            allFields.Add(new Fdef("port", PrimitiveType.IntType, 3446913, false, false));
            allFields.Add(new Fdef("enable", PrimitiveType.BoolType, 9774467, false, false));
            allFields.Add(new Fdef("cloudType", PrimitiveType.StringType, 10075919, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.IntType, 3355, false, false));
            allFields.Add(new Fdef("proxyAddress", PrimitiveType.StringType, 12218790, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.StringType, 2722006, false, false));
            // Message-typed fields follow the scalars; configuration, credentials and mediaAgent
            // are single values.
            allFields.Add(new Fdef("configuration", PrimitiveType.MessageType, 3372278, false, false));
            allFields.Add(new Fdef("credentials", PrimitiveType.MessageType, 3744508, false, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.MessageType, 15937921, false, false));
            // The last entry, and the only one with the fourth argument true.
            allFields.Add(new Fdef("cloudAccessPaths", PrimitiveType.MessageType, 7307381, true, false));
            // The list comes from base.getAllFields(); this method appends to it rather than
            // building a separate list.
            return allFields;
        }

        /// Get the attribute of a field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as a new object on each call, the attribute a property declares, selected
            // by field id and attribute kind. Ids this class does not know go to the base at the
            // end.
            switch (fieldId % 10)
            {
                case (0):
                    {
                        switch (fieldId)
                        {
                            // The inner switch answers only the kinds declared on access. Any
                            // other kind, for example XmlElement or LocaleMsg, returns null right
                            // here and never reaches the base class.
                            case 2602340:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                // This text must equal the TextAttribute on the
                                                // access property; only the point where the literal
                                                // is split differs.
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    text = "The access type for the access path can be either read (writing to path not allowed" +
                                                        ") or read and write (writing to path allowed)."
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)2602340));
                                            }
                                    }
                                    return null;
                                }
                            // bucket is one of the three fields that also answer LocaleMsg.
                            case 14305770:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    text = "Name of bucket"
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.LocaleMsg:
                                            {
                                                // Must match the LocaleMsgAttribute on the bucket
                                                // property, 39979601.
                                                return (LocaleMsgAttribute)new LocaleMsgAttribute { messageId = 39979601L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)14305770));
                                            }
                                    }
                                    return null;
                                }
                            // proxyAddress has no LocaleMsg, so that kind returns null here.
                            case 12218790:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    // Must stay identical to the text on the
                                                    // proxyAddress property.
                                                    text = "If the MediaAgent accesses the mount path using a proxy then proxy server address" +
                                                        " needs to be provided. If you want to remove proxy information, pass empty str" +
                                                        "ing in proxyAddress."
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)12218790));
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (1):
                    {
                        switch (fieldId)
                        {
                            // Message-typed fields answer XmlElement, not XmlAttribute, and have
                            // no TextAttribute; asking for either returns null.
                            case 15937921:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlElementAttribute
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                });
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)15937921));
                                            }
                                    }
                                    return null;
                                }
                            case 7307381:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                // Carries the element name "cloudAccessPaths" like
                                                // the property's own attribute; the other message
                                                // fields use the unnamed form.
                                                return (System.Attribute)(new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                });
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                // The full item type name must agree with the
                                                // property's ListAttribute and with the type
                                                // getElementInstance creates.
                                                return (ListAttribute)new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)7307381));
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (3):
                    {
                        switch (fieldId)
                        {
                            // password answers three kinds: Text, XmlAttribute and ProtoMember.
                            case 9026203:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    text = "Password for proxy configuration (Should be in Base64 format)"
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)9026203));
                                            }
                                    }
                                    return null;
                                }
                            // port, the second field in bucket 3, answers the same three kinds.
                            case 3446913:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    text = "Port for proxy configuration"
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)3446913));
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (5):
                    {
                        switch (fieldId)
                        {
                            // The only field in bucket 5.
                            case 3355:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    text = "Id of the bucket"
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)3355));
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (6):
                    {
                        switch (fieldId)
                        {
                            // username, alone in bucket 6.
                            case 2722006:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    text = "Username for proxy configuration"
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)2722006));
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (7):
                    {
                        switch (fieldId)
                        {
                            // serviceHost answers four kinds, LocaleMsg included.
                            case 642557:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    text = "IP address or fully qualified domain name or URL for the cloud library based on cl" +
                                                        "oud vendor"
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.LocaleMsg:
                                            {
                                                // Must match the property's LocaleMsgAttribute,
                                                // 39979603.
                                                return (LocaleMsgAttribute)new LocaleMsgAttribute { messageId = 39979603L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)642557));
                                            }
                                    }
                                    return null;
                                }
                            // enable answers three kinds; LocaleMsg returns null.
                            case 9774467:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    text = "Enable/Disable access of bucket to a media Agent"
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)9774467));
                                            }
                                    }
                                    return null;
                                }
                            // name answers Text, XmlAttribute and ProtoMember only.
                            case 3373707:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    text = "MediaAgent display name along with name of the bucket"
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)3373707));
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (8):
                    {
                        switch (fieldId)
                        {
                            // configuration and credentials share bucket 8 and answer only
                            // XmlElement and ProtoMember.
                            case 3372278:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlElementAttribute
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                });
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)3372278));
                                            }
                                    }
                                    return null;
                                }
                            case 3744508:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlElementAttribute
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                });
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)3744508));
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (9):
                    {
                        switch (fieldId)
                        {
                            // cloudType, alone in bucket 9, is the third field with a LocaleMsg
                            // id.
                            case 10075919:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return (TextAttribute)new TextAttribute
                                                {
                                                    text = "Name of cloud vendor"
                                                };
                                            }
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case AttributeEnum.LocaleMsg:
                                            {
                                                // Must match the property's LocaleMsgAttribute,
                                                // 39979606.
                                                return (LocaleMsgAttribute)new LocaleMsgAttribute { messageId = 39979606L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return (System.Attribute)(new ProtoMember((long)10075919));
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
            }
            // Reached only for ids not matched above; an id that is matched but asked for an
            // undeclared kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// Get the attribute of a class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes as new objects on request. Any other kind
            // returns null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return (ProtoContract)new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        // Must carry the same id as the class's ProtoClass attribute and
                        // getClassDef.
                        return (ProtoClass)new ProtoClass((long)2016109771);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return (System.Attribute)(new System.SerializableAttribute());
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Must mirror the class's XmlRootAttribute: the same root name, an empty
                        // namespace and IsNullable false.
                        return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContentResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        });
                    }
            }
            return null;
        }
    }
}
