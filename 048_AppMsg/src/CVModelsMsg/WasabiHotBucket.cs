/*
 * Holds the settings for a cloud storage bucket as a message object: the bucket name, service
 * host, cloud type, references to a media agent and to credentials, and optional proxy address,
 * port, username and password. Each property setter also raises a matching specified flag, so
 * callers can tell a value that was assigned from one left at its default. Besides the XML and
 * ProtoMember attributes, the class answers a field-by-number interface: getNameToFieldId turns a
 * property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute look that id up by its last decimal digit and then by exact match. Ids this
 * class does not recognise go to ProcessingInfoBase in most of these methods.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 2028316248 and the XmlRoot name given here are repeated as literals in
    /// getClassDef and getClassAttribute, so any change must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2028316248)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucket", Namespace="", IsNullable=false)]
    public class WasabiHotBucket : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. Only the matching property setter
        /// raises the flag, and nothing in this class lowers it again.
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
        /// An int cannot be null, so portFieldSpecified is the only way to tell an unset port from
        /// one explicitly set to 0.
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
        ///     Bucket Name
        /// </summary>
        [Required()]
        [Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39979648)]
        [ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // The flag is raised on every assignment, including null, so setting bucket to null
            // still counts as set for isbucketSet and getFieldValue.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // The setter is empty, so assigning isbucketSet does nothing. The flag changes only
            // through the bucket setter. The same holds for every is...Set property below.
            set {
            }
        }
        
        /// <summary>
        ///     Password for the proxy
        /// </summary>
        [Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // The value is stored exactly as given. The Text attribute asks for Base64, but
            // nothing here checks or converts it.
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
        ///     MediaAgent identifier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Stores the reference as given. Assigning null still marks the field as set, but
            // getFieldValue reports a null mediaAgent as not set.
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
        ///     Service Host Name
        /// </summary>
        [Required()]
        [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39979647)]
        [ProtoMember(642557)]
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
        ///     Port for the proxy
        /// </summary>
        [Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            // Assigning 0 still marks the port as set, which lets getFieldValue return true for a
            // port of 0.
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
        ///     Credentials identifier
        /// </summary>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Stores the reference as given. As with mediaAgent, a null value here makes
            // getFieldValue report the field as unset even after assignment.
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
        ///     Cloud Vendor name
        /// </summary>
        [Required()]
        [Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39979646)]
        [ProtoMember(10075919)]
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
        ///     Proxy Address if MediaAgent accesses the Mount Path using a proxy
        /// </summary>
        [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address need" +
            "s to be provided. If you want to remove proxy information, pass empty string in" +
            " proxyAddress.")]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // Per the Text attribute, an empty string asks to remove the proxy. Assigning "" marks
            // the field as set, so it stays different from a proxyAddress that was never assigned
            // and is still null.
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
        ///     Username for the proxy
        /// </summary>
        [Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2722006)]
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
        /// Builds a new descriptor on each call from the class name, namespace and class id. The id
        /// must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WasabiHotBucket", "CVModelsMsg", 2028316248);
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// it was assigned. Lookup first switches on fieldId % 10 and then compares the exact id.
        /// For example, 3446913 % 10 is 3, so it reaches case 3, fails the password check
        /// (9026203), and matches port.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id's last digit picks its case: bucket 14305770 and proxyAddress 12218790 share
            // 0, mediaAgent 1, password 9026203 and port 3446913 share 3, username 6, serviceHost
            // 7, credentials 8, cloudType 9. A new field must be added under the case for its last
            // digit.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null mediaAgent gives the caller a new empty IdName instead of null
                        // and returns false, even if null was assigned explicitly and the
                        // specified flag is true.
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
                        // The int is boxed. An unassigned port gives 0 with a false result.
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
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Same null handling as mediaAgent: a new empty IdName is returned with
                        // false rather than null.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by ids whose digit has no case here, and by ids whose digit matches but
            // whose exact value does not, such as 13.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also raises the field's specified
        /// flag. Callers must pass the right runtime type: a string for the string fields, an
        /// IdName for mediaAgent and credentials, and a boxed int for port. Any other type makes
        /// the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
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
                        // Unboxing requires a boxed int. A null or a boxed long here throws rather
                        // than converting.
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
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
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
            // Ids not matched above are handed to the base class, so inherited fields can be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch is empty and every id goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty, and null is returned for any id without asking the base class. This
        /// class declares no fields that need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, just as getMapKeyInstance
        /// does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Compares the name exactly and case-sensitively against the property names and returns
        /// the same ids used in the ProtoMember attributes and the switch methods. For example,
        /// "Port" does not match and goes to the base class, while "port" gives 3446913.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "bucket")) {
                return 14305770;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "serviceHost")) {
                return 642557;
            }
            if ((fieldName == "port")) {
                return 3446913;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "cloudType")) {
                return 10075919;
            }
            if ((fieldName == "proxyAddress")) {
                return 12218790;
            }
            if ((fieldName == "username")) {
                return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, using the same digit-then-exact lookup as getFieldValue.
        /// The two IdName fields are typed PrimitiveType.Message, port is Int, and the rest are
        /// String. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                    }
                    if ((fieldId == 12218790)) {
                        return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.Message, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends all nine fields declared here. The order
        /// differs from the declarations: the seven string and int fields come first, then
        /// mediaAgent and credentials.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            fields.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            fields.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            fields.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            fields.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
            fields.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.Message, 3744508, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attribute instances declared on each property, with the same
        /// values. If the id belongs to this class but the field lacks the requested attribute, for
        /// example TEXT for mediaAgent, the result is null and the base class is not asked. Only
        /// ids not recognised here reach base.getFieldAttribute. REQUIRED is returned only for
        /// bucket, serviceHost, credentials and cloudType, matching the Required attributes above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Name of bucket"};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(14305770);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The messageId must stay equal to the LocaleMsg value on the bucket
                            // property.
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId = 39979648};
                            case AttributeEnum.REQUIRED:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                // These literal pieces split the text at different points than the
                                // property's Text attribute does, but they join into the same
                                // sentence. Edits must keep the two in step.
                                return new TextAttribute() {
                                        text = "If the MediaAgent accesses the mount path using a proxy then proxy server address " +
                                            "needs to be provided. If you want to remove proxy information, pass empty str" +
                                            "ing in proxyAddress."};
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(12218790);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(15937921);
                            case AttributeEnum.XMLELEMENT:
                                // The Form value mirrors the XmlElement attribute on mediaAgent,
                                // which writes the element without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Password for proxy configuration (Should be in Base64 format)"};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9026203);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Port for proxy configuration"};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3446913);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Username for proxy configuration"};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2722006);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "IP address or fully qualified domain name or URL for the cloud library based " +
                                            "on cloud vendor"};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(642557);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId = 39979647};
                            case AttributeEnum.REQUIRED:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3744508);
                            case AttributeEnum.REQUIRED:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Name of cloud vendor"};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10075919);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId = 39979646};
                            case AttributeEnum.REQUIRED:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other attribute kind gives
        /// null without consulting the base class. The XmlRoot values repeat those declared on the
        /// class, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.PROTOCONTRACT:
                        return new ProtoContract();
                    case AttributeEnum.PROTOCLASS:
                        return new ProtoClass(2028316248);
                    case AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucket") {
                                Namespace = "", 
                                IsNullable = false};
                }
                return null;
        }
    }
}
