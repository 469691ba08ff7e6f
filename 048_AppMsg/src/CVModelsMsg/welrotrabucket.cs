/*
 * Defines WelrotraBucket, a message type that holds nine values: bucket, service host, port, cloud
 * type, proxy address, username, password and two IdName references. Each value has its own flag
 * that records whether it was ever assigned. Besides the typed properties, callers can reach every
 * value through a numeric field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field. Every id-keyed method switches on fieldId % 10, then compares the exact id, and
 * hands anything unmatched to ProcessingInfoBase. The same id numbers appear in the ProtoMember
 * attributes and in every lookup, so they must be changed together.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 2021622355 is repeated in getClassDef and getClassAttribute, and the
    /// XML root element is named CVModels_WelrotraBucket rather than after the class, so XML
    /// documents for this type use that element name.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2021622355)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraBucket", Namespace="", IsNullable=false)]
    public class WelrotraBucket : ProcessingInfoBase {
        
        /// <summary>
        /// Each value has a backing field paired with a Specified flag, and the public setter
        /// writes both, so the flag becomes true even when the assigned value is null, empty or
        /// zero.
        /// </summary>
        private string bucketField;
        
        /// <summary>
        /// Starts false, and nothing in this class ever sets it back to false, so once bucket is
        /// assigned it stays marked as set for the life of the object.
        /// </summary>
        private bool bucketFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// An IdName reference that may be null; getFieldValue never returns that null and hands
        /// out a fresh IdName instead.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int cannot be null, so before any assignment port reads as 0, and portFieldSpecified
        /// is the only way to tell an unset port from an explicit 0.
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
        /// Required, and serialized as an XML attribute; the RequiredAttribute is metadata only,
        /// because the setter accepts null and nothing in this class checks the value.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14305770)]
        [TextAttribute(text="Name of bucket")]
        [LocaleMsgAttribute(messageId=39979398)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // Setting the flag here is what lets getFieldValue report the field as present;
                // writing bucketField directly would leave the value unreported.
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment such as isbucketSet = false is silently
        /// ignored and the flag keeps its value; the same holds for every isXSet property below.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored exactly as given; the Base64 note in its TextAttribute is not enforced, because
        /// the setter neither encodes nor checks the string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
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
        /// Serialized as a child XML element with unqualified form, not as an attribute, because an
        /// IdName is an object rather than a single text value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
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
        /// Required string serialized as an XML attribute; like bucket and cloudType it also
        /// carries a LocaleMsgAttribute message id, which getFieldAttribute reproduces.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(642557)]
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [LocaleMsgAttribute(messageId=39979397)]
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
        /// Serialized as an XML attribute; check isportSet before trusting a 0, because 0 is also
        /// what a never-assigned port returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        [TextAttribute(text="Port for proxy configuration")]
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
        /// The only required IdName element; assigning null still sets credentialsFieldSpecified,
        /// but getFieldValue reports a null credentials value as unset.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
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
        /// Required string attribute with its own LocaleMsgAttribute id, 39979396, distinct from
        /// those on bucket and serviceHost.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10075919)]
        [TextAttribute(text="Name of cloud vendor")]
        [LocaleMsgAttribute(messageId=39979396)]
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
        /// Null and an empty string both count as set once assigned, so a caller that passes an
        /// empty proxyAddress gets it back from getFieldValue as present with the value "".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790)]
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address need" +
            "s to be provided. If you want to remove proxy information, pass empty string in " +
            "proxyAddress.")]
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
        /// Plain optional string attribute; like password and port it has a TextAttribute but no
        /// RequiredAttribute or LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006)]
        [TextAttribute(text="Username for proxy configuration")]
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
        /// Reports the class name, its namespace and the same id as the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("WelrotraBucket", "CVModelsMsg", 2021622355); }
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether the field was ever assigned,
        /// not whether the value is non-null. For example, fieldId 3446913 gives 3446913 % 10 = 3
        /// and reaches case 3. It fails the 9026203 test, matches the port test, and returns the
        /// port with portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search: ids that share a last digit, such as 14305770
            // and 12218790 in case 0, are told apart by exact comparison. No id here ends in 2, 4
            // or 5.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if (fieldId == 12218790) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    // An id whose last digit matches a case but whose full value does not leaves
                    // through break and reaches the base class, exactly as an unlisted digit
                    // would.
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // A null mediaAgent is reported as unset and replaced by a new empty
                        // IdName, even if null was assigned explicitly, so callers never get null
                        // for this id.
                        if ((this.mediaAgent == null)) {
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
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // Same null handling as mediaAgent: the caller receives a fresh IdName and
                        // false, while the stored credentials value stays null.
                        if ((this.credentials == null)) {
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
            // Ids not matched above are resolved by ProcessingInfoBase, with fieldValue passed
            // through by reference.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also marks the field as
        /// set. The cast must match the field's type: a value of another type throws
        /// InvalidCastException, and null passed for port cannot unbox to int and throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12218790) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3446913) {
                        // Only a boxed int unboxes here; a boxed long or short holding the same
                        // number still throws InvalidCastException.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // Casting null to IdName succeeds, so this assigns null and still marks
                        // credentials as set.
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call, whatever its id,
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so the empty switch matches nothing and null is returned
        /// for every id; unlike getFieldValue, this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same shape again: returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "Bucket" or "bucket "
        /// does not match here and goes to the base class. The ids returned equal the ProtoMember
        /// numbers on the properties.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "credentials": return 3744508;
                case "cloudType": return 10075919;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }public override Fdef getFieldDef(int fieldId) {
            // Describes one field as an Fdef carrying its name, PrimitiveType and id, using the
            // same last-digit dispatch as getFieldValue. The strings map to eString, port to
            // eInt32, and the two IdName fields to eMessage; unmatched ids go to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        return new Fdef ( "bucket", PrimitiveType.eString, 14305770, false,  false);
                    }
                    if (fieldId == 12218790) {
                        return new Fdef ( "proxyAddress", PrimitiveType.eString, 12218790, false,  false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        return new Fdef ( "mediaAgent", PrimitiveType.eMessage, 15937921, false,  false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new Fdef ( "password", PrimitiveType.eString, 9026203, false,  false);
                    }
                    if (fieldId == 3446913) {
                        return new Fdef ( "port", PrimitiveType.eInt32, 3446913, false,  false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        return new Fdef ( "username", PrimitiveType.eString, 2722006, false,  false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        return new Fdef ( "serviceHost", PrimitiveType.eString, 642557, false,  false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new Fdef ( "credentials", PrimitiveType.eMessage, 3744508, false,  false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        return new Fdef ( "cloudType", PrimitiveType.eString, 10075919, false,  false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's nine definitions, so
        /// inherited fields come first. The order used here, with the two eMessage fields last,
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var defs = base.getAllFields();
            defs.Add(new Fdef ( "bucket", PrimitiveType.eString, 14305770, false, false));
            defs.Add(new Fdef ( "password", PrimitiveType.eString, 9026203, false, false));
            defs.Add(new Fdef ( "serviceHost", PrimitiveType.eString, 642557, false, false));
            defs.Add(new Fdef ( "port", PrimitiveType.eInt32, 3446913, false, false));
            defs.Add(new Fdef ( "cloudType", PrimitiveType.eString, 10075919, false, false));
            defs.Add(new Fdef ( "proxyAddress", PrimitiveType.eString, 12218790, false, false));
            defs.Add(new Fdef ( "username", PrimitiveType.eString, 2722006, false, false));
            defs.Add(new Fdef ( "mediaAgent", PrimitiveType.eMessage, 15937921, false, false));
            defs.Add(new Fdef ( "credentials", PrimitiveType.eMessage, 3744508, false, false));
            return defs;
        }
        /// <summary>
        /// Builds new instances of the attributes declared on each property, selected by
        /// AttributeEnum. Attribute fields answer XMLTYPE with an XmlAttributeAttribute, while
        /// mediaAgent and credentials answer ARRESTXMLTYPE with an XmlElementAttribute of
        /// unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT: {
                                var attr = new TextAttribute();
                                // This text must stay in step with the TextAttribute on the bucket
                                // property, since both describe the same field.
                                attr.text = "Name of bucket";
                                return attr;
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                var attr = new ProtoMember(14305770);
                                return attr;
                            }
                            case AttributeEnum.XMLTYPE: {
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            // 39979398 repeats the LocaleMsgAttribute id on bucket; serviceHost
                            // and cloudType return their own ids below.
                            case AttributeEnum.LOCALEMSG: {
                                var attr = new LocaleMsgAttribute();
                                attr.messageId = 39979398;
                                return attr;
                            }
                            // Only bucket, serviceHost, credentials and cloudType answer
                            // REQUIREDATTRIBUTE, matching the properties that carry
                            // RequiredAttribute.
                            case AttributeEnum.REQUIREDATTRIBUTE: {
                                var attr = new RequiredAttribute();
                                return attr;
                            }
                        }
                        // For a known field, any attribute kind not listed returns null directly
                        // instead of falling back to the base class. For example,
                        // REQUIREDATTRIBUTE on proxyAddress yields null.
                        return null;
                    }
                    if (fieldId == 12218790) {
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER: {
                                var attr = new ProtoMember(12218790);
                                return attr;
                            }
                            case AttributeEnum.XMLTYPE: {
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.TEXT: {
                                var attr = new TextAttribute();
                                attr.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address" +
                                    " needs to be provided. If you want to remove proxy information, pass empty str" +
                                    "ing in proxyAddress.";
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER: {
                                var attr = new ProtoMember(15937921);
                                return attr;
                            }
                            // mediaAgent is an XML element, so it answers ARRESTXMLTYPE rather
                            // than XMLTYPE, and it has no TEXT entry because its property declares
                            // none.
                            case AttributeEnum.ARRESTXMLTYPE: {
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER: {
                                var attr = new ProtoMember(9026203);
                                return attr;
                            }
                            case AttributeEnum.XMLTYPE: {
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.TEXT: {
                                var attr = new TextAttribute();
                                attr.text = "Password for proxy configuration (Should be in Base64 format)";
                                return attr;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER: {
                                var attr = new ProtoMember(3446913);
                                return attr;
                            }
                            case AttributeEnum.XMLTYPE: {
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.TEXT: {
                                var attr = new TextAttribute();
                                attr.text = "Port for proxy configuration";
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER: {
                                var attr = new ProtoMember(2722006);
                                return attr;
                            }
                            case AttributeEnum.XMLTYPE: {
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.TEXT: {
                                var attr = new TextAttribute();
                                attr.text = "Username for proxy configuration";
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER: {
                                var attr = new ProtoMember(642557);
                                return attr;
                            }
                            case AttributeEnum.XMLTYPE: {
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.TEXT: {
                                var attr = new TextAttribute();
                                attr.text = "IP address or fully qualified domain name or URL for the cloud library based on " +
                                    "cloud vendor";
                                return attr;
                            }
                            case AttributeEnum.LOCALEMSG: {
                                var attr = new LocaleMsgAttribute();
                                attr.messageId = 39979397;
                                return attr;
                            }
                            case AttributeEnum.REQUIREDATTRIBUTE: {
                                var attr = new RequiredAttribute();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER: {
                                var attr = new ProtoMember(3744508);
                                return attr;
                            }
                            // credentials answers ARRESTXMLTYPE like mediaAgent, and also
                            // REQUIREDATTRIBUTE, since it is the one required element field.
                            case AttributeEnum.ARRESTXMLTYPE: {
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.REQUIREDATTRIBUTE: {
                                var attr = new RequiredAttribute();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER: {
                                var attr = new ProtoMember(10075919);
                                return attr;
                            }
                            case AttributeEnum.XMLTYPE: {
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.TEXT: {
                                var attr = new TextAttribute();
                                attr.text = "Name of cloud vendor";
                                return attr;
                            }
                            case AttributeEnum.LOCALEMSG: {
                                var attr = new LocaleMsgAttribute();
                                attr.messageId = 39979396;
                                return attr;
                            }
                            case AttributeEnum.REQUIREDATTRIBUTE: {
                                var attr = new RequiredAttribute();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new instance for each of the four attributes on the class, with the XML
            // root named CVModels_WelrotraBucket, an empty namespace and IsNullable false. Any
            // other kind hits default and returns null without asking the base class.
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT: {
                    var attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.PROTOCLASS: {
                    var attr = new ProtoClass(2021622355);
                    return attr;
                }
                case AttributeEnum.SERIALIZABLE: {
                    var attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.ROOTXMLTYPE: {
                    var attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.Namespace = "";
                    attr.ElementName = "CVModels_WelrotraBucket";
                    attr.IsNullable = false;
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
