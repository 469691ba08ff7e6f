/*
 * Holds the connection settings for a cloud bucket: bucket name, host, port, vendor, proxy user,
 * password and address, plus two IdName references. It exposes them as attributed properties for
 * XML and protobuf serialization, and also through an API that looks fields up by numeric id. Each
 * property setter stores the value and raises a paired flag, and the is*Set properties report that
 * flag, so an assigned value can be told apart from a default. getNameToFieldId turns a property
 * name into the same id that its ProtoMember attribute carries. The value, definition and
 * attribute overrides find a field by the last decimal digit of its id, then by exact id, and pass
 * any id they don't own to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The class id 2021596782 appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// settings appear again in getClassAttribute, so a change to any of these must be made in all
    /// three places.
    /// </summary>
    [ProtoClass(2021596782L)]
    [ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetAppBucket", Namespace="", IsNullable=false)]
    public class NetAppBucket : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by its Specified flag. Only the matching public property
        /// setter raises the flag, and nothing in this class lowers it again. Once any value is
        /// assigned, even null or an empty string, the field reports as set for the rest of the
        /// object's life.
        /// </summary>
        private string bucketField;
        
        private bool bucketFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// This is a class-typed field. When it is null, getFieldValue hands back a new empty
        /// IdName with false instead of null.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// The port defaults to 0, so portFieldSpecified is the only way to tell an explicit 0 from
        /// a port that was never given.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        /// <summary>
        /// This is a required IdName reference, and it gets the same null handling in getFieldValue
        /// as mediaAgent.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string cloudTypeField;

        private bool cloudTypeFieldSpecified;
        
        /// <summary>
        /// An empty string is a real value for this field: assigning "" raises the flag, and the
        /// property's text describes that as the way to remove proxy information.
        /// </summary>
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;

        /// <summary>
        /// These attributes are repeated by hand in getFieldAttribute under id 14305770, including
        /// the required marker and locale message id, so the two copies have to stay in step.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979369L)]
        [ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                // The flag is raised even when value is null, so a null written here still reads
                // as set through isbucketSet and getFieldValue.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect. The flag changes
        /// only through the bucket setter.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The string is stored exactly as given. Nothing in this class checks or converts it to
        /// the Base64 form that its text attribute asks for.
        /// </summary>
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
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
        
        /// <summary>
        /// This is read-only in effect, like isbucketSet. Writes are ignored.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Being a class type, this is serialized as an unqualified XML child element rather than
        /// an XML attribute, and getFieldAttribute returns xmlElement for it instead of
        /// xmlAttribute.
        /// </summary>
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
        /// This field is required and has its own locale message id. getFieldAttribute reproduces
        /// both under id 642557.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendo" +
            "r")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979368L)]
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
        /// The port is a plain int with no range check, so any value, including negatives or 0, is
        /// stored and flagged as set.
        /// </summary>
        [TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            // Assigning 0 still raises portFieldSpecified, so isportSet becomes true even though
            // the stored number equals the default.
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
        /// This field is required and, unlike mediaAgent, also gets a required attribute from
        /// getFieldAttribute under id 3744508.
        /// </summary>
        [RequiredAttribute()]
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
        
        /// <summary>
        /// This field is required and has a locale message id. getFieldAttribute mirrors both under
        /// id 10075919.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979367L)]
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
        /// Assigning "" makes getFieldValue return "" with true, while a proxyAddress that was
        /// never assigned returns null with false, so the two cases stay distinct.
        /// </summary>
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address need" +
            "s to be provided. If you want to remove proxy information, pass empty string in " +
            "proxyAddress.")]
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
        
        [TextAttribute(text="Username for proxy configuration")]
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
        /// A new Cdef is built on each call from the class name, its namespace and the same id
        /// given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetAppBucket", "CVModelsMsg", 2021596782);
        }
        
        /// <summary>
        /// This returns the field's current value through fieldValue, and returns its Specified
        /// flag as the result. For example, id 3446913 gives 3446913 % 10 = 3, misses 9026203 and
        /// matches port, so fieldValue becomes the boxed port and the result is portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows each lookup to one or two exact
            // comparisons. Ids that share a digit, such as 14305770 and 12218790, sit in the same
            // case. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // Callers never get null for mediaAgent. A null reference is reported as a
                        // fresh empty IdName with false, even when the flag was raised by
                        // assigning null.
                        if ((mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // This is the same null handling as mediaAgent: an empty IdName and false
                        // are returned, whatever credentialsFieldSpecified holds.
                        if ((credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matched, including an id whose last digit matches but whose
            // value differs, such as 3446914. The base class then decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are written through the property setters, so each successful write also raises
        /// that field's Specified flag. The string and IdName casts accept null, but an object of
        /// the wrong type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        bucket = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12218790)) {
                        proxyAddress = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        mediaAgent = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        password = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3446913)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // port and its flag unchanged.
                        port = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        username = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        serviceHost = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        credentials = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        cloudType = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class doesn't own go to the base, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call is passed to the base unchanged, whatever the id, so no field of this class
        /// is handled as a map entry here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns null for every id and, unlike getFieldValue or setFieldValue, never calls
        /// the base. So on this type, inherited ids also get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// This returns null for any id and doesn't defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// This matches the property name exactly and case-sensitively, and returns the same number
        /// as that property's ProtoMember attribute. For example, "port" gives 3446913, which the
        /// other overrides then resolve through case 3. A different spelling such as "Port" falls
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
        /// A new Fdef is built on each call from the field name, its primitive type, the id and two
        /// false flags. Text fields are String, port is Int, and the two IdName fields are
        /// ClassType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ClassType, 15937921, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ClassType, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This starts from the base's field list and appends this class's nine definitions to it.
        /// The seven primitive fields come first and the two ClassType fields last, which is not
        /// the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ClassType, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ClassType, 3744508, false, false));
            return fields;
        }
        
        /// <summary>
        /// This rebuilds on demand the attributes declared on each property, one kind per
        /// AttributeEnum value, as a new instance each time. For an id owned here, a kind the
        /// property lacks returns null without asking the base. For example, mediaAgent (15937921)
        /// with token gives null, and required is returned only for bucket, serviceHost,
        /// credentials and cloudType.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.token:
                                    return new TextAttribute() { text = "Name of bucket" };
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    // This must match the LocaleMsg messageId on the bucket
                                    // property.
                                    return new LocaleMsgAttribute() { messageId = 39979369L };
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(14305770L);
                                case XmlManagedMsg.AttributeEnum.required:
                                    return new RequiredAttribute();
                                default:
                                    return null;
                        }
                    } else if ((fieldId == 12218790)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.token:
                                    return new TextAttribute() {
                                        text = "If the MediaAgent accesses the mount path using a proxy then proxy server ad" +
                                            "dress needs to be provided. If you want to remove proxy information, pass empty" +
                                            " string in proxyAddress."};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(12218790L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                                // The two IdName fields answer to xmlElement with unqualified
                                // form, matching their property attributes, and give null for
                                // xmlAttribute.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(15937921L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.token:
                                    return new TextAttribute() {
                                            text = "Password for proxy configuration (Should be in Base64 format)"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(9026203L);
                                default:
                                    return null;
                        }
                    } else if ((fieldId == 3446913)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.token:
                                    return new TextAttribute() {
                                            text = "Port for proxy configuration"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(3446913L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.token:
                                    return new TextAttribute() {
                                            text = "Username for proxy configuration"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(2722006L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.token:
                                    return new TextAttribute() {
                                            text = "IP address or fully qualified domain name or URL for the cloud library base" +
                                                "d on cloud vendor"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new LocaleMsgAttribute() { messageId = 39979368L };
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(642557L);
                                case XmlManagedMsg.AttributeEnum.required:
                                    return new RequiredAttribute();
                                default:
                                    return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(3744508L);
                                case XmlManagedMsg.AttributeEnum.required:
                                    return new RequiredAttribute();
                                default:
                                    return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.token:
                                    return new TextAttribute() {
                                            text = "Name of cloud vendor"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new LocaleMsgAttribute() { messageId = 39979367L };
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(10075919L);
                                case XmlManagedMsg.AttributeEnum.required:
                                    return new RequiredAttribute();
                                default:
                                    return null;
                        }
                    }
                    break;
            }
            // Only ids that no case claimed get here, so the base supplies attributes for
            // inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This mirrors the class's four attributes and returns null for any other kind. Unlike the
        /// field-level overrides, it never consults the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(2021596782L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootProduct:
                    // The root name, empty namespace and IsNullable false match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetAppBucket") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
