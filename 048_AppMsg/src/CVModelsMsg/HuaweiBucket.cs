namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    #pragma warning disable 1591

    /// <summary>
    /// Models.HuaweiBucket
    /// </summary>
    [ProtoContract()]
    [ProtoClass(2024006353)]
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_HuaweiBucket", Namespace="", IsNullable=false)]
    public class HuaweiBucket : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a paired Boolean recording whether it was ever assigned. The flag
        /// starts false and is raised only by the property setter.
        /// </summary>
        private System.String bucketField;
        
        private System.Boolean bucketFieldSpecified;
        
        private System.String passwordField;
        
        private System.Boolean passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        private System.Boolean mediaAgentFieldSpecified;
        
        private System.String storageClassField;
        
        private System.Boolean storageClassFieldSpecified;
        
        private System.String serviceHostField;
        
        private System.Boolean serviceHostFieldSpecified;
        
        private System.Int32 portField;
        
        private System.Boolean portFieldSpecified;
        
        private IdName credentialsField;
        
        private System.Boolean credentialsFieldSpecified;
        
        private System.String cloudTypeField;
        
        private System.Boolean cloudTypeFieldSpecified;
        
        private System.String proxyAddressField;
        
        private System.Boolean proxyAddressFieldSpecified;
        
        private System.String usernameField;
        
        private System.Boolean usernameFieldSpecified;
        
        /// <summary>
        /// Name of bucket
        /// </summary>
        [ProtoMember(14305770)]
        [RequiredAttribute()]
        [XmlAttributeAttribute()]
        [TextAttribute(text="Name of bucket")]
        [LocaleMsgAttribute(messageId=39979267)]
        public System.String bucket {
            get {
                return this.bucketField;
            }
            // Every setter marks its field as specified, even when the value is null or empty. The
            // flag is never cleared anywhere in this class. So once assigned, a field reports set
            // for the life of the object.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the property bucket was set/read
        /// </summary>
        /// <remarks>
        /// Boolean to tell whether the object has a valid value for field bucket
        /// </remarks>
        public System.Boolean isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // Assigning to this property has no effect; the value always comes from the flag the
            // bucket setter raises. The same holds for every is...Set property below.
            set {}
        }
        
        /// <summary>
        /// Password for proxy configuration (Should be in Base64 format)
        /// </summary>
        [ProtoMember(9026203)]
        [XmlAttributeAttribute()]
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        public System.String password {
            get {
                return this.passwordField;
            }
            // The value is stored exactly as given. No Base64 check or conversion happens in this
            // class, despite the field text.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the property password was set/read
        /// </summary>
        /// <remarks>
        /// Boolean to tell whether the object has a valid value for field password
        /// </remarks>
        public System.Boolean ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This property has no summary or TextAttribute, so getFieldAttribute returns null for
        /// kText on this id.
        /// </summary>
        [ProtoMember(15937921)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the property mediaAgent was set/read
        /// </summary>
        /// <remarks>
        /// Boolean to tell whether the object has a valid value for field mediaAgent
        /// </remarks>
        public System.Boolean ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Appropriate storage class for your account
        /// </summary>
        [ProtoMember(15715261)]
        [RequiredAttribute()]
        [XmlAttributeAttribute()]
        [TextAttribute(text="Appropriate storage class for your account")]
        [LocaleMsgAttribute(messageId=39979268)]
        public System.String storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the property storageClass was set/read
        /// </summary>
        /// <remarks>
        /// Boolean to tell whether the object has a valid value for field storageClass
        /// </remarks>
        public System.Boolean isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
        /// </summary>
        [ProtoMember(642557)]
        [XmlAttributeAttribute()]
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [LocaleMsgAttribute(messageId=39979266)]
        public System.String serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the property serviceHost was set/read
        /// </summary>
        /// <remarks>
        /// Boolean to tell whether the object has a valid value for field serviceHost
        /// </remarks>
        public System.Boolean isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Port for proxy configuration
        /// </summary>
        [ProtoMember(3446913)]
        [XmlAttributeAttribute()]
        [TextAttribute(text="Port for proxy configuration")]
        public System.Int32 port {
            get {
                return this.portField;
            }
            // An Int32 cannot be null, so the isportSet flag is the only record of whether a port
            // was supplied. A value of 0 here is stored and counted as set like any other.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the property port was set/read
        /// </summary>
        /// <remarks>
        /// Boolean to tell whether the object has a valid value for field port
        /// </remarks>
        public System.Boolean isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Marked Required, but a null value still reads back as not set through getFieldValue.
        /// </summary>
        [ProtoMember(3744508)]
        [RequiredAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Whether the property credentials was set/read
        /// </summary>
        /// <remarks>
        /// Boolean to tell whether the object has a valid value for field credentials
        /// </remarks>
        public System.Boolean iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Name of cloud vendor
        /// </summary>
        [ProtoMember(10075919)]
        [RequiredAttribute()]
        [XmlAttributeAttribute()]
        [TextAttribute(text="Name of cloud vendor")]
        [LocaleMsgAttribute(messageId=39979265)]
        public System.String cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the property cloudType was set/read
        /// </summary>
        /// <remarks>
        /// Boolean to tell whether the object has a valid value for field cloudType
        /// </remarks>
        public System.Boolean iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to
        ///             remove proxy information, pass empty string in proxyAddress.
        /// </summary>
        [ProtoMember(12218790)]
        [XmlAttributeAttribute()]
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provide" +
            "d. If you want to remove proxy information, pass empty string in proxyAddress.")]
        public System.String proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // An empty string is stored and counts as set, like any other value. Per the field
            // text, that is how a caller asks for the proxy information to be removed, which is
            // different from leaving proxyAddress unset (null with the flag false).
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the property proxyAddress was set/read
        /// </summary>
        /// <remarks>
        /// Boolean to tell whether the object has a valid value for field proxyAddress
        /// </remarks>
        public System.Boolean isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Username for proxy configuration
        /// </summary>
        [ProtoMember(2722006)]
        [XmlAttributeAttribute()]
        [TextAttribute(text="Username for proxy configuration")]
        public System.String username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the property username was set/read
        /// </summary>
        /// <remarks>
        /// Boolean to tell whether the object has a valid value for field username
        /// </remarks>
        public System.Boolean isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// get the class definition
        /// </summary>
        public override Cdef getClassDef() {
            // The name, namespace and id must match the ProtoClass id and the class declaration. A
            // new Cdef is returned on each call.
            Cdef newCdef = new Cdef("HuaweiBucket", "CVModelsMsg", 2024006353);
            return newCdef;
        }
        
        /// <summary>
        /// Used to get the value for a given field Id. If the fieldId does not exist in this class, then it will delegate the request to the super class
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field
        /// </param>
        /// <param name="fieldValue">
        /// fieldValue passed by the caller
        /// </param>
        /// <returns>
        /// true if the field is set, false otherwise
        /// </returns>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // The id passed in is the number in each property's ProtoMember attribute, not a
            // position. Every switch in this class (get, set, name lookup, field definition,
            // attribute lookup) must use the same number for a field. Changing one without the
            // others makes that field unreachable or mismatched. Ids not listed fall through to
            // the base class.
            switch (fieldId) {
                case 14305770:
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                case 9026203:
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                case 15937921:
                    {
                        // A null mediaAgent always reports false with a fresh empty IdName, even
                        // if the property was set to null and its flag is true. So a caller never
                        // gets null from here, and it cannot tell "set to null" from "never set".
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                case 15715261:
                    {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                case 642557:
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                case 3446913:
                    {
                        // When port was never set, this yields 0 with false. Only the return value
                        // distinguishes an unset port from an explicit 0.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                case 3744508:
                    {
                        // Same rule as mediaAgent: a null credentials reads back as a new empty
                        // IdName and false, whatever credentialsFieldSpecified holds. Credentials
                        // is marked Required, so a caller checking the return value sees a
                        // required field as missing here.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                case 10075919:
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                case 12218790:
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                case 2722006:
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                default:
                    {
                        // An unknown id in the base class decides both the value written to
                        // fieldValue and the return value. This method writes nothing before
                        // delegating.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }
        
        /// <summary>
        /// Used to set the value for a given field Id. If the fieldId does not match any field in this class, then this will delegate to the super class
        /// </summary>
        /// <param name="fieldId">
        /// This is the id of the field whose value is being set
        /// </param>
        /// <param name="fieldValue">
        /// Value to be set in the field
        /// </param>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            // Fields are assigned through their properties rather than their backing fields, so
            // each call also raises the matching specified flag. An unknown id is handed to the
            // base class, which may set an inherited field.
            switch (fieldId) {
                case 14305770:
                    {
                        this.bucket = ((System.String)(fieldValue));
                        return;
                    }
                case 9026203:
                    {
                        this.password = ((System.String)(fieldValue));
                        return;
                    }
                case 15937921:
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                case 15715261:
                    {
                        this.storageClass = ((System.String)(fieldValue));
                        return;
                    }
                case 642557:
                    {
                        this.serviceHost = ((System.String)(fieldValue));
                        return;
                    }
                case 3446913:
                    {
                        // A boxed value must be exactly Int32. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException on
                        // unboxing. The string and IdName casts accept null and still mark the
                        // field set. A value of the wrong type throws InvalidCastException before
                        // anything is assigned.
                        this.port = ((System.Int32)(fieldValue));
                        return;
                    }
                case 3744508:
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                case 10075919:
                    {
                        this.cloudType = ((System.String)(fieldValue));
                        return;
                    }
                case 12218790:
                    {
                        this.proxyAddress = ((System.String)(fieldValue));
                        return;
                    }
                case 2722006:
                    {
                        this.username = ((System.String)(fieldValue));
                        return;
                    }
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
            }
        }
        
        /// <summary>
        /// Used to add an entry in a map field. This can be either a map within this class or a map field in a class derived from this class
        /// </summary>
        /// <param name="fieldId">
        /// Id of the map field
        /// </param>
        /// <param name="fieldKeyContent">
        /// Instance of the key object
        /// </param>
        /// <param name="fieldValueContent">
        /// Instance of the value object
        /// </param>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // This class has no map fields, so every id goes to the base class.
            switch (fieldId) {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }
        
        /// <summary>
        /// Used to get an instance of an element in the list field.
        /// </summary>
        /// <param name="fieldId">
        /// Id of the list field
        /// </param>
        /// <returns>
        /// An object of the element type of the list
        /// </returns>
        public override System.Object getElementInstance(Int32 fieldId) {
            // There are no list fields in this class, so null is returned for every id. It does
            // not ask the base class, unlike the other lookups.
            switch (fieldId) {
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Used to get an instance of an element in the map field.
        /// </summary>
        /// <param name="fieldId">
        /// Id of the map field
        /// </param>
        /// <returns>
        /// An object of the element type of keys of the map
        /// </returns>
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            // There are no map fields in this class, so null is returned for every id. It does not
            // ask the base class.
            switch (fieldId) {
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Used to get an instance of a value in the map field.
        /// </summary>
        /// <param name="fieldId">
        /// Id of the map field
        /// </param>
        /// <returns>
        /// An object of the element type of values of the map
        /// </returns>
        public override System.Object getMapValueInstance(Int32 fieldId) {
            // Like getMapKeyInstance, this always returns null without asking the base class.
            switch (fieldId) {
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Get the field Id of a field in this class given the name of the field. This is a translation of the field name into an Id
        /// </summary>
        /// <param name="fieldName">
        /// name of the field
        /// </param>
        /// <returns>
        /// Id of the field requested or 0 if the field doesn&apos;t exist in this class. It will also look up the super class chain and lookup the field in one of the super classes if necessary
        /// </returns>
        public override Int32 getNameToFieldId(System.String fieldName) {
            // The string match is exact and case-sensitive. "Bucket" or "BUCKET" falls to the base
            // class, which may return 0 for "not found". The names must match the property names
            // used in getFieldDef.
            switch (fieldName) {
                case "bucket":
                    {
                        return 14305770;
                    }
                case "password":
                    {
                        return 9026203;
                    }
                case "mediaAgent":
                    {
                        return 15937921;
                    }
                case "storageClass":
                    {
                        return 15715261;
                    }
                case "serviceHost":
                    {
                        return 642557;
                    }
                case "port":
                    {
                        return 3446913;
                    }
                case "credentials":
                    {
                        return 3744508;
                    }
                case "cloudType":
                    {
                        return 10075919;
                    }
                case "proxyAddress":
                    {
                        return 12218790;
                    }
                case "username":
                    {
                        return 2722006;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        
        /// <summary>
        /// get a field definition object for a field in this class given its fieldId
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field for which the FDef has to be retrieved
        /// </param>
        /// <returns>
        /// a field definition object describing the characteristics of the field
        /// </returns>
        public override Fdef getFieldDef(Int32 fieldId) {
            // Each entry must repeat the name, type and id used in getAllFields and
            // getNameToFieldId. PrimitiveType.kMessage marks the two IdName fields as nested
            // messages. A new Fdef is built on every call, so callers may modify the result
            // without affecting later calls.
            switch (fieldId) {
                case 14305770:
                    {
                        Fdef newFdef = new Fdef("bucket", PrimitiveType.kString, 14305770, false, false);
                        return newFdef;
                    }
                case 9026203:
                    {
                        Fdef newFdef = new Fdef("password", PrimitiveType.kString, 9026203, false, false);
                        return newFdef;
                    }
                case 15937921:
                    {
                        Fdef newFdef = new Fdef("mediaAgent", PrimitiveType.kMessage, 15937921, false, false);
                        return newFdef;
                    }
                case 15715261:
                    {
                        Fdef newFdef = new Fdef("storageClass", PrimitiveType.kString, 15715261, false, false);
                        return newFdef;
                    }
                case 642557:
                    {
                        Fdef newFdef = new Fdef("serviceHost", PrimitiveType.kString, 642557, false, false);
                        return newFdef;
                    }
                case 3446913:
                    {
                        Fdef newFdef = new Fdef("port", PrimitiveType.kInt32, 3446913, false, false);
                        return newFdef;
                    }
                case 3744508:
                    {
                        Fdef newFdef = new Fdef("credentials", PrimitiveType.kMessage, 3744508, false, false);
                        return newFdef;
                    }
                case 10075919:
                    {
                        Fdef newFdef = new Fdef("cloudType", PrimitiveType.kString, 10075919, false, false);
                        return newFdef;
                    }
                case 12218790:
                    {
                        Fdef newFdef = new Fdef("proxyAddress", PrimitiveType.kString, 12218790, false, false);
                        return newFdef;
                    }
                case 2722006:
                    {
                        Fdef newFdef = new Fdef("username", PrimitiveType.kString, 2722006, false, false);
                        return newFdef;
                    }
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }
        
        /// <summary>
        /// get the names of all the persisted field in the class
        /// </summary>
        /// <returns>
        /// a list of objects describing the fields in this class
        /// </returns>
        public override List<Fdef> getAllFields() {
            // The base class's fields come first. This class's fields follow with the strings and
            // port first and the two IdName message fields last, which is not declaration order.
            // Callers that walk this list see that order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("bucket", PrimitiveType.kString, 14305770, false, false));
            fields.Add(new Fdef("password", PrimitiveType.kString, 9026203, false, false));
            fields.Add(new Fdef("storageClass", PrimitiveType.kString, 15715261, false, false));
            fields.Add(new Fdef("serviceHost", PrimitiveType.kString, 642557, false, false));
            fields.Add(new Fdef("port", PrimitiveType.kInt32, 3446913, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.kString, 10075919, false, false));
            fields.Add(new Fdef("proxyAddress", PrimitiveType.kString, 12218790, false, false));
            fields.Add(new Fdef("username", PrimitiveType.kString, 2722006, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.kMessage, 15937921, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.kMessage, 3744508, false, false));
            return fields;
        }
        
        /// <summary>
        /// Use this method to get the attribute object associated with the field. If an attribute does not exist, it returns null
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field whose attribute is being queried
        /// </param>
        /// <param name="attributeName">
        /// enum value of the field for which the associated attribute object needs to be returned
        /// </param>
        /// <returns>
        /// Instance of the attribute class if it exists or null if nothing was found
        /// </returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // A new attribute object is built on every call, so changes a caller makes do not
            // affect later calls. The values must mirror the attributes on the property
            // declarations. When a field lacks the requested attribute, null is returned without
            // asking the base class. Only ids not listed here are handed to the base.
            switch (fieldId) {
                case 14305770:
                    {
                        if ((attributeName == AttributeEnum.kText)) {
                            TextAttribute newAttribute = new TextAttribute();
                            // This text must stay identical to the TextAttribute on the bucket
                            // property. The same holds for every text and messageId returned
                            // below.
                            newAttribute.text = "Name of bucket";
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kProtoMember)) {
                            return new ProtoMember(14305770);
                        }
                        if ((attributeName == AttributeEnum.kXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.kLocaleMsg)) {
                            LocaleMsgAttribute newAttribute = new LocaleMsgAttribute();
                            newAttribute.messageId = 39979267;
                            return newAttribute;
                        }
                        // Required is reported only for bucket, storageClass, credentials and
                        // cloudType, matching their RequiredAttribute declarations. Nothing in
                        // this class enforces it when setting or reading values.
                        if ((attributeName == AttributeEnum.kRequired)) {
                            return new RequiredAttribute();
                        }
                        return null;
                    }
                case 9026203:
                    {
                        if ((attributeName == AttributeEnum.kText)) {
                            TextAttribute newAttribute = new TextAttribute();
                            newAttribute.text = "Password for proxy configuration (Should be in Base64 format)";
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kProtoMember)) {
                            return new ProtoMember(9026203);
                        }
                        if ((attributeName == AttributeEnum.kXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                case 15937921:
                    {
                        if ((attributeName == AttributeEnum.kProtoMember)) {
                            return new ProtoMember(15937921);
                        }
                        // mediaAgent and credentials are XML elements with unqualified form, while
                        // every other field here is an XML attribute. Asking for kXmlAttribute on
                        // either of them returns null.
                        if ((attributeName == AttributeEnum.kXmlElement)) {
                            XmlElementAttribute newAttribute = new XmlElementAttribute();
                            newAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return newAttribute;
                        }
                        return null;
                    }
                case 15715261:
                    {
                        if ((attributeName == AttributeEnum.kText)) {
                            TextAttribute newAttribute = new TextAttribute();
                            newAttribute.text = "Appropriate storage class for your account";
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kProtoMember)) {
                            return new ProtoMember(15715261);
                        }
                        if ((attributeName == AttributeEnum.kXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.kLocaleMsg)) {
                            LocaleMsgAttribute newAttribute = new LocaleMsgAttribute();
                            newAttribute.messageId = 39979268;
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kRequired)) {
                            return new RequiredAttribute();
                        }
                        return null;
                    }
                case 642557:
                    {
                        if ((attributeName == AttributeEnum.kText)) {
                            TextAttribute newAttribute = new TextAttribute();
                            newAttribute.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kProtoMember)) {
                            return new ProtoMember(642557);
                        }
                        if ((attributeName == AttributeEnum.kXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.kLocaleMsg)) {
                            LocaleMsgAttribute newAttribute = new LocaleMsgAttribute();
                            newAttribute.messageId = 39979266;
                            return newAttribute;
                        }
                        return null;
                    }
                case 3446913:
                    {
                        if ((attributeName == AttributeEnum.kText)) {
                            TextAttribute newAttribute = new TextAttribute();
                            newAttribute.text = "Port for proxy configuration";
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kProtoMember)) {
                            return new ProtoMember(3446913);
                        }
                        if ((attributeName == AttributeEnum.kXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                case 3744508:
                    {
                        if ((attributeName == AttributeEnum.kXmlElement)) {
                            XmlElementAttribute newAttribute = new XmlElementAttribute();
                            newAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kProtoMember)) {
                            return new ProtoMember(3744508);
                        }
                        if ((attributeName == AttributeEnum.kRequired)) {
                            return new RequiredAttribute();
                        }
                        return null;
                    }
                case 10075919:
                    {
                        if ((attributeName == AttributeEnum.kText)) {
                            TextAttribute newAttribute = new TextAttribute();
                            newAttribute.text = "Name of cloud vendor";
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kProtoMember)) {
                            return new ProtoMember(10075919);
                        }
                        if ((attributeName == AttributeEnum.kXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.kLocaleMsg)) {
                            LocaleMsgAttribute newAttribute = new LocaleMsgAttribute();
                            newAttribute.messageId = 39979265;
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kRequired)) {
                            return new RequiredAttribute();
                        }
                        return null;
                    }
                case 12218790:
                    {
                        if ((attributeName == AttributeEnum.kText)) {
                            TextAttribute newAttribute = new TextAttribute();
                            newAttribute.text = @"If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.";
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.kProtoMember)) {
                            return new ProtoMember(12218790);
                        }
                        return null;
                    }
                case 2722006:
                    {
                        if ((attributeName == AttributeEnum.kText)) {
                            TextAttribute newAttribute = new TextAttribute();
                            newAttribute.text = "Username for proxy configuration";
                            return newAttribute;
                        }
                        if ((attributeName == AttributeEnum.kProtoMember)) {
                            return new ProtoMember(2722006);
                        }
                        if ((attributeName == AttributeEnum.kXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }
        
        /// <summary>
        /// This method returns the attribute object associated with the given enum
        /// </summary>
        /// <param name="attributeName">
        /// Name of the attribute. This is an enum
        /// </param>
        /// <returns>
        /// null if the attribute does not exist on this class
        /// </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // These answers must agree with the class-level attributes. The class id 2024006353
            // here must match the ProtoClass attribute and getClassDef. The root name must match
            // XmlRootAttribute. Any other enum value returns null without consulting the base
            // class.
            if ((attributeName == AttributeEnum.kXService)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.kXClsID)) {
                return new ProtoClass(2024006353);
            }
            if ((attributeName == AttributeEnum.kSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.kXmlRoot)) {
                XmlRootAttribute newAttribute = new XmlRootAttribute("CVModels_HuaweiBucket");
                newAttribute.Namespace = "";
                newAttribute.IsNullable = false;
                return newAttribute;
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
