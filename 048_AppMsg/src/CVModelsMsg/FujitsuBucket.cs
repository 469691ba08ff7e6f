/*
 * Holds the settings of a cloud-storage bucket for a processing request: the bucket name, service
 * host, vendor type, credentials and a mediaAgent reference, plus optional proxy address, port,
 * username and password. Attributes expose these properties to XML and protobuf serializers, and
 * overrides of ProcessingInfoBase expose them to a field-access layer that works by numeric field
 * id. Every property setter also raises a Specified flag, and getFieldValue returns that flag with
 * the value so callers can tell assigned fields from defaults. The id-based methods pick a field
 * by fieldId % 10, then by the exact id, and hand any id they do not own to the base class.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass id here must stay equal to the id in getClassDef and getClassAttribute, and
    /// the XmlRoot settings must match those getClassAttribute returns, because those methods build
    /// their answers from literals and do not read these attributes.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2021098674)]
    [XmlRootAttribute("CVModels_FujitsuBucket", Namespace="", IsNullable=false)]
    public class FujitsuBucket : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each property keeps its value in a backing field paired with a Specified flag. The flag
        /// starts false and turns true on the first assignment through the property setter, whether
        /// the value is null or not. Nothing in this class resets it.
        /// </summary>
        private string bucketField;
        
        private bool bucketFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Nested message values. getFieldValue treats a null here as unset even when its flag is
        /// true.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// port is an int, so an unset port and an explicit 0 both read as 0; only
        /// portFieldSpecified tells them apart.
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
        /// Name of bucket
        ///    </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Name of bucket")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979130)]
        [ProtoMember(14305770)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            // Any assignment through the setter, including null, marks the field as specified, and
            // nothing here can unmark it.
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bucket was ever assigned. The setter body is empty, so writing to this
        /// property leaves the flag unchanged; the flag moves only through the bucket setter.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Password for proxy configuration (Should be in Base64 format)
        ///    </summary>
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML child element rather than an attribute, because its
        /// value is a nested IdName message and XML attributes hold only simple values.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
        ///    </summary>
        [RequiredAttribute()]
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vend" +
            "or")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979129)]
        [ProtoMember(642557)]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Port for proxy configuration
        ///    </summary>
        [TextAttribute(text="Port for proxy configuration")]
        [XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port
        {
            get
            {
                return this.portField;
            }
            // Even 0 marks port as specified, so a caller that wants port to stay unset must not
            // assign it at all.
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Marked required like bucket, serviceHost and cloudType, but nothing in this class
        /// enforces it. A missing value only shows as an unset flag, or in getFieldValue as an
        /// empty IdName reported as false.
        /// </summary>
        [RequiredAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Name of cloud vendor
        ///    </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Name of cloud vendor")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979128)]
        [ProtoMember(10075919)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be p
        /// rovided. If you want to remove proxy information, pass empty string in proxyAddress.
        ///    </summary>
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to " +
            "be provided. If you want to remove proxy information, pass empty string in proxy" +
            "Address.")]
        [XmlAttributeAttribute()]
        [ProtoMember(12218790)]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            // By the documented contract an empty string removes proxy information. Assigning ""
            // still sets the flag, so getFieldValue reports an empty but specified value, unlike
            // the unset null default.
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Username for proxy configuration
        ///    </summary>
        [TextAttribute(text="Username for proxy configuration")]
        [XmlAttributeAttribute()]
        [ProtoMember(2722006)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor on each call carrying the class name, namespace and the same
        /// class id used in ProtoClass. These three values must stay in step with the attributes on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FujitsuBucket", "CVModelsMsg", 2021098674);
        }
        
        /// <summary>
        /// Picks the field by fieldId % 10 first, then by exact id, writes the value into
        /// fieldValue and returns the field's Specified flag. For example, 3446913 % 10 is 3, so it
        /// reaches case 3, fails the 9026203 test, matches port, and returns port with
        /// portFieldSpecified. Ids that match no field here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Two ids share remainder 0 (14305770 and 12218790), and two share 3, so inside a
                // case each id is tested in turn. A new field must be placed under the case equal
                // to its id modulo 10, or it will never be found.
                case 0:
                if (fieldId == 14305770) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                if (fieldId == 12218790) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                break;
                case 1:
                if (fieldId == 15937921) {
                    // A null mediaAgent yields a new empty IdName and false. Callers therefore
                    // never get null for this field, and they see it as unset even if null was
                    // assigned and the flag is true.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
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
                    // Same rule as mediaAgent: a null credentials becomes a fresh IdName reported
                    // as unset.
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                }
                break;
                case 9:
                if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
            }
            // Reached for any id whose remainder case has no matching test, and for remainders 2,
            // 4 and 5, which no field here uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue and assigns through the public setters, so every
        /// write also marks the field specified. The casts are not checked first: a value of the
        /// wrong type, such as a boxed long for port, throws InvalidCastException, and a null for
        /// port throws NullReferenceException on unboxing. A null for a string or IdName field is
        /// stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 14305770) {
                    this.bucket = ((string)(fieldValue));
                    // Returning right after the assignment keeps the base class from being asked
                    // about an id this class owns.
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
            // Ids not owned here go to the base class, which holds any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds nothing of its own: none of this class's fields is a map, so map entries are
        /// handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, without asking the base class; none
        /// of this class's own fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with exact, case-sensitive comparison, so
        /// "Bucket" does not match. Unmatched names, null included, go to the base class. Each id
        /// returned here must equal the ProtoMember value on the property and the ids tested in the
        /// switch methods.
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
        /// Builds a new Fdef on each call using the same remainder dispatch; for example, 642557 %
        /// 10 is 7, which leads to serviceHost. The type tag follows the property type: FT_STRING
        /// for strings, FT_INT32 for port and FT_MESSAGE for the two IdName fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 14305770) {
                    return new Fdef("bucket", PrimitiveType.FT_STRING, 14305770, false, false);
                }
                if (fieldId == 12218790) {
                    return new Fdef("proxyAddress", PrimitiveType.FT_STRING, 12218790, false, false);
                }
                break;
                case 1:
                if (fieldId == 15937921) {
                    return new Fdef("mediaAgent", PrimitiveType.FT_MESSAGE, 15937921, false, false);
                }
                break;
                case 3:
                if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.FT_STRING, 9026203, false, false);
                }
                if (fieldId == 3446913) {
                    return new Fdef("port", PrimitiveType.FT_INT32, 3446913, false, false);
                }
                break;
                case 6:
                if (fieldId == 2722006) {
                    return new Fdef("username", PrimitiveType.FT_STRING, 2722006, false, false);
                }
                break;
                case 7:
                if (fieldId == 642557) {
                    return new Fdef("serviceHost", PrimitiveType.FT_STRING, 642557, false, false);
                }
                break;
                case 8:
                if (fieldId == 3744508) {
                    return new Fdef("credentials", PrimitiveType.FT_MESSAGE, 3744508, false, false);
                }
                break;
                case 9:
                if (fieldId == 10075919) {
                    return new Fdef("cloudType", PrimitiveType.FT_STRING, 10075919, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, so inherited
        /// fields come first. The order here puts the scalar fields before the two message fields
        /// and differs from the property order, so any code that depends on position in this list
        /// must follow it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("bucket", PrimitiveType.FT_STRING, 14305770, false, false));
            allFields.Add(new Fdef("password", PrimitiveType.FT_STRING, 9026203, false, false));
            allFields.Add(new Fdef("serviceHost", PrimitiveType.FT_STRING, 642557, false, false));
            allFields.Add(new Fdef("port", PrimitiveType.FT_INT32, 3446913, false, false));
            allFields.Add(new Fdef("cloudType", PrimitiveType.FT_STRING, 10075919, false, false));
            allFields.Add(new Fdef("proxyAddress", PrimitiveType.FT_STRING, 12218790, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.FT_STRING, 2722006, false, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.FT_MESSAGE, 15937921, false, false));
            allFields.Add(new Fdef("credentials", PrimitiveType.FT_MESSAGE, 3744508, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns new objects that copy the attributes declared on each property, chosen by field
        /// id and attribute kind. For an id owned here, a kind the property does not carry returns
        /// null at once, without asking the base class. For example, asking 15937921 for named_text
        /// returns null because mediaAgent has no TextAttribute. Changing a property's attributes
        /// means changing its branch here too, since nothing links the two.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int num = (fieldId % 10);
            switch (num) {
                    // Branches for required and localeMsg exist only where the properties declare
                    // them: bucket, serviceHost and cloudType answer both, and credentials answers
                    // required only. The string and int fields answer propertyAttribute for their
                    // XML form.
                    case 0:
                    if (fieldId == 14305770) {
                        if ((attributeName == AttributeEnum.named_text)) {
                            return new TextAttribute() { text = "Name of bucket" };
                        }
                        if ((attributeName == AttributeEnum.protomember)) {
                            return new ProtoMember(14305770);
                        }
                        if ((attributeName == AttributeEnum.propertyAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.localeMsg)) {
                            return new LocaleMsgAttribute() { messageId = 39979130 };
                        }
                        if ((attributeName == AttributeEnum.required)) {
                            return new RequiredAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12218790) {
                        if ((attributeName == AttributeEnum.named_text)) {
                            return new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address ne" +
                                    "eds to be provided. If you want to remove proxy information, pass empty string i" +
                                    "n proxyAddress." };
                        }
                        if ((attributeName == AttributeEnum.protomember)) {
                            return new ProtoMember(12218790);
                        }
                        if ((attributeName == AttributeEnum.propertyAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 1:
                    if (fieldId == 15937921) {
                        if ((attributeName == AttributeEnum.protomember)) {
                            return new ProtoMember(15937921);
                        }
                        // The two IdName fields answer propertyElement with an unqualified
                        // XmlElementAttribute rather than propertyAttribute, matching their
                        // declaration as XML elements.
                        if ((attributeName == AttributeEnum.propertyElement)) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                    case 3:
                    if (fieldId == 9026203) {
                        if ((attributeName == AttributeEnum.named_text)) {
                            return new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
                        }
                        if ((attributeName == AttributeEnum.protomember)) {
                            return new ProtoMember(9026203);
                        }
                        if ((attributeName == AttributeEnum.propertyAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3446913) {
                        if ((attributeName == AttributeEnum.named_text)) {
                            return new TextAttribute() { text = "Port for proxy configuration" };
                        }
                        if ((attributeName == AttributeEnum.protomember)) {
                            return new ProtoMember(3446913);
                        }
                        if ((attributeName == AttributeEnum.propertyAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 6:
                    if (fieldId == 2722006) {
                        if ((attributeName == AttributeEnum.named_text)) {
                            return new TextAttribute() { text = "Username for proxy configuration" };
                        }
                        if ((attributeName == AttributeEnum.protomember)) {
                            return new ProtoMember(2722006);
                        }
                        if ((attributeName == AttributeEnum.propertyAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 7:
                    if (fieldId == 642557) {
                        if ((attributeName == AttributeEnum.named_text)) {
                            return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on c" +
                                    "loud vendor" };
                        }
                        if ((attributeName == AttributeEnum.protomember)) {
                            return new ProtoMember(642557);
                        }
                        if ((attributeName == AttributeEnum.propertyAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.localeMsg)) {
                            return new LocaleMsgAttribute() { messageId = 39979129 };
                        }
                        if ((attributeName == AttributeEnum.required)) {
                            return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                    case 8:
                    if (fieldId == 3744508) {
                        if ((attributeName == AttributeEnum.propertyElement)) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.protomember)) {
                            return new ProtoMember(3744508);
                        }
                        if ((attributeName == AttributeEnum.required)) {
                            return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                    case 9:
                    if (fieldId == 10075919) {
                        if ((attributeName == AttributeEnum.named_text)) {
                            return new TextAttribute() { text = "Name of cloud vendor" };
                        }
                        if ((attributeName == AttributeEnum.protomember)) {
                            return new ProtoMember(10075919);
                        }
                        if ((attributeName == AttributeEnum.propertyAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.localeMsg)) {
                            return new LocaleMsgAttribute() { messageId = 39979128 };
                        }
                        if ((attributeName == AttributeEnum.required)) {
                            return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class reach the base class; an id owned here never falls
            // through, even when the kind is unknown.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes by kind, and null for any other
        /// kind. Unlike the field methods, it does not call the base class. The ProtoClass id and
        /// the XmlRoot settings (empty namespace, not nullable) repeat those on the class
        /// declaration and must change together with them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.protocontract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.protoclass)) {
                return new ProtoClass(2021098674);
            }
            if ((attributeName == AttributeEnum.serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.xmlRoot)) {
                return new XmlRootAttribute("CVModels_FujitsuBucket") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
