/*
 * Holds the settings for one cloud storage bucket: its name, cloud type, service host, access
 * mode, enable flag, media agent, credentials, nested configuration and proxy user, password and
 * port. The class can go through XML serialization and through the ProtoMember-numbered scheme of
 * XmlManagedMsg. Each value sits next to a "specified" flag that only its property setter turns
 * on, so a field that was never assigned can be told apart from one holding a default. Generic
 * code reads and writes the values by numeric field id through getFieldValue and setFieldValue.
 * getFieldDef and getFieldAttribute describe fields by id, and getNameToFieldId turns a property
 * name into that id. Ids this class does not own are passed on to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class attributes here are also built at runtime by getClassAttribute at the end of the
    /// class, and the ProtoClass number matches the one passed to Cdef in getClassDef. A change to
    /// any of them must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013968691L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContent", Namespace="", IsNullable=false)]
    public class GoogleCloudBucketContent : ProcessingInfoBase {
        /// <summary>
        /// Each backing field below comes in a pair with a bool "Specified" field. The value field
        /// holds the data, and the flag records whether the matching property setter has ever run.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Only the bucket setter sets this to true, and nothing in this class resets it to false.
        /// Once an instance has been assigned, it keeps reporting the field as set.
        /// </summary>
        private bool bucketFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private CVModelsMsg.AccessType accessField;

        private bool accessFieldSpecified;

        private string serviceHostField;

        private bool serviceHostFieldSpecified;

        /// <summary>
        /// A plain int defaults to 0, so 0 cannot mean "not given". portFieldSpecified is what
        /// separates an unset port from an explicit port 0.
        /// </summary>
        private int portField;

        private bool portFieldSpecified;

        private CloudBucketConfiguration configurationField;

        private bool configurationFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so reading enable alone cannot tell an explicit false from a
        /// missing value. Check isenableSet as well.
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
        /// The ProtoMember number on each property is the same field id used by the switch
        /// statements in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId. Renumbering a property means editing all of those places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979160)]
        [ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Assigning any value marks the field as specified, null and empty string included.
            // After bucket = null, isbucketSet is true and getFieldValue reports the field as
            // present with a null value.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is read-only in effect. Its setter body is empty, so assigning isbucketSet =
        /// false leaves the flag as it was. The same holds for every other is...Set property in
        /// this class.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores the string exactly as given. Nothing in this class checks or converts
        /// the Base64 form described in the attribute text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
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
        /// RequiredAttribute is only declared here and repeated in getFieldAttribute. No code in
        /// this class checks that mediaAgent was supplied before the object is used.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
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
        /// access is an enum, and getFieldDef and getAllFields describe it with PrimitiveType.ENUM.
        /// It is the only field whose last Fdef argument is true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2602340L)]
        public AccessType access {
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

        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud ven" +
            "dor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979163)]
        [ProtoMember(642557L)]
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
        /// getFieldValue boxes port as an int, so setFieldValue must get a boxed int back. Any
        /// other boxed numeric type makes the cast fail.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913L)]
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
        /// configuration and credentials are written as child XML elements, like mediaAgent. The
        /// scalar properties are written as XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278L)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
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

        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9774467L)]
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
        /// cloudType is the second of the two fields marked RequiredAttribute. As with mediaAgent,
        /// nothing in this class enforces it.
        /// </summary>
        [RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979166)]
        [ProtoMember(10075919L)]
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
        /// Per the attribute text, an empty string asks for the proxy to be removed. The setter
        /// treats it like any other value: it stores the string and marks the field specified,
        /// which is what lets an empty value be told apart from "no change requested".
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
            " to be provided. If you want to remove proxy information, pass empty string in" +
            " proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790L)]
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

        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006L)]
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
        /// Returns the class name, namespace and the same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GoogleCloudBucketContent","CVModelsMsg",2013968691); 
        }

        /// <summary>
        /// Returns true only if the field was assigned, and puts the current value into fieldValue
        /// either way. For example, fieldId 3446913 on a fresh object gives fieldValue = 0 and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // The switch first groups the ids by their last decimal digit, then the if chains
           // compare the full id. For example, 14305770 % 10 = 0, 15937921 % 10 = 1 and 10075919 %
           // 10 = 9. A new field id has to be added under the case for its own last digit.
           switch (fieldId%10) { 
              case 0: 
                 if (fieldId == 14305770) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                 } 
                 if (fieldId == 2602340) {
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                 } 
                 if (fieldId == 12218790) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                 } 
                 break;
              case 1: 
                 if (fieldId == 15937921) {
                    // For the three message-typed fields, a null value is replaced by a new empty
                    // instance and the method returns false. Callers therefore never get null back
                    // for these fields, even after null was assigned. Null is treated as unset
                    // here, whatever the flag says.
                    if( this.mediaAgent == null) {
                       fieldValue = new IdName();
                       return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                 } 
                 break;
              case 3: 
                 if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                 } 
                 if (fieldId == 3446913) {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                 } 
                 break;
              case 6: 
                 if (fieldId == 2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                 } 
                 break;
              case 7: 
                 if (fieldId == 642557) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                 } 
                 if (fieldId == 9774467) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                 } 
                 break;
              case 8: 
                 if (fieldId == 3372278) {
                    // Same null handling as mediaAgent: an empty CloudBucketConfiguration is
                    // handed out and false is returned.
                    if( this.configuration == null) {
                       fieldValue = new CloudBucketConfiguration();
                       return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                 } 
                 if (fieldId == 3744508) {
                    if( this.credentials == null) {
                       fieldValue = new IdName();
                       return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                 } 
                 break;
              case 9: 
                 if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                 } 
                 break;
           }
           // A matching digit with no matching full id falls through the break to here, the same
           // as an unknown digit. For example, 2602341 falls into case 1, does not equal 15937921,
           // and is looked up in ProcessingInfoBase.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so each successful call also marks the field
        /// specified. The direct cast means the caller must pass exactly the boxed type
        /// getFieldValue would return.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           // Uses the same last-digit grouping as getFieldValue, so the two switches must keep the
           // same ids under the same cases.
           switch (fieldId%10) { 
              case 0: 
                 if (fieldId == 14305770) {
                    this.bucket = (string)fieldValue;
                    return;
                 } 
                 if (fieldId == 2602340) {
                    // Unboxing null to AccessType, int or bool throws NullReferenceException, and
                    // a boxed value of the wrong type throws InvalidCastException. Only the string
                    // and message fields accept null here.
                    this.access = (AccessType)fieldValue;
                    return;
                 } 
                 if (fieldId == 12218790) {
                    this.proxyAddress = (string)fieldValue;
                    return;
                 } 
                 break;
              case 1: 
                 if (fieldId == 15937921) {
                    this.mediaAgent = (IdName)fieldValue;
                    return;
                 } 
                 break;
              case 3: 
                 if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                    return;
                 } 
                 if (fieldId == 3446913) {
                    this.port = (int)fieldValue;
                    return;
                 } 
                 break;
              case 6: 
                 if (fieldId == 2722006) {
                    this.username = (string)fieldValue;
                    return;
                 } 
                 break;
              case 7: 
                 if (fieldId == 642557) {
                    this.serviceHost = (string)fieldValue;
                    return;
                 } 
                 if (fieldId == 9774467) {
                    // A value that is not a boxed bool, such as the string "true", makes this cast
                    // throw. No parsing is done.
                    this.enable = (bool)fieldValue;
                    return;
                 } 
                 break;
              case 8: 
                 if (fieldId == 3372278) {
                    this.configuration = (CloudBucketConfiguration)fieldValue;
                    return;
                 } 
                 if (fieldId == 3744508) {
                    this.credentials = (IdName)fieldValue;
                    return;
                 } 
                 break;
              case 9: 
                 if (fieldId == 10075919) {
                    this.cloudType = (string)fieldValue;
                    return;
                 } 
                 break;
           }
           // Ids this class does not own are passed to ProcessingInfoBase, which lets base-class
           // fields be set through the same call.
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId%10) { 
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases and the method returns null for every id, because none of this
        /// class's fields is a repeated or map field that needs a new element. Unlike the other
        /// lookups, it does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId%10) { 
           }
           return null;
        }

        public override object getMapKeyInstance(int fieldId) {
           switch (fieldId%10) { 
           }
           return null;
        }

        public override object getMapValueInstance(int fieldId) {
           switch (fieldId%10) { 
           }
           return null;
        }

        /// <summary>
        /// Maps a property name to its field id, so callers holding a name can use the id-based
        /// methods. The match is on the exact, case-sensitive name: "Bucket" does not match and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch (fieldName) { 
            case "bucket": return 14305770;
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
         }
         // Names not in the list, including base-class field names, are resolved by
         // ProcessingInfoBase.
         return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the name, primitive type and id, with the id
        /// repeated as an unsigned value. The entries must stay the same as those built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch (fieldId%10) { 
              case 0: 
                 if (fieldId == 14305770) {
                    return new Fdef("bucket", PrimitiveType.STRING, 14305770u, false, false); 
                 } 
                 if (fieldId == 2602340) {
                    // access is the only field here whose last Fdef argument is true, matching its
                    // ENUM type and its entry in getAllFields.
                    return new Fdef("access", PrimitiveType.ENUM, 2602340u, false, true); 
                 } 
                 if (fieldId == 12218790) {
                    return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790u, false, false); 
                 } 
                 break;
              case 1: 
                 if (fieldId == 15937921) {
                    return new Fdef("mediaAgent", PrimitiveType.MSG, 15937921u, false, false); 
                 } 
                 break;
              case 3: 
                 if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.STRING, 9026203u, false, false); 
                 } 
                 if (fieldId == 3446913) {
                    return new Fdef("port", PrimitiveType.INT32, 3446913u, false, false); 
                 } 
                 break;
              case 6: 
                 if (fieldId == 2722006) {
                    return new Fdef("username", PrimitiveType.STRING, 2722006u, false, false); 
                 } 
                 break;
              case 7: 
                 if (fieldId == 642557) {
                    return new Fdef("serviceHost", PrimitiveType.STRING, 642557u, false, false); 
                 } 
                 if (fieldId == 9774467) {
                    return new Fdef("enable", PrimitiveType.BOOL, 9774467u, false, false); 
                 } 
                 break;
              case 8: 
                 if (fieldId == 3372278) {
                    return new Fdef("configuration", PrimitiveType.MSG, 3372278u, false, false); 
                 } 
                 if (fieldId == 3744508) {
                    return new Fdef("credentials", PrimitiveType.MSG, 3744508u, false, false); 
                 } 
                 break;
              case 9: 
                 if (fieldId == 10075919) {
                    return new Fdef("cloudType", PrimitiveType.STRING, 10075919u, false, false); 
                 } 
                 break;
           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's twelve fields. All the scalar
        /// fields come first, then the three MSG fields, an order that differs from the property
        /// declarations. Callers that depend on position get that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           // Because the base list is taken first, base-class fields always come before this
           // class's fields in the result.
           var ret = base.getAllFields();
           ret.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770u, false, false));
           ret.Add(new Fdef("password", PrimitiveType.STRING, 9026203u, false, false));
           ret.Add(new Fdef("access", PrimitiveType.ENUM, 2602340u, false, true));
           ret.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557u, false, false));
           ret.Add(new Fdef("port", PrimitiveType.INT32, 3446913u, false, false));
           ret.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467u, false, false));
           ret.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919u, false, false));
           ret.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790u, false, false));
           ret.Add(new Fdef("username", PrimitiveType.STRING, 2722006u, false, false));
           // mediaAgent, configuration and credentials are the MSG-typed fields, which
           // getFieldValue handles with the null-to-empty-instance rule.
           ret.Add(new Fdef("mediaAgent", PrimitiveType.MSG, 15937921u, false, false));
           ret.Add(new Fdef("configuration", PrimitiveType.MSG, 3372278u, false, false));
           ret.Add(new Fdef("credentials", PrimitiveType.MSG, 3744508u, false, false));
           return ret;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, returning a new instance
        /// per call. For example, (14305770, LocaleMsgAttribute) gives a LocaleMsgAttribute with
        /// messageId 39979160.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId%10) { 
              case 0: 
                 if (fieldId == 14305770) {
                    // For a known field, an attribute kind not listed gives null, and the base
                    // class is not asked. For example, asking for RequiredAttribute on bucket
                    // returns null.
                    switch (attributeName) { 
                       case AttributeEnum.TextAttribute: 
                          return new TextAttribute { text = "Name of bucket" };
                       case AttributeEnum.XmlAttributeAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute: 
                          return new LocaleMsgAttribute { messageId = 39979160 };
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(14305770);
                    }
                    return null;
                 } 
                 if (fieldId == 2602340) {
                    switch (attributeName) { 
                       case AttributeEnum.TextAttribute: 
                          // The text returned here must match the TextAttribute on the access
                          // property. It is spelled out separately, so an edit to one must be
                          // copied to the other.
                          return new TextAttribute { text = "The access type for the access path can be either read (writing to path not allowed" +
                ") or read and write (writing to path allowed)." };
                       case AttributeEnum.XmlAttributeAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(2602340);
                    }
                    return null;
                 } 
                 if (fieldId == 12218790) {
                    switch (attributeName) { 
                       case AttributeEnum.TextAttribute: 
                          return new TextAttribute { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address " +
                "needs to be provided. If you want to remove proxy information, pass empty st" +
                "ring in proxyAddress." };
                       case AttributeEnum.XmlAttributeAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(12218790);
                    }
                    return null;
                 } 
                 break;
              case 1: 
                 if (fieldId == 15937921) {
                    switch (attributeName) { 
                       case AttributeEnum.RequiredAttribute: 
                          return new RequiredAttribute();
                       case AttributeEnum.XmlElementAttribute: 
                          // Form is Unqualified, matching the XmlElementAttribute on the
                          // mediaAgent property.
                          return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(15937921);
                    }
                    return null;
                 } 
                 break;
              case 3: 
                 if (fieldId == 9026203) {
                    switch (attributeName) { 
                       case AttributeEnum.TextAttribute: 
                          return new TextAttribute { text = "Password for proxy configuration (Should be in Base64 format)" };
                       case AttributeEnum.XmlAttributeAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(9026203);
                    }
                    return null;
                 } 
                 if (fieldId == 3446913) {
                    switch (attributeName) { 
                       case AttributeEnum.TextAttribute: 
                          return new TextAttribute { text = "Port for proxy configuration" };
                       case AttributeEnum.XmlAttributeAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(3446913);
                    }
                    return null;
                 } 
                 break;
              case 6: 
                 if (fieldId == 2722006) {
                    switch (attributeName) { 
                       case AttributeEnum.TextAttribute: 
                          return new TextAttribute { text = "Username for proxy configuration" };
                       case AttributeEnum.XmlAttributeAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(2722006);
                    }
                    return null;
                 } 
                 break;
              case 7: 
                 if (fieldId == 642557) {
                    switch (attributeName) { 
                       case AttributeEnum.TextAttribute: 
                          return new TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on " +
                "cloud vendor" };
                       case AttributeEnum.XmlAttributeAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute: 
                          return new LocaleMsgAttribute { messageId = 39979163 };
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(642557);
                    }
                    return null;
                 } 
                 if (fieldId == 9774467) {
                    switch (attributeName) { 
                       case AttributeEnum.TextAttribute: 
                          return new TextAttribute { text = "Enable/Disable access of bucket to a media Agent" };
                       case AttributeEnum.XmlAttributeAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(9774467);
                    }
                    return null;
                 } 
                 break;
              case 8: 
                 if (fieldId == 3372278) {
                    switch (attributeName) { 
                       case AttributeEnum.XmlElementAttribute: 
                          return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(3372278);
                    }
                    return null;
                 } 
                 if (fieldId == 3744508) {
                    switch (attributeName) { 
                       case AttributeEnum.XmlElementAttribute: 
                          return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(3744508);
                    }
                    return null;
                 } 
                 break;
              case 9: 
                 if (fieldId == 10075919) {
                    switch (attributeName) { 
                       case AttributeEnum.TextAttribute: 
                          return new TextAttribute { text = "Name of cloud vendor" };
                       case AttributeEnum.XmlAttributeAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute: 
                          return new LocaleMsgAttribute { messageId = 39979166 };
                       // cloudType is one of the two fields that answer RequiredAttribute. The
                       // other is mediaAgent.
                       case AttributeEnum.RequiredAttribute: 
                          return new RequiredAttribute();
                       case AttributeEnum.ProtoMember: 
                          return new ProtoMember(10075919);
                    }
                    return null;
                 } 
                 break;
           }
           // Only ids not matched above reach the base class, which lets callers ask about
           // base-class fields through the same method.
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes, rebuilt to match the attributes on the
        /// class declaration. The XmlRootAttribute carries the same element name, an empty
        /// Namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) { 
              case AttributeEnum.ProtoContract: 
                 return new ProtoContract();
              case AttributeEnum.ProtoClass: 
                 return new ProtoClass(2013968691);
              case AttributeEnum.Serializable: 
                 return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: 
                 return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContent") { Namespace="", IsNullable=false};
           }
           // Any other attribute kind gives null. Unlike the field-level methods, the base class
           // is not consulted.
           return null;
        }

    }
}
