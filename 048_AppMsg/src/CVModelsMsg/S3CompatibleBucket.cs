/*
 * Describes one bucket record as a message with nine fields: bucket, password, mediaAgent,
 * serviceHost, port, credentials, cloudType, proxyAddress and username. Each field has a flag that
 * records whether its setter has run, so an unset field can be told apart from one explicitly
 * given null, an empty string or zero. Generic code can read and write fields by numeric id
 * through getFieldValue and setFieldValue, and getNameToFieldId turns a field name into that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the same
 * metadata the C# attributes declare. Any id this class does not match goes to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Serialized under the XML root element CVModels_S3CompatibleBucket with an empty namespace.
    /// The class id 2022404158 also appears in getClassDef and getClassAttribute, so a change here
    /// must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucket", Namespace="", IsNullable=false)]
    [ProtoClass(2022404158)]
    [ProtoContract]
    public class S3CompatibleBucket : ProcessingInfoBase
    {
    
        /// <summary>
        /// Each value field is followed by a Specified flag. Only the matching property setter sets
        /// the flag to true, and nothing in this class sets it back to false, so once a field is
        /// assigned it stays marked as set for the life of the object.
        /// </summary>
        private string bucketField;
        private bool bucketFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        /// <summary>
        /// Defaults to 0, so only portFieldSpecified shows whether a caller really chose port 0 or
        /// never set it.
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
        /// Marked required and written as an XML attribute. Assigning null still sets
        /// bucketFieldSpecified to true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Name of bucket")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979590)]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.ProtoMember(14305770)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the bucket setter has ever run. The setter body is empty, so assigning
        /// to this property changes nothing.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The attribute text asks for Base64, but this setter stores the string exactly as given
        /// and does not check or convert it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Unlike the string fields, this IdName is written as a child element with an unqualified
        /// name, not as an XML attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15937921)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Required and carries a locale message id. Like the other setters, it accepts any string,
        /// including null or an empty one, and marks the field as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979589)]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.ProtoMember(642557)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// A value type, so reading it before any assignment gives 0 and not null. Check isportSet
        /// before treating 0 as a real port.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Port for proxy configuration")]
        [XmlManagedMsg.ProtoMember(3446913)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Required and written as an unqualified child element. Unlike the required string fields,
        /// it has no TEXT or LOCALE_MSG attribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.ProtoMember(3744508)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlManagedMsg.TextAttribute(text = "Name of cloud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979588)]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.ProtoMember(10075919)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// An empty string is kept as it is and still sets proxyAddressFieldSpecified, so
        /// getFieldValue returns true with the value "". That empty value is what the attribute
        /// text describes as the way to remove proxy information.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [XmlManagedMsg.ProtoMember(12218790)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// A plain optional XML attribute. Only its TEXT, PROTO_MEMBER and XML_ATTRIBUTE metadata
        /// are reported by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Username for proxy configuration")]
        [XmlManagedMsg.ProtoMember(2722006)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Builds a new Cdef on every call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("S3CompatibleBucket", "CVModelsMsg", 2022404158); }
        
        /// <summary>
        /// Picks a branch by the last decimal digit of fieldId and then compares the full id. For
        /// example, 3446913 % 10 is 3, so it falls in case 3; it fails the 9026203 test, matches
        /// port, and returns the boxed port value with portFieldSpecified. The return value is the
        /// set flag, not a success code, so a known but unset field still writes fieldValue and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 14305770) {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if(fieldId == 12218790) {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 15937921) {
                        // A null IdName is replaced by a fresh empty IdName and reported as unset,
                        // even if mediaAgent was explicitly assigned null and its flag is
                        // therefore true.
                        if(((object)(this.mediaAgent) == null)) {
                            fieldValue=new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if(fieldId == 3446913) {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2722006) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 642557) {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) {
                        // Same null handling as mediaAgent: callers never receive a null
                        // credentials object from here.
                        if(((object)(this.credentials) == null)) {
                            fieldValue=new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 10075919) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matches no case or the digit matches but the full id does not
            // (for example 14305771 lands in case 1 and fails the 15937921 check). The inherited
            // fields are then looked up in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Writing goes through the public
        /// setters, so every field written here is marked as set. fieldValue is cast directly, so
        /// an object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 14305770) {
                        this.bucket = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 12218790) {
                        this.proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 15937921) {
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 9026203) {
                        this.password = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3446913) {
                        // Unboxing needs a boxed int exactly. A boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException, because an
                        // int cannot hold null.
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2722006) {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 642557) {
                        this.serviceHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 10075919) {
                        this.cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id, whatever its last digit, is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, because this class
        /// declares no list fields whose element type would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getElementInstance: there are no map keys to create, so the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null for the same reason: this class declares no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The inverse of the ids used in getFieldValue and setFieldValue. The string switch is
        /// case-sensitive, so "Bucket" does not match and is passed to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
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
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns metadata with the same last-digit dispatch as the accessors. The two IdName
        /// fields are typed as messages and the rest as primitives. Each call creates a new Fdef,
        /// and unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 14305770) {
                        return new Fdef("bucket", PrimitiveType.PRIMITIVE_TYPE_STRING, 14305770, false, false);
                    }
                    if(fieldId == 12218790) {
                        return new Fdef("proxyAddress", PrimitiveType.PRIMITIVE_TYPE_STRING, 12218790, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 15937921, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.PRIMITIVE_TYPE_STRING, 9026203, false, false);
                    }
                    if(fieldId == 3446913) {
                        // port is declared int on the property but is described here as
                        // PRIMITIVE_TYPE_UINT32, and that is the type generic callers see.
                        return new Fdef("port", PrimitiveType.PRIMITIVE_TYPE_UINT32, 3446913, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 2722006) {
                        return new Fdef("username", PrimitiveType.PRIMITIVE_TYPE_STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 642557) {
                        return new Fdef("serviceHost", PrimitiveType.PRIMITIVE_TYPE_STRING, 642557, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3744508, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 10075919) {
                        return new Fdef("cloudType", PrimitiveType.PRIMITIVE_TYPE_STRING, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine definitions after whatever the base class returns, so
        /// inherited fields come first. The order here is not the declaration order: the seven
        /// string and port fields come first, then the two message fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("bucket", PrimitiveType.PRIMITIVE_TYPE_STRING, 14305770, false, false));
            fieldDefList.Add(new Fdef("password", PrimitiveType.PRIMITIVE_TYPE_STRING, 9026203, false, false));
            fieldDefList.Add(new Fdef("serviceHost", PrimitiveType.PRIMITIVE_TYPE_STRING, 642557, false, false));
            fieldDefList.Add(new Fdef("port", PrimitiveType.PRIMITIVE_TYPE_UINT32, 3446913, false, false));
            fieldDefList.Add(new Fdef("cloudType", PrimitiveType.PRIMITIVE_TYPE_STRING, 10075919, false, false));
            fieldDefList.Add(new Fdef("proxyAddress", PrimitiveType.PRIMITIVE_TYPE_STRING, 12218790, false, false));
            fieldDefList.Add(new Fdef("username", PrimitiveType.PRIMITIVE_TYPE_STRING, 2722006, false, false));
            fieldDefList.Add(new Fdef("mediaAgent", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 15937921, false, false));
            fieldDefList.Add(new Fdef("credentials", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3744508, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds each property's C# attributes as new objects on every call. Once a field id
        /// matches, an attribute kind not declared on that property returns null straight away and
        /// is never passed to the base class. Only ids that match nothing here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 14305770) {
                        switch(attributeName) {
                            case AttributeEnum.TEXT: {
                                TextAttribute textAttPerson = new TextAttribute();
                                textAttPerson.text = "Name of bucket";
                                return textAttPerson;
                            }
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14305770);
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            // bucket, serviceHost and cloudType are the only fields that carry
                            // LOCALE_MSG, and each has its own message id, matching the property
                            // attributes.
                            case AttributeEnum.LOCALE_MSG: {
                                LocaleMsgAttribute localeAttPerson = new LocaleMsgAttribute();
                                localeAttPerson.messageId = 39979590;
                                return localeAttPerson;
                            }
                            case AttributeEnum.REQUIRED: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    if(fieldId == 12218790) {
                        switch(attributeName) {
                            case AttributeEnum.TEXT: {
                                TextAttribute textAttPerson = new TextAttribute();
                                textAttPerson.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.";
                                return textAttPerson;
                            }
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12218790);
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 15937921) {
                        switch(attributeName) {
                            // mediaAgent reports ELEMENT rather than XML_ATTRIBUTE, and it has no
                            // TEXT, so asking for TEXT returns null.
                            case AttributeEnum.ELEMENT: {
                                XmlElementAttribute elementAttPerson = new XmlElementAttribute();
                                elementAttPerson.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttPerson;
                            }
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15937921);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 9026203) {
                        switch(attributeName) {
                            case AttributeEnum.TEXT: {
                                TextAttribute textAttPerson = new TextAttribute();
                                textAttPerson.text = "Password for proxy configuration (Should be in Base64 format)";
                                return textAttPerson;
                            }
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(9026203);
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if(fieldId == 3446913) {
                        switch(attributeName) {
                            case AttributeEnum.TEXT: {
                                TextAttribute textAttPerson = new TextAttribute();
                                textAttPerson.text = "Port for proxy configuration";
                                return textAttPerson;
                            }
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3446913);
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2722006) {
                        switch(attributeName) {
                            case AttributeEnum.TEXT: {
                                TextAttribute textAttPerson = new TextAttribute();
                                textAttPerson.text = "Username for proxy configuration";
                                return textAttPerson;
                            }
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(2722006);
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 642557) {
                        switch(attributeName) {
                            case AttributeEnum.TEXT: {
                                TextAttribute textAttPerson = new TextAttribute();
                                textAttPerson.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
                                return textAttPerson;
                            }
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(642557);
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: {
                                LocaleMsgAttribute localeAttPerson = new LocaleMsgAttribute();
                                localeAttPerson.messageId = 39979589;
                                return localeAttPerson;
                            }
                            case AttributeEnum.REQUIRED: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) {
                        switch(attributeName) {
                            // credentials reports REQUIRED alongside ELEMENT, which matches its
                            // property attributes; TEXT and LOCALE_MSG return null.
                            case AttributeEnum.ELEMENT: {
                                XmlElementAttribute elementAttPerson = new XmlElementAttribute();
                                elementAttPerson.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttPerson;
                            }
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3744508);
                            case AttributeEnum.REQUIRED: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 10075919) {
                        switch(attributeName) {
                            case AttributeEnum.TEXT: {
                                TextAttribute textAttPerson = new TextAttribute();
                                textAttPerson.text = "Name of cloud vendor";
                                return textAttPerson;
                            }
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10075919);
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: {
                                LocaleMsgAttribute localeAttPerson = new LocaleMsgAttribute();
                                localeAttPerson.messageId = 39979588;
                                return localeAttPerson;
                            }
                            case AttributeEnum.REQUIRED: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class. Any other kind returns
        /// null, and the base class is never asked, so class attributes inherited from
        /// ProcessingInfoBase are not reported here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.XML_ROOT: {
                    XmlRootAttribute xmlRootAttPerson = new XmlRootAttribute();
                    // Must match the XmlRootAttribute on the class, or XML written through this
                    // metadata would use a different root name from XmlSerializer's output.
                    xmlRootAttPerson.ElementName = "CVModels_S3CompatibleBucket";
                    xmlRootAttPerson.Namespace = "";
                    xmlRootAttPerson.IsNullable = false;
                    return xmlRootAttPerson;
                }
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(2022404158);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                default:
                    return null;
            }
        }
    }
}
