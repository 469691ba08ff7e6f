/*
 * Defines a message that holds one cloud bucket access entry: container, cloud type, service host,
 * media agent, credentials, bucket configuration, access mode, enable flag and proxy settings. It
 * can be exchanged as XML through the System.Xml.Serialization attributes, or field by field
 * through the XmlManagedMsg overrides below. Each value sits in a private field paired with a flag
 * that its property setter turns on, so readers can tell an assigned value from a default. The
 * overrides use one numeric id per field: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field. Any id this class does not handle is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The class id 2015661824 given to ProtoClass must equal the id passed in getClassDef and
    /// getClassAttribute. Those methods rebuild these class attributes by hand, so a change here
    /// must be repeated there, as must any change to the XML root name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015661824U)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContent", Namespace= "", IsNullable=false)]
    public class RackspaceBucketContent : ProcessingInfoBase {
        /// <summary>
        /// Every value below is stored as a pair: a backing field and a Specified flag. The flag
        /// starts false, and only the matching property setter sets it to true. No code in this
        /// class clears it, so a field stays marked as set even after it is later assigned null or
        /// an empty string.
        /// </summary>
        private string containerField;
        private bool containerFieldSpecified;
        
        private string passwordField;
        private bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// An unset access holds default(AccessType), which looks like a real value; only
        /// accessFieldSpecified shows whether it was supplied.
        /// </summary>
        private AccessType accessField;
        private bool accessFieldSpecified;
        
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so a port never given and a port of 0 look the same.
        /// portFieldSpecified is what getFieldValue reports to tell them apart.
        /// </summary>
        private int portField;
        private bool portFieldSpecified;
        
        private CloudBucketConfiguration configurationField;
        private bool configurationFieldSpecified;
        
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// As with port, false is both the default and a real choice; enableFieldSpecified records
        /// whether enable was actually assigned.
        /// </summary>
        private bool enableField;
        private bool enableFieldSpecified;
        
        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        private bool proxyAddressFieldSpecified;
        
        private string usernameField;
        private bool usernameFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Name of container")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979533U)]
        [XmlManagedMsg.ProtoMember(8473729U)]
        public string container {
            get {
                return this.containerField;
            }
            // Assigning any value, null included, marks container as set. From then on
            // getFieldValue returns true for id 8473729.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether container was ever assigned. Its setter throws the value away, so the
        /// flag changes only through the container setter or setFieldValue. Being public with both
        /// get and set and no XmlIgnore, XmlSerializer still treats it as a member, and a value
        /// read back for it is dropped. The other is...Set properties below work the same way.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203U)]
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
        
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921U)]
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
        
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed" +
            ") or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340U)]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Assigning any member of AccessType, including its default, marks access as set.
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
        
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based o" +
            "n cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979536U)]
        [XmlManagedMsg.ProtoMember(642557U)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                // The host string is stored as given, with no format check. An empty string still
                // counts as set.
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
        
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913U)]
        public int port {
            get {
                return this.portField;
            }
            // Any int is accepted, including 0 and negative values. No range is enforced here.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278U)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                // Storing null here still sets configurationFieldSpecified. getFieldValue,
                // however, checks for null first and reports the field as unset in that case.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508U)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Same null rule as configuration: a null IdName is marked set but is reported as
                // unset by getFieldValue.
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
        
        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467U)]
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
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979539U)]
        [XmlManagedMsg.ProtoMember(10075919U)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            // Marked required like mediaAgent, but the setter takes null or any string without
            // validation.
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
        
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server addre" +
            "ss needs to be provided. If you want to remove proxy information, pass empty" +
            " string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790U)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // Because the setter marks the field even for an empty string, an explicit empty
            // proxyAddress is reported as set by getFieldValue. That keeps it apart from a
            // proxyAddress that was never supplied.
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
        
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006U)]
        public string username {
            get {
                return this.usernameField;
            }
            // The username is stored as given; it is only read back through the username property
            // and getFieldValue.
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
        /// Builds a new descriptor on every call from the class name, the namespace and the class
        /// id. The id is written as a long here but is the same number given as a uint to
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RackspaceBucketContent", "CVModelsMsg", 2015661824L);
        }
        
        /// <summary>
        /// Returns a field's current value through fieldValue and, as the result, whether that
        /// field was assigned. The ids used must match the ProtoMember numbers on the properties
        /// and those in getNameToFieldId, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute, so renumbering one means changing all of them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows each id to at most two candidates before
            // the exact comparison. For example, 3446913 % 10 = 3, so port shares bucket 3 with
            // password (9026203). A negative id gives a negative remainder, matches no case and
            // goes to the base.
            switch ((fieldId%10)) {
                // Bucket 0 holds access (2602340) and proxyAddress (12218790); both ids end in 0.
                case 0:
                    if ((fieldId == 2602340)) {
                        // The enum is boxed into fieldValue; the caller must unbox it as
                        // AccessType.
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
                        // For a null struct field the caller still receives a fresh, empty IdName
                        // rather than null, paired with false. The specified flag is ignored here,
                        // so even an explicit assignment of null reads as unset.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        // port and enable come back boxed as int and bool. An unassigned one
                        // yields 0 or false together with a false result.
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
                        // CloudBucketConfiguration and false.
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        // Bucket 9 holds container (8473729) and cloudType (10075919). Strings are
                        // returned as stored, so null with true means null was assigned
                        // explicitly.
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one whose digit picks a bucket but matches
            // neither id in it, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so each write also marks the field as
        /// set. fieldValue is cast to the field's type: a reference of the wrong type throws
        /// InvalidCastException, and null for access, port or enable cannot be unboxed and throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 2602340)) {
                        // Uses the same last-digit buckets as getFieldValue, so 2602340 lands in
                        // case 0 and is written to access.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A reference cast accepts null, so passing null stores null and still
                        // marks mediaAgent as set.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        // An int must arrive boxed as int; a boxed long or short fails the
                        // unboxing cast.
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
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        // configuration and credentials share bucket 8 because both ids end in 8.
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        this.container = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids unknown to this class are written by the base, which may own fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, the same as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is exact and
        /// case-sensitive, so "Port" misses every case and is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "container": return 8473729;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "access": return 2602340;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "configuration": return 3372278;
                case "credentials": return 3744508;
                case "enable": return 9774467;
                case "cloudType": return 10075919;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, built from the field name, its primitive type, the id and
        /// two flags. Reference-typed fields use BT_STRUCT, and access is the only field whose last
        /// flag is true. Unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 2602340)) {
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.BT_ENUM, 2602340U, false, true);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.BT_STRING, 12218790U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // mediaAgent, configuration and credentials are the three BT_STRUCT
                        // entries; every other field is a primitive, enum or string.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.BT_STRUCT, 15937921U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BT_STRING, 9026203U, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.BT_INT32, 3446913U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.BT_STRING, 2722006U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.BT_STRING, 642557U, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BT_BOOL, 9774467U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.BT_STRUCT, 3372278U, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.BT_STRUCT, 3744508U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.BT_STRING, 8473729U, false, false);
                    }
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.BT_STRING, 10075919U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists this class's twelve fields after those from the base class. Primitive and string
        /// fields come first and the three struct fields last, so the order differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The twelve entries are appended to whatever list the base returns. The Fdef
            // arguments must stay identical to those in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.BT_STRING, 8473729U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BT_STRING, 9026203U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.BT_ENUM, 2602340U, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.BT_STRING, 642557U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.BT_INT32, 3446913U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BT_BOOL, 9774467U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.BT_STRING, 10075919U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.BT_STRING, 12218790U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.BT_STRING, 2722006U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.BT_STRUCT, 15937921U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.BT_STRUCT, 3372278U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.BT_STRUCT, 3744508U, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so callers can
        /// query them by field id and kind without reflection. The text, locale message ids and
        /// ProtoMember ids must match those on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 2602340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MANAGED_TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="The access type for the access path can be either read (writing to path no" +
                                        "t allowed) or read and write (writing to path allowed)."
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2602340U);
                        }
                        // For a known field, any attribute kind it does not carry gives null here;
                        // the base class is not asked.
                        return null;
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MANAGED_TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="If the MediaAgent accesses the mount path using a proxy then proxy server a" +
                                        "ddress needs to be provided. If you want to remove proxy information, pass e" +
                                        "mpty string in proxyAddress."
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12218790U);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // mediaAgent is written as an unqualified XML element rather than
                                // an attribute, matching its XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15937921U);
                        }
                        // MANAGED_REQUIRED is tested after the switch. Only mediaAgent and
                        // cloudType return a RequiredAttribute; every other field returns null for
                        // that kind.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.MANAGED_REQUIRED)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MANAGED_TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Password for proxy configuration (Should be in Base64 format)"
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9026203U);
                        }
                        return null;
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MANAGED_TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Port for proxy configuration"
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3446913U);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MANAGED_TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Username for proxy configuration"
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2722006U);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MANAGED_TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="IP address or fully qualified domain name or URL for the cloud library base" +
                                        "d on cloud vendor"
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only container, serviceHost and cloudType declare a
                            // LocaleMsgAttribute. Their message ids here repeat the ones on the
                            // properties.
                            case XmlManagedMsg.AttributeEnum.MANAGED_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979536U
                                };
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(642557U);
                        }
                        return null;
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MANAGED_TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Enable/Disable access of bucket to a media Agent"
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9774467U);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            // configuration and credentials answer only MANAGED_MEMBER and
                            // XML_ELEMENT. They have no text, XML attribute or required entry.
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3372278U);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3744508U);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MANAGED_TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Name of container"
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MANAGED_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979533U
                                };
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8473729U);
                        }
                        return null;
                    }
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MANAGED_TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Name of cloud vendor"
                                };
                            case XmlManagedMsg.AttributeEnum.MANAGED_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10075919U);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MANAGED_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979539U
                                };
                        }
                        // Same late check as for mediaAgent, making cloudType the second and last
                        // field reported as required.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.MANAGED_REQUIRED)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Unmatched ids go to the base, so attributes of inherited fields can be found through
            // this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request, matching the declaration on the
        /// class. The ProtoClass id must equal the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MANAGED_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.MANAGED_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2015661824U);
                case XmlManagedMsg.AttributeEnum.BASE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ELEMENT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContent") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return null;
        }
    }
}
