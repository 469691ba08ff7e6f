/*
 * Holds the settings of a cloud storage bucket as a message of nine fields, each pairing a value
 * with a flag that records whether the value was ever assigned. Callers can use the typed
 * properties directly, or go through numeric field ids with getFieldValue and setFieldValue, which
 * first narrow the search with fieldId % 10 and then compare the full id; getNameToFieldId turns a
 * field name into that id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * rebuild at run time the names, types and attributes that the declarations below carry. Most
 * lookups hand an id or name they do not recognise to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root name and the ProtoClass id on these attributes are repeated by hand in
    /// getClassAttribute and getClassDef, so a change here must be made there too or the attribute
    /// view and the method view of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x78083DA4)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TorritixRENRILIOBucket", Namespace="", IsNullable=false)]
    public class TorritixRENRILIOBucket : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for bucket. Every value field in this class has a matching ...Specified
        /// flag, and only the property setter raises it.
        /// </summary>
        private string bucketField;
        
        /// <summary>
        /// The bucket setter turns this on for any assignment, including null, and nothing in this
        /// class turns it off. It therefore reports whether bucket was ever assigned, not whether
        /// it currently holds a non-null value.
        /// </summary>
        private bool bucketFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Stays null until mediaAgent is assigned. getFieldValue replaces a null here with a fresh
        /// IdName and reports the field as unset.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so portFieldSpecified is the only way to tell an explicit port of
        /// 0 from a port that was never given.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        /// <summary>
        /// Like mediaAgentField, a null here makes getFieldValue hand out a new IdName and return
        /// false.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <summary>
        /// One of four fields marked required, with serviceHost, credentials and cloudType.
        /// getFieldAttribute returns RequiredAttribute for exactly these four.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x2620840)]
        [XmlManagedMsg.ProtoMember(0xDA49EA)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Assigning through this setter, directly or through setFieldValue, is the only way
            // bucketFieldSpecified becomes true.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bucket has been assigned since construction. The flag is read straight
        /// from the backing field, so it stays true even after bucket is set back to null.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // The setter is empty, so a write such as isbucketSet = false is discarded and the
            // flag keeps its value. Every is...Set property in this class behaves the same way.
            set {
            }
        }
        
        /// <summary>
        /// The value is stored and returned exactly as given. Nothing in this class checks or
        /// converts the Base64 form that the text attribute asks for.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x89BA9B)]
        public string password {
            get {
                return this.passwordField;
            }
            // Marks password as specified even when the value is null or empty.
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
        /// Serialized as an unqualified child element rather than an attribute, because IdName is a
        /// class type. credentials is handled the same way.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0xF33181)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Assigning null still raises mediaAgentFieldSpecified, yet getFieldValue will then
            // report the field as unset because it tests for null first.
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
        /// Required, and described by a localized message id as well as by text. getFieldAttribute
        /// returns the same id under AttributeEnum.localeMsg.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on clou" +
            "d vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x262083F)]
        [XmlManagedMsg.ProtoMember(0x9CDFD)]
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
        /// Unlike the string fields, port can never be null. getFieldValue boxes it, and
        /// setFieldValue needs a boxed int.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x349881)]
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
        /// Required, yet it has no text or localized message attribute, so getFieldAttribute
        /// returns null when asked for those on this field.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(0x3922FC)]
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
        
        /// <summary>
        /// Required and localized like bucket and serviceHost. Its value is a free string, and this
        /// class does not restrict which vendor names it accepts.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x262083E)]
        [XmlManagedMsg.ProtoMember(0x99BF0F)]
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
        /// An empty string assigned here still sets proxyAddressFieldSpecified to true, so "" can
        /// be told apart from a proxyAddress that was never touched (null and unset). The text
        /// attribute gives that difference its meaning.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
            " needs to be provided. If you want to remove proxy information, pass empty stri" +
            "ng in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xBA71A6)]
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
        /// A plain string attribute with no required flag or localized message, like password and
        /// port.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x2988D6)]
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
        /// Builds a new Cdef on every call, from the class name, namespace and the same id that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("TorritixRENRILIOBucket", "CVModelsMsg", 0x78083DA4);
        }
        
        /// <summary>
        /// Copies the value of the field named by fieldId into fieldValue and returns that field's
        /// Specified flag, so a false result means the value is only a default. For example, id
        /// 0xDA49EA is 14305770, and 14305770 % 10 is 0, so it reaches case 0 and matches bucket
        /// there. An id that matches no case here goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a small group of candidate ids, so several fields can share
            // a case and each one still needs a full comparison. A negative fieldId gives a
            // negative remainder in C#, matches no case and falls through to the base class.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 0xDA49EA)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    // 0xBA71A6 is 12218790, which also ends in 0, so proxyAddress shares case 0
                    // with bucket.
                    if ((fieldId == 0xBA71A6)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 0xF33181)) {
                        // A null value wins over the flag: the caller receives a new, empty IdName
                        // and false, even if mediaAgent was explicitly set to null.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 0x89BA9B)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    // 0x349881 is 3446913 and 0x89BA9B is 9026203, both ending in 3, so port and
                    // password share this case. The port value comes back boxed as an int.
                    if ((fieldId == 0x349881)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x2988D6)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 0x9CDFD)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x3922FC)) {
                        // Same null handling as mediaAgent: the caller gets a new IdName and
                        // false, whatever credentialsFieldSpecified holds.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x99BF0F)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached when no field of this class matches, so the base class can answer for fields
            // it declares itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. Ids that match no field here are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 0xDA49EA)) {
                        // A direct cast, so a fieldValue of the wrong type throws
                        // InvalidCastException. A null fieldValue is accepted and stored as null.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0xBA71A6)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 0xF33181)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 0x89BA9B)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0x349881)) {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x2988D6)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 0x9CDFD)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x3922FC)) {
                        // Stores the caller's IdName reference as it is, without copying it.
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x99BF0F)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no case returned, so the base class can set fields it declares
            // itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields in this class is a map, so every call is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds a collection, and this override returns null for every id without
        /// asking the base class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, because this class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, just like getMapKeyInstance, without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "Bucket" is
        /// not found here and goes to the base class. The ids must stay equal to the ProtoMember
        /// values and to the ids used in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bucket":
                    return 0xDA49EA;
                case "password":
                    return 0x89BA9B;
                case "mediaAgent":
                    return 0xF33181;
                case "serviceHost":
                    return 0x9CDFD;
                case "port":
                    return 0x349881;
                case "credentials":
                    return 0x3922FC;
                case "cloudType":
                    return 0x99BF0F;
                case "proxyAddress":
                    return 0xBA71A6;
                case "username":
                    return 0x2988D6;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor for a field id, giving its name, its primitive type and the id
        /// again. Class-typed fields report CDEF, port reports INT and the rest report STRING. It
        /// uses the same remainder dispatch as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 0xDA49EA)) {
                        return new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0xDA49EA)), false, false);
                    }
                    if ((fieldId == 0xBA71A6)) {
                        return new global::XmlManagedMsg.Fdef("proxyAddress", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0xBA71A6)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 0xF33181)) {
                        return new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.CDEF, ((uint)(0xF33181)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 0x89BA9B)) {
                        return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0x89BA9B)), false, false);
                    }
                    if ((fieldId == 0x349881)) {
                        return new global::XmlManagedMsg.Fdef("port", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(0x349881)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 0x2988D6)) {
                        return new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0x2988D6)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 0x9CDFD)) {
                        return new global::XmlManagedMsg.Fdef("serviceHost", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0x9CDFD)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 0x3922FC)) {
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.CDEF, ((uint)(0x3922FC)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 0x99BF0F)) {
                        return new global::XmlManagedMsg.Fdef("cloudType", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0x99BF0F)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine descriptors. The string
        /// and int fields come first and the two CDEF fields last, which is not the order in which
        /// the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0xDA49EA)), false, false));
            list.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0x89BA9B)), false, false));
            list.Add(new global::XmlManagedMsg.Fdef("serviceHost", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0x9CDFD)), false, false));
            list.Add(new global::XmlManagedMsg.Fdef("port", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(0x349881)), false, false));
            list.Add(new global::XmlManagedMsg.Fdef("cloudType", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0x99BF0F)), false, false));
            list.Add(new global::XmlManagedMsg.Fdef("proxyAddress", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0xBA71A6)), false, false));
            list.Add(new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.STRING, ((uint)(0x2988D6)), false, false));
            list.Add(new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.CDEF, ((uint)(0xF33181)), false, false));
            list.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.CDEF, ((uint)(0x3922FC)), false, false));
            return list;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute for one field, matching the attributes
        /// on that property's declaration. For a known field that does not carry the requested
        /// attribute it returns null right away, and only ids this class does not declare reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 0xDA49EA)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.text)) {
                            return new global::XmlManagedMsg.TextAttribute() { text = "Name of bucket" };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.sdef_protomember)) {
                            return new global::XmlManagedMsg.ProtoMember(((long)(0xDA49EA)));
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlType_xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.localeMsg)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(0x2620840)) };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.required)) {
                            return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        // bucket carries no xmlElement attribute, so a request for one ends here
                        // with null instead of reaching the base class.
                        return null;
                    }
                    if ((fieldId == 0xBA71A6)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.text)) {
                            return new global::XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address" +
                                    " needs to be provided. If you want to remove proxy information, pass empty stri" +
                                    "ng in proxyAddress." };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlType_xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.sdef_protomember)) {
                            return new global::XmlManagedMsg.ProtoMember(((long)(0xBA71A6)));
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 0xF33181)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.sdef_protomember)) {
                            return new global::XmlManagedMsg.ProtoMember(((long)(0xF33181)));
                        }
                        // mediaAgent and credentials answer xmlType_xmlElement and not
                        // xmlType_xmlAttribute, which matches how they are serialized.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlType_xmlElement)) {
                            return new XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 0x89BA9B)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.text)) {
                            return new global::XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlType_xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.sdef_protomember)) {
                            return new global::XmlManagedMsg.ProtoMember(((long)(0x89BA9B)));
                        }
                        return null;
                    }
                    if ((fieldId == 0x349881)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.text)) {
                            return new global::XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration" };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlType_xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.sdef_protomember)) {
                            return new global::XmlManagedMsg.ProtoMember(((long)(0x349881)));
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x2988D6)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.text)) {
                            return new global::XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration" };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlType_xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.sdef_protomember)) {
                            return new global::XmlManagedMsg.ProtoMember(((long)(0x2988D6)));
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 0x9CDFD)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.text)) {
                            return new global::XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on clou" +
                                    "d vendor" };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlType_xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.localeMsg)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(0x262083F)) };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.sdef_protomember)) {
                            return new global::XmlManagedMsg.ProtoMember(((long)(0x9CDFD)));
                        }
                        // serviceHost is one of the four fields that answer
                        // AttributeEnum.required.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.required)) {
                            return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x3922FC)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlType_xmlElement)) {
                            return new XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.sdef_protomember)) {
                            return new global::XmlManagedMsg.ProtoMember(((long)(0x3922FC)));
                        }
                        // credentials is required even though it carries no text attribute.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.required)) {
                            return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x99BF0F)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.text)) {
                            return new global::XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor" };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlType_xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.localeMsg)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(0x262083E)) };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.sdef_protomember)) {
                            return new global::XmlManagedMsg.ProtoMember(((long)(0x99BF0F)));
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.required)) {
                            return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attribute that matches the request: the XML root, the ProtoClass
        /// id, the ProtoContract marker or Serializable. Any other request yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.xmlType_xmlRoot:
                    // This root name must stay equal to the XmlRootAttribute on the class
                    // declaration.
                    return new XmlRootAttribute("CVModels_TorritixRENRILIOBucket") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.sdef_protoclass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(0x78083DA4)));
                case global::XmlManagedMsg.AttributeEnum.sdef_protocontract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
    }
}
