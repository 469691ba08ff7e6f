/*
 * Holds the settings for one cloud bucket entry and exposes them two ways: as XML-serializable
 * properties, and through the numeric field-id interface inherited from ProcessingInfoBase. The
 * settings are bucket name, service host, vendor type, proxy address, port, user name and
 * password, access mode, an enable flag and three nested objects. Every property setter stores its
 * value and raises a matching Specified flag, and the is...Set properties report that flag, so
 * callers can tell an assigned default (port 0, enable false) from a field never set. The override
 * methods find a field by switching on fieldId % 10 and then comparing the exact id, and hand any
 * id they do not recognise to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same twelve fields with the same ids and attributes as the
 * declarations, so adding or renumbering a field means changing every one of them.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;
    /// <summary>
    /// Serialized as the root element named in XmlRoot, with an empty namespace, and tagged with
    /// the class id that getClassDef and getClassAttribute also return; those numbers must stay
    /// equal. Fields marked XmlAttribute become attributes of that element, while mediaAgent,
    /// configuration and credentials become unqualified child elements.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloudBucketContent", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2027744605L)]
    public class HitachiContentCloudBucketContent : ProcessingInfoBase
    {
        /// <summary>
        /// The ProtoMember number is the field id used by every switch below; bucket's id 14305770
        /// ends in 0, so the id-based methods look for it under case 0.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = @"Name of bucket")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14305770L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979218L)]
        public string bucket
        {
            get { return bucketField; }
            // Assigning any value, null included, marks the field as specified; nothing in this
            // class ever clears the flag again.
            set { bucketField = value; bucketFieldSpecified = true; }
        }
        /// <summary>
        /// Backing flag read by isbucketSet and returned by getFieldValue as its "has a value"
        /// result.
        /// </summary>
        private bool bucketFieldSpecified;
        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            // The setter is empty, so assigning to isbucketSet has no effect; the flag changes
            // only through the bucket setter.
            set {}
        }
        private string bucketField;
        /// <summary>
        /// The value is stored and returned exactly as given; nothing in this class checks or
        /// converts it to the Base64 form the description asks for.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = @"Password for proxy configuration (Should be in Base64 format)")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9026203L)]
        public string password
        {
            get { return passwordField; }
            set { passwordField = value; passwordFieldSpecified = true; }
        }
        /// <summary>
        /// Raised only by the password setter, the same way as the bucket flag.
        /// </summary>
        private bool passwordFieldSpecified;
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set {}
        }
        private string passwordField;
        /// <summary>
        /// Marked Required and serialized as a child element. When it is null, getFieldValue
        /// returns a fresh empty IdName and reports false rather than handing out null.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent
        {
            get { return mediaAgentField; }
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }
        /// <summary>
        /// Can be true while mediaAgent is null if null was assigned; getFieldValue still reports
        /// false in that case because it checks for null before reading the flag.
        /// </summary>
        private bool mediaAgentFieldSpecified;
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set {}
        }
        private IdName mediaAgentField;
        /// <summary>
        /// An enum, so an instance that was never assigned still holds the enum's default value;
        /// only isaccessSet tells whether a value was actually chosen.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = @"The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access
        {
            get { return accessField; }
            set { accessField = value; accessFieldSpecified = true; }
        }
        private bool accessFieldSpecified;
        public bool isaccessSet
        {
            get { return accessFieldSpecified; }
            set {}
        }
        private AccessType accessField;
        /// <summary>
        /// Id 642557 ends in 7, so it shares case 7 with enable (9774467) in every switch that
        /// dispatches on fieldId % 10.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(642557L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979221L)]
        public string serviceHost
        {
            get { return serviceHostField; }
            set { serviceHostField = value; serviceHostFieldSpecified = true; }
        }
        private bool serviceHostFieldSpecified;
        public bool isserviceHostSet
        {
            get { return serviceHostFieldSpecified; }
            set {}
        }
        private string serviceHostField;
        /// <summary>
        /// Defaults to 0 when never assigned, and isportSet is what separates that from a
        /// deliberate 0. setFieldValue unboxes the incoming object to int, so the caller must pass
        /// a boxed int.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = @"Port for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3446913L)]
        public int port
        {
            get { return portField; }
            set { portField = value; portFieldSpecified = true; }
        }
        private bool portFieldSpecified;
        public bool isportSet
        {
            get { return portFieldSpecified; }
            set {}
        }
        private int portField;
        /// <summary>
        /// Nested object serialized as an unqualified child element; getFieldValue treats a null
        /// value here the same way it treats a null mediaAgent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration
        {
            get { return configurationField; }
            set { configurationField = value; configurationFieldSpecified = true; }
        }
        private bool configurationFieldSpecified;
        public bool isconfigurationSet
        {
            get { return configurationFieldSpecified; }
            set {}
        }
        private CloudBucketConfiguration configurationField;
        /// <summary>
        /// Shares case 8 with configuration, since 3744508 and 3372278 both end in 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials
        {
            get { return credentialsField; }
            set { credentialsField = value; credentialsFieldSpecified = true; }
        }
        private bool credentialsFieldSpecified;
        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set {}
        }
        private IdName credentialsField;
        /// <summary>
        /// A false value cannot be told apart from "never set" except through isenableSet.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = @"Enable/Disable access of bucket to a media Agent")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable
        {
            get { return enableField; }
            set { enableField = value; enableFieldSpecified = true; }
        }
        private bool enableFieldSpecified;
        public bool isenableSet
        {
            get { return enableFieldSpecified; }
            set {}
        }
        private bool enableField;
        /// <summary>
        /// Required both here and in getFieldAttribute, but the requirement is only declared: the
        /// setter accepts any string, null included.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = @"Name of cloud vendor")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10075919L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39979224L)]
        public string cloudType
        {
            get { return cloudTypeField; }
            set { cloudTypeField = value; cloudTypeFieldSpecified = true; }
        }
        private bool cloudTypeFieldSpecified;
        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set {}
        }
        private string cloudTypeField;
        /// <summary>
        /// An empty string and null are different here: both mark the field as specified, but the
        /// description reserves the empty string for removing proxy information.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = @"If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12218790L)]
        public string proxyAddress
        {
            get { return proxyAddressField; }
            set { proxyAddressField = value; proxyAddressFieldSpecified = true; }
        }
        private bool proxyAddressFieldSpecified;
        public bool isproxyAddressSet
        {
            get { return proxyAddressFieldSpecified; }
            set {}
        }
        private string proxyAddressField;
        /// <summary>
        /// Id 2722006 is the only one ending in 6, so it is alone in case 6 of each dispatching
        /// switch.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = @"Username for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2722006L)]
        public string username
        {
            get { return usernameField; }
            set { usernameField = value; usernameFieldSpecified = true; }
        }
        private bool usernameFieldSpecified;
        public bool isusernameSet
        {
            get { return usernameFieldSpecified; }
            set {}
        }
        private string usernameField;
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef(@"HitachiContentCloudBucketContent", @"CVModelsMsg", 2027744605);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so one
        /// call gives both the value and whether it was ever set. The switch on fieldId % 10
        /// narrows the candidates before the exact comparisons. An id that matches nothing here,
        /// including a negative id whose remainder is negative, falls through to the base class,
        /// which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3446913 % 10 is 3, so port is found in case 3 beside password (9026203). An
            // id such as 13 also lands in case 3, matches neither, and breaks out to the base
            // call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if (fieldId == 2602340)
                    {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent yields an empty IdName and false even when the flag is
                        // true, so callers reading fieldValue never receive null for this field.
                        if (this.mediaAgent != null)
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                        else
                        {
                            // A new instance is built on each such call, so changes a caller makes
                            // to it are not stored back into mediaAgent.
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        // port and enable are boxed into fieldValue; an unset port comes back as 0
                        // together with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        if (this.configuration != null)
                        {
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                        else
                        {
                            // As with mediaAgent, this placeholder is not kept, so configuration
                            // stays null after the call.
                            fieldValue = new CVModelsMsg.CloudBucketConfiguration();
                            return false;
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        if (this.credentials != null)
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, so inherited fields keep working through
            // the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The value is cast to the field's type: a wrong type throws
        /// InvalidCastException, and null for port, enable or access fails when unboxed. Null is
        /// accepted for the string and nested-object fields. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        this.bucket = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2602340)
                    {
                        // Unboxes to AccessType, so passing a string, such as an enum name read
                        // from text, throws InvalidCastException.
                        this.access = (CVModelsMsg.AccessType) fieldValue;
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        this.proxyAddress = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // The reference passed in is stored directly, so later changes the caller
                        // makes to that IdName are seen through mediaAgent.
                        this.mediaAgent = (CVModelsMsg.IdName) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // Passing a boxed long or short here throws, because unboxing requires the
                        // exact int type.
                        this.port = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9774467)
                    {
                        this.enable = (bool) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        this.configuration = (CVModelsMsg.CloudBucketConfiguration) fieldValue;
                        return;
                    }
                    if (fieldId == 3744508)
                    {
                        this.credentials = (CVModelsMsg.IdName) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that no case above claims, inherited ones included, are assigned by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because none of the fields declared here is a map, so every call
        /// passes straight through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; every field declared here
        /// holds a single value or a single object, and none is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other methods, matching case-sensitively. For
        /// example, "port" gives 3446913, which getFieldValue then dispatches under case 3. Names
        /// not listed here, such as "Port", are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"bucket":
                    return 14305770;
                case @"password":
                    return 9026203;
                case @"mediaAgent":
                    return 15937921;
                case @"access":
                    return 2602340;
                case @"serviceHost":
                    return 642557;
                case @"port":
                    return 3446913;
                case @"configuration":
                    return 3372278;
                case @"credentials":
                    return 3744508;
                case @"enable":
                    return 9774467;
                case @"cloudType":
                    return 10075919;
                case @"proxyAddress":
                    return 12218790;
                case @"username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id, with the
        /// nested-object fields typed cdef. Only access passes true as the last constructor
        /// argument, matching its ENUM type; any change must also be made to the matching entry in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new global::XmlManagedMsg.Fdef(@"bucket", global::XmlManagedMsg.PrimitiveType.STRING, 14305770u, false, false);
                    }
                    if (fieldId == 2602340)
                    {
                        return new global::XmlManagedMsg.Fdef(@"access", global::XmlManagedMsg.PrimitiveType.ENUM, 2602340u, false, true);
                    }
                    if (fieldId == 12218790)
                    {
                        return new global::XmlManagedMsg.Fdef(@"proxyAddress", global::XmlManagedMsg.PrimitiveType.STRING, 12218790u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new global::XmlManagedMsg.Fdef(@"mediaAgent", global::XmlManagedMsg.PrimitiveType.cdef, 15937921u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new global::XmlManagedMsg.Fdef(@"password", global::XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        return new global::XmlManagedMsg.Fdef(@"port", global::XmlManagedMsg.PrimitiveType.INT32, 3446913u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new global::XmlManagedMsg.Fdef(@"username", global::XmlManagedMsg.PrimitiveType.STRING, 2722006u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new global::XmlManagedMsg.Fdef(@"serviceHost", global::XmlManagedMsg.PrimitiveType.STRING, 642557u, false, false);
                    }
                    if (fieldId == 9774467)
                    {
                        return new global::XmlManagedMsg.Fdef(@"enable", global::XmlManagedMsg.PrimitiveType.BOOL, 9774467u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new global::XmlManagedMsg.Fdef(@"configuration", global::XmlManagedMsg.PrimitiveType.cdef, 3372278u, false, false);
                    }
                    if (fieldId == 3744508)
                    {
                        return new global::XmlManagedMsg.Fdef(@"credentials", global::XmlManagedMsg.PrimitiveType.cdef, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new global::XmlManagedMsg.Fdef(@"cloudType", global::XmlManagedMsg.PrimitiveType.STRING, 10075919u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first and this class's
            // twelve are appended after them.
            var ret = base.getAllFields();
            // Entries follow the XML attributes first and the three child-element fields last, not
            // the declaration order. Each entry must equal what getFieldDef returns for the same
            // id.
            ret.Add(new global::XmlManagedMsg.Fdef(@"bucket", global::XmlManagedMsg.PrimitiveType.STRING, 14305770u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef(@"password", global::XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef(@"access", global::XmlManagedMsg.PrimitiveType.ENUM, 2602340u, false, true));
            ret.Add(new global::XmlManagedMsg.Fdef(@"serviceHost", global::XmlManagedMsg.PrimitiveType.STRING, 642557u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef(@"port", global::XmlManagedMsg.PrimitiveType.INT32, 3446913u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef(@"enable", global::XmlManagedMsg.PrimitiveType.BOOL, 9774467u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef(@"cloudType", global::XmlManagedMsg.PrimitiveType.STRING, 10075919u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef(@"proxyAddress", global::XmlManagedMsg.PrimitiveType.STRING, 12218790u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef(@"username", global::XmlManagedMsg.PrimitiveType.STRING, 2722006u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef(@"mediaAgent", global::XmlManagedMsg.PrimitiveType.cdef, 15937921u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef(@"configuration", global::XmlManagedMsg.PrimitiveType.cdef, 3372278u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef(@"credentials", global::XmlManagedMsg.PrimitiveType.cdef, 3744508u, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property. For a
        /// known id, asking for a kind that property does not declare returns null instead of
        /// reaching the base class; for example, textAttribute for mediaAgent gives null. Only ids
        /// this class does not own go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            // The ProtoMember id, description text and locale message id repeat
                            // the values on the bucket property, so the two must be changed
                            // together.
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(14305770L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = @"Name of bucket"};
                            case AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979218L};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2602340L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = @"The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(12218790L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = @"If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(15937921L);
                            // Child-element fields answer xmlElement rather than xmlAttribute,
                            // with the unqualified form used in the declaration.
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.requiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = @"Password for proxy configuration (Should be in Base64 format)"};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3446913L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = @"Port for proxy configuration"};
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
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2722006L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = @"Username for proxy configuration"};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(642557L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979221L};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(9774467L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = @"Enable/Disable access of bucket to a media Agent"};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3372278L);
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3744508L);
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(10075919L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text = @"Name of cloud vendor"};
                            case AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979224L};
                            // cloudType is the only attribute-style field here that also answers
                            // requiredAttribute; among the element fields, only mediaAgent does.
                            case AttributeEnum.requiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not handled above, so the base class supplies attributes for
            // inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null, and
        /// the base class is never consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(2027744605L);
                case AttributeEnum.serizableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // The root element name and empty namespace must match the XmlRoot attribute
                    // on the class so that both routes to the class attributes agree.
                    return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_HitachiContentCloudBucketContent") {Namespace = @"", IsNullable = false};
            }
            return null;
        }
    }
}
