/*
 * Holds the settings of a cloud storage bucket as a message with nine fields, each paired with a
 * flag that records whether the field was ever assigned. Each property setter stores its value and
 * raises the flag, and the matching is...Set property reads the flag back. A generic layer can
 * reach the same fields by number: getNameToFieldId turns a field name into its id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields at run time. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * group an id by its last decimal digit, match the exact id within that group, and pass any id
 * they do not know to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
    /// the declared attributes and the runtime description agree. The XML root element is
    /// CVModels_OpenStackBucket with an empty namespace.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2024683976u)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucket", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class OpenStackBucket : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool flag of the same name plus Specified. The value
        /// alone cannot tell an unset field from one set to null, empty or zero; the flag can.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Starts false and becomes true only through the container setter, even when null is
        /// assigned. Nothing in this class ever resets it to false.
        /// </summary>
        private bool containerFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only portFieldSpecified shows whether 0 was actually assigned
        /// or the port was never set.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <summary>
        /// Marked required and carries a locale message id. Neither is checked here; they are
        /// metadata that getFieldAttribute also reports for field id 8473729.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of container")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979427)]
        [XmlManagedMsg.ProtoMember(8473729)]
        public string container {
            get {
                return this.containerField;
            }
            // Assigning any value, including null, marks the field as specified, so a caller that
            // wants the field left out must not assign it at all.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether container was ever assigned. The setter discards whatever it is given,
        /// so only the container setter can raise this flag, and nothing can lower it again.
        /// </summary>
        public bool iscontainerSet {
            get {
                return containerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text says the value should be Base64, but the setter stores the string exactly as
        /// given, with no encoding or checking.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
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
                return passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a nested XML element rather than an attribute, because IdName is a message
        /// type rather than a plain string or number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // A null here still sets the flag; getFieldValue treats that case specially and
            // reports the field as unset.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, like container, cloudType and credentials. serviceHost, container and
        /// cloudType also carry consecutive locale message ids 39979426, 39979427 and 39979425.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cl" +
            "oud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979426)]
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
                return serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            // Any int is accepted, negative values included; no port range is enforced here.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an explicit port of 0 from a port that was never set, since both read
        /// back as 0.
        /// </summary>
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only required field stored as a nested element. Like mediaAgent, it falls back to a
        /// fresh IdName in getFieldValue when empty.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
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
                return credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979425)]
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
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text says an empty string removes proxy information. Assigning "" sets the specified
        /// flag, so an empty value is kept apart from a field that was never touched.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
            " needs to be provided. If you want to remove proxy information, pass empty stri" +
            "ng in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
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
                return proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                return usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with the numeric
        /// class id 2024683976.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenStackBucket", "CVModelsMsg", 2024683976u);
        }

        /// <summary>
        /// Returns the specified flag, not whether a value exists, and puts the value in
        /// fieldValue. Example: id 3446913 gives 3446913 % 10 = 3; it is not 9026203, so the second
        /// test matches and returns port with portFieldSpecified. A negative id gives a negative
        /// remainder in C#, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Every case still compares the full id,
            // because 9026203 and 3446913 both end in 3, and 8473729 and 10075919 both end in 9.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12218790u)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921u)) {
                        // When mediaAgent equals default(IdName), the caller gets a new empty
                        // IdName and false. This holds even if mediaAgent was explicitly set to
                        // null, which had raised its flag.
                        if ((this.mediaAgent == default(IdName))) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203u)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913u)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006u)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557u)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508u)) {
                        // Same fallback as mediaAgent: an empty credentials value comes back as a
                        // new IdName and is reported as unset.
                        if ((this.credentials == default(IdName))) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729u)) {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if ((fieldId == 10075919u)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids outside this class's nine, so fields declared on ProcessingInfoBase
            // are still readable through this object.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so each successful call also raises that
        /// field's specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12218790u)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921u)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203u)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913u)) {
                        // Unboxing needs a boxed int: a boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException. The string
                        // casts, by contrast, accept null and still mark the field as set.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006u)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557u)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508u)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729u)) {
                        this.container = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10075919u)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, so a shared id could never be set on
            // both levels.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every map entry is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, because this class has no
        /// list or map fields needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for every id without asking ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The names match the property names exactly and are case-sensitive, so "Port" would not
        /// match here and would go to the base class. Each returned id is the ProtoMember number on
        /// that property, which lets name-based callers feed getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "credentials":
                    return 3744508;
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
        /// Describes one field by name, wire type and id. String fields are LimString, the two
        /// IdName fields are Message, and port is Unsigned. Ids not found here are passed to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12218790u)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.LimString, 12218790u);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921u)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921u);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203u)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.LimString, 9026203u);
                    }
                    if ((fieldId == 3446913u)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Unsigned, 3446913u);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006u)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.LimString, 2722006u);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557u)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.LimString, 642557u);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508u)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508u);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729u)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.LimString, 8473729u);
                    }
                    if ((fieldId == 10075919u)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.LimString, 10075919u);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, so inherited
        /// fields come first. Here the strings and port come before the two message fields, which
        /// is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var _allFields = base.getAllFields();
            _allFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.LimString, 8473729u));
            _allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.LimString, 9026203u));
            _allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.LimString, 642557u));
            _allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Unsigned, 3446913u));
            _allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.LimString, 10075919u));
            _allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.LimString, 12218790u));
            _allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.LimString, 2722006u));
            _allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921u));
            _allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508u));
            return _allFields;
        }

        /// <summary>
        /// Returns only the attribute kinds a field actually declares; any other kind gives null
        /// without consulting the base class. Example: asking mediaAgent (15937921) for txt hits
        /// the default branch and returns null, since that field has no text.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12218790u)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.txt:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "If the MediaAgent accesses the mount path using a proxy then proxy server a" +
                                            "ddress needs to be provided. If you want to remove proxy information, pass empty" +
                                            " string in proxyAddress."
                                    };
                            // Each call returns a new attribute instance, so callers may change
                            // what they get without affecting later lookups.
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12218790L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921u)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203u)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.txt:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Password for proxy configuration (Should be in Base64 format)"
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913u)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.txt:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Port for proxy configuration"
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3446913L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006u)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.txt:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Username for proxy configuration"
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557u)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.txt:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "IP address or fully qualified domain name or URL for the cloud library bas" +
                                            "ed on cloud vendor"
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(642557L);
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The locale id is 39979426 to match the declared attribute; changing
                            // one without the other would let runtime metadata and reflection
                            // disagree.
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39979426L
                                    };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508u)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            // Required, but there is no txt case, so a text lookup for credentials
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729u)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.txt:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Name of container"
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8473729L);
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39979427L
                                    };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10075919u)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.txt:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Name of cloud vendor"
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10075919L);
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39979425L
                                    };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of this class's fields get here; a known id with an
            // unlisted attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives the four attributes declared on the class, each as a new instance. Any other kind
        /// returns null rather than asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2024683976u);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root element name and the empty, non-nullable namespace must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucket") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
