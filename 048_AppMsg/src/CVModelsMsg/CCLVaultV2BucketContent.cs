/*
 * Holds the settings of a cloud storage bucket (name, host, port, proxy details, access type,
 * cloud type, enable flag and three nested message values) and lets a generic serializer read and
 * write them by numeric field id as well as through normal properties. Each property setter stores
 * the value and raises a paired "specified" flag, so getFieldValue can report both the value and
 * whether it was ever assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on the last decimal digit of the id, then compare the exact id, and hand any id
 * they don't match to the base class. getNameToFieldId maps property names to those same ids, and
 * getAllFields appends this class's twelve field definitions to the base list. The attribute
 * objects built by getFieldAttribute and getClassAttribute mirror the attributes declared on the
 * properties and the class.
 */
namespace CVModelsMsg
{

    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;


    /// <summary>
    /// The ProtoClass id here is the same number returned by getClassDef and getClassAttribute, and
    /// the XmlRoot settings are rebuilt in getClassAttribute, so a change to any of them has to be
    /// made in all three places for attribute-based and method-based lookups to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2BucketContent", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2027558797)]
    public class CCLVaultV2BucketContent : ProcessingInfoBase
    {

        /// <summary>
        /// Every value field below is paired with a bool "Specified" flag. The flag starts false,
        /// becomes true on any assignment through the property (null and default values included),
        /// and nothing in this class sets it back to false.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// This flag is what tells an assigned value apart from one never touched, which matters
        /// most for value types and for strings where null or empty is a meaningful value.
        /// </summary>
        private bool bucketFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private AccessType accessField;

        private bool accessFieldSpecified;

        private string serviceHostField;

        private bool serviceHostFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so portFieldSpecified is the only way to tell "port set to 0" from
        /// "port never set".
        /// </summary>
        private int portField;

        private bool portFieldSpecified;

        private CloudBucketConfiguration configurationField;

        private bool configurationFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without enableFieldSpecified an explicit false (disable)
        /// could not be told apart from no value at all.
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
        /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId; all of them must use the same
        /// number for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979562)]
        [ProtoMember(14305770)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // The flag is raised even when value is null, so assigning null marks bucket as
                // specified and getFieldValue will return true with a null value.
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning bucket and
        /// can't be cleared from outside; the other is...Set properties below follow the same
        /// pattern.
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
        /// The setter stores whatever string it gets; no Base64 check or conversion happens in this
        /// class, so any required encoding must already be applied by the caller.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// RequiredAttribute is only declared metadata here; the setter accepts null and nothing in
        /// this class rejects a missing media agent. As an IdName, it is written as a child element
        /// rather than an XML attribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// In getFieldDef and getAllFields this is the only field of the class whose Fdef has its
        /// fifth argument set to true, and its type is reported as PRIM_ENUM.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2602340)]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The LocaleMsg message id set on this property is reproduced in getFieldAttribute; the
        /// same is true for bucket and cloudType.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979565)]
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
        /// Any int is accepted, including zero and negatives; no port range is checked in this
        /// class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port
        {
            get
            {
                return this.portField;
            }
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
        /// Unlike mediaAgent, configuration carries no RequiredAttribute, either on the property or
        /// in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Assigning false still raises enableFieldSpecified, which is what lets an explicit
        /// "disable" be reported as a set value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9774467)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// cloudType and mediaAgent are the two fields marked required, and getFieldAttribute
        /// returns a RequiredAttribute for exactly these two ids.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979568)]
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
        /// Because the setter raises the flag for any value, assigning an empty string makes
        /// isproxyAddressSet true and getFieldValue reports it as set, while leaving the property
        /// untouched keeps the flag false; the empty-string behaviour the text describes depends on
        /// that difference.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790)]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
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
        /// Like password and port, this is a plain string attribute stored without any checks.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The three Cdef arguments match the class name, the namespace and the ProtoClass id
        /// declared on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCLVaultV2BucketContent", "CVModelsMsg", 2027558797);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so a
        /// caller gets both at once. Example: fieldId 3446913 gives 3446913 % 10 = 3, the check
        /// against 9026203 fails, the check against 3446913 matches, so fieldValue becomes port and
        /// the result is portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the exact comparisons that follow. Digits 2, 4 and 5
            // have no case here, and an id whose digit matches but whose exact value doesn't
            // breaks out of the switch; both go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    else if (fieldId == 2602340)
                    {
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    else if (fieldId == 12218790)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    { // mediaAgent
                        // A null mediaAgent yields a fresh empty IdName and false even if
                        // mediaAgent was explicitly assigned null and its flag is true, so the
                        // caller always receives a non-null object.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;// As sending default name object conatining only tag.
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913)
                    {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    else if (fieldId == 9774467)
                    {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    { // configuration
                        // Same null handling as mediaAgent: an empty CloudBucketConfiguration and
                        // false, whatever configurationFieldSpecified says.
                        if (configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;// As sending default name object conatining only tag.
                        }
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    else if (fieldId == 3744508)
                    { // credentials
                        // credentials uses the same null rule, with an empty IdName.
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;// As sending default name object conatining only tag.
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not defined in this class are resolved by ProcessingInfoBase, which keeps
            // inherited fields readable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag. The casts require the exact runtime type: a wrong type throws
        /// InvalidCastException, and a null for port, enable or access fails on unboxing with
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // A null fieldValue passes this string cast, so bucket becomes null but is
                        // still marked as specified.
                        this.bucket = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2602340)
                    {
                        this.access = (AccessType)fieldValue;
                        return;
                    }
                    else if (fieldId == 12218790)
                    {
                        this.proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3446913)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short, for example,
                        // throws InvalidCastException even when its value would fit.
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9774467)
                    {
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // Null is accepted here and flags configuration as specified, but
                        // getFieldValue will still return false for it because of its null check.
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    else if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on so inherited fields can be set through the same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default case and every call
        /// ends up in the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the field accessors, does not ask the base class;
        /// no field of this class is a repeated element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Also returns null for every id without consulting the base class, as this class declares
        /// no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance, but for map values: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case sensitive, so "Bucket" is not found here and goes to the base
        /// class. Each returned id equals the ProtoMember number of that property, so
        /// getFieldDef(getNameToFieldId(name)) gives back a definition with that same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "enable":
                    return 9774467;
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
        /// Uses the same last-digit dispatch as getFieldValue. Each Fdef carries the field name,
        /// its primitive kind (strings, int32, bool, enum, or PRIM_MESSAGE for the three nested
        /// objects), the id, and two bool flags; ids not found here are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.PRIM_STRING, 14305770, false, false);
                    }
                    else if (fieldId == 2602340)
                    {
                        return new Fdef("access", PrimitiveType.PRIM_ENUM, 2602340, false, true);
                    }
                    else if (fieldId == 12218790)
                    {
                        return new Fdef("proxyAddress", PrimitiveType.PRIM_STRING, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.PRIM_MESSAGE, 15937921, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.PRIM_STRING, 9026203, false, false);
                    }
                    else if (fieldId == 3446913)
                    {
                        return new Fdef("port", PrimitiveType.PRIM_INT32, 3446913, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new Fdef("username", PrimitiveType.PRIM_STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", PrimitiveType.PRIM_STRING, 642557, false, false);
                    }
                    else if (fieldId == 9774467)
                    {
                        return new Fdef("enable", PrimitiveType.PRIM_BOOL, 9774467, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new Fdef("configuration", PrimitiveType.PRIM_MESSAGE, 3372278, false, false);
                    }
                    else if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.PRIM_MESSAGE, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.PRIM_STRING, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's twelve are added after them with the scalar
            // fields ahead of the three message fields, which is a different order from the
            // property declarations. New Fdef objects are built on every call.
            var fields = base.getAllFields();
            fields.Add(new Fdef("bucket", PrimitiveType.PRIM_STRING, 14305770, false, false));
            fields.Add(new Fdef("password", PrimitiveType.PRIM_STRING, 9026203, false, false));
            fields.Add(new Fdef("access", PrimitiveType.PRIM_ENUM, 2602340, false, true));
            fields.Add(new Fdef("serviceHost", PrimitiveType.PRIM_STRING, 642557, false, false));
            fields.Add(new Fdef("port", PrimitiveType.PRIM_INT32, 3446913, false, false));
            fields.Add(new Fdef("enable", PrimitiveType.PRIM_BOOL, 9774467, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.PRIM_STRING, 10075919, false, false));
            fields.Add(new Fdef("proxyAddress", PrimitiveType.PRIM_STRING, 12218790, false, false));
            fields.Add(new Fdef("username", PrimitiveType.PRIM_STRING, 2722006, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.PRIM_MESSAGE, 15937921, false, false));
            fields.Add(new Fdef("configuration", PrimitiveType.PRIM_MESSAGE, 3372278, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.PRIM_MESSAGE, 3744508, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on each call the attribute objects declared on the matching property. For a
        /// known id, an attribute kind the field doesn't carry returns null straight away and is
        /// not passed to the base class; only an unknown id goes to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            // bucket answers TextAttribute, XmlAttributeAttribute,
                            // LocaleMsgAttribute and ProtoMember, the same four attributes
                            // declared on the property.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name of bucket" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979562 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14305770);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2602340)
                    {
                        // access has no LocaleMsg on its property, so LocaleMsgAttribute falls to
                        // the default case and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2602340);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12218790);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // mediaAgent is written as an unqualified element rather than an
                        // attribute, and it is one of the two ids that return a RequiredAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The text returned here matches the property's TextAttribute; changing
                        // one without the other would make property metadata and this lookup
                        // disagree.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Password for proxy configuration (Should be in Base64 format)" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Port for proxy configuration" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3446913);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Username for proxy configuration" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        // serviceHost is one of three fields, with bucket and cloudType, that
                        // answer LocaleMsgAttribute, each with its own message id.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979565 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Enable/Disable access of bucket to a media Agent" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9774467);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // configuration returns only an element attribute and its ProtoMember;
                        // asking for TextAttribute or RequiredAttribute gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3372278);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3744508)
                    {
                        // credentials has the same two attributes as configuration and likewise
                        // carries no text or required marker.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        // Besides its text, locale and proto attributes, cloudType is the second
                        // field that answers RequiredAttribute; for any other field in this class
                        // that request returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name of cloud vendor" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979568 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919);
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no field of this class get here, so inherited fields keep the
            // attributes defined by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on the type, rebuilt on each call. Any other
        /// attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027558797);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable = false repeat the
                    // XmlRoot declared on the class; they have to stay identical for this lookup
                    // to agree with the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2BucketContent") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
