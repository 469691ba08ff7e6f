/*
 * Holds the settings of one cloud bucket as a serializable message, where every value is paired
 * with a flag recording whether it was ever assigned. Property setters store the value and raise
 * its flag. The matching is...Set getters read the flag, and their setters ignore input. A
 * numeric-ID layer (getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute,
 * getNameToFieldId) lets generic code reach the same twelve properties by ID or name, mostly
 * forwarding unmatched IDs to ProcessingInfoBase. The ID of each property must match across its
 * ProtoMember attribute and every one of these lookups, or generic reads and writes will miss it.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// The class-level attributes here are rebuilt by getClassAttribute further down, and the
    /// ProtoClass number 2019268262 is repeated in getClassDef. Changing any of them means updating
    /// all three places so that reflection-based and ID-based callers see the same class identity.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019268262L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraBucketContent", Namespace = "", IsNullable = false)]
    public class WelrotraBucketContent : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool flag that starts false and turns true the first
        /// time the public setter runs. The flag is the only record of whether a caller supplied
        /// the value, because the value field alone cannot tell "never set" from "set to the
        /// default".
        /// </summary>
        private string bucketField;
        
        private bool bucketFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Class-typed fields such as this one start as null. getFieldValue replaces a null with a
        /// fresh empty instance instead of handing it back.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// An enum field starts at its zero member. Only accessFieldSpecified shows whether that
        /// zero was assigned on purpose.
        /// </summary>
        private AccessType accessField;
        
        private bool accessFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An unset port reads as 0, the same as an explicit 0. portFieldSpecified is what
        /// separates the two, for example after setting port = 0 the flag is true while a fresh
        /// object's flag is false.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        private CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// An unset enable reads as false, the same as an explicit false. enableFieldSpecified is
        /// the only way to tell a deliberate false from an absent one.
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
        ///  Name of bucket
        ///
        ///            </summary>
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979399L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket
        {
            // The getter returns the stored string as is, which is null until something is
            // assigned.
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // "set". No member of this class lowers a flag again once it is true.
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bucket was ever assigned through its setter or through setFieldValue,
        /// which calls that setter.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            // Assigning to this property does nothing. The flag can only change by assigning the
            // bucket property itself.
            set
            { }         
        }
        
        /// <summary>
        ///  Password for proxy configuration (Should be in Base64 format)
        ///
        ///            </summary>
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // The string is stored exactly as given. Nothing in this setter encodes, decodes
                // or checks the Base64 form described in the attribute text.
                this.passwordField = value;
                // As with the other fields, this marks password as supplied even for a null or
                // empty string.
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            // Writes to ispasswordSet are discarded, so the flag reflects only real assignments to
            // password.
            set
            { }         
        }
        
        /// <summary>
        ///  Media Agent Name
        ///
        ///            </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent
        {
            // The Required attribute on mediaAgent is descriptive metadata; this getter and setter
            // accept and return null without complaint.
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // The setter keeps a reference to the given IdName object, so later changes to
                // that object are visible through this property.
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
            // Assignments to ismediaAgentSet have no effect; assign mediaAgent to raise the flag.
            set
            { }         
        }
        
        /// <summary>
        ///  AccessLevel of Path.
        ///
        ///            </summary>
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowe" +
            "d) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                // Any AccessType value is accepted, including numbers outside the declared
                // members, because the setter does no validation.
                this.accessField = value;
                // Raising the flag here lets getFieldValue report access as supplied even when its
                // value is the enum's zero member.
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
            { }         
        }
        
        /// <summary>
        ///  Host of the cloud library, based on the cloud vendor.
        ///
        ///            </summary>
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on " +
            "cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979402L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                // The host string is kept unparsed. Whether it holds an IP address, a domain name
                // or a URL is not checked here.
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
            { }         
        }
        
        /// <summary>
        ///  Port for proxy configuration
        ///
        ///            </summary>
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                // Any int is stored, including zero and negative numbers. No port range is checked
                // in this setter.
                this.portField = value;
                // This flag is what lets an explicit 0 be told apart from an unset port, for
                // example in getFieldValue's return value.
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
            { }         
        }
        
        /// <summary>
        /// configuration carries no TextAttribute or LocaleMsgAttribute. Asking getFieldAttribute
        /// for either on this field's ID returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                // Assigning a configuration raises its flag. But if the assigned value is null,
                // getFieldValue still returns false and a new empty CloudBucketConfiguration.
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
            { }         
        }
        
        /// <summary>
        ///  You can provide CloudStorage credentials.
        ///
        ///            </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials
        {
            // credentials is held as an IdName reference like mediaAgent, and is handled the same
            // way in getFieldValue when null.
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
            { }         
        }
        
        /// <summary>
        ///  Enable/Disable access of bucket of a media Agent
        ///
        ///            </summary>
        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                // Setting enable to false still raises enableFieldSpecified, so "disable" is
                // recorded as a supplied value rather than an absent one.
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
            { }         
        }
        
        /// <summary>
        ///  CloudType.
        ///
        ///            </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979405L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                // cloudType is marked Required and returned as-is, so a null or empty vendor name
                // is neither rejected nor replaced here.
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
            { }         
        }
        
        /// <summary>
        ///  Proxy address for cloud library
        ///
        ///            </summary>
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
            " needs to be provided. If you want to remove proxy information, pass empty str" +
            "ing in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                // An empty string is stored as a real value, distinct from null. Per the attribute
                // text it is the way to ask for proxy details to be removed, and the raised flag
                // lets getFieldValue report it as supplied.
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
            { }         
        }
        
        /// <summary>
        ///  Username for proxy configuration
        ///
        ///            </summary>
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                // username is stored as given with no trimming or checks. Like password, it sets
                // its flag even for null.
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
            { }         
        }
        
        /// <summary>
        /// Returns a new Cdef on every call holding the class name, namespace and class ID. That ID
        /// must equal the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WelrotraBucketContent","CVModelsMsg", 2019268262);
        }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns that field's "was set"
        /// flag, so callers get the value and its presence in one call. For example, fieldId
        /// 3446913 gives 3446913 % 10 = 3 and enters case 3. The test for 9026203 fails, the test
        /// for 3446913 matches, and fieldValue receives port boxed as an int, with
        /// portFieldSpecified returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each lookup to at most three full-ID
            // comparisons. The own IDs end only in 0, 1, 3, 6, 7, 8 or 9, so any ID ending in 2, 4
            // or 5 goes straight to the base class.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // bucket may be null here while bucketFieldSpecified is true, if null was
                        // assigned explicitly. Unlike the class-typed fields, string fields are
                        // not replaced when null.
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if (fieldId == 2602340)
                    {
                        // Value-typed fields (access, port, enable) are boxed into fieldValue, so
                        // callers must unbox to AccessType, int or bool.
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
                        // When mediaAgent is null the caller receives a fresh empty IdName and
                        // false, even if the flag is true because null was assigned. So a caller
                        // of this method never receives a null mediaAgent.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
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
                        if (this.configuration == null)
                        {
                            // Same substitution as for mediaAgent: a null configuration becomes a
                            // new empty CloudBucketConfiguration and the call returns false
                            // whatever the flag says.
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            // credentials follows the same rule, returning a new empty IdName and
                            // false when the field is null.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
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
            // Reached when the ID matched no case here, including IDs that share a last digit with
            // one of ours but differ in full. The base class then answers for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public property setters rather than the backing fields, so every
        /// successful write also raises that field's flag. fieldValue must be boxed as the
        /// property's type: a mismatched type fails the cast, and null fails for the value-typed
        /// fields port, enable and access.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. An ID added to one method has to
            // be added under the same digit in the other.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // A null fieldValue casts to a null string without error and still marks
                        // bucket as set.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2602340)
                    {
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Assigning a null IdName here is allowed. It raises the flag, but a later
                        // getFieldValue reports false for it.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // Unboxing requires fieldValue to be a boxed int. A boxed long or a null
                        // makes this cast throw, and the port is left unchanged.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9774467)
                    {
                        // Like port, enable needs an actual boxed bool, so null or another type
                        // throws before anything is stored.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // IDs not owned by this class are handed to the base, which holds the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a list, so no element type exists. Every ID, including
        /// inherited ones, returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields exist, so there is no key type to create and the method returns null for
        /// any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// Likewise there is no map value type, so any ID yields null and the base is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int  fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive match. For example,
        /// "port" returns 3446913, which getFieldValue and setFieldValue then route through case 3,
        /// while "Port" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {                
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
            // Names not declared in this class, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, type tag and ID, mirroring the
        /// entries in getAllFields. access alone passes true as the last argument, and the two
        /// methods have to stay in agreement on that.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770U, false, false);
                    }
                    if (fieldId == 2602340)
                    {
                        // access is tagged ENUM, and its last constructor argument is true in both
                        // here and getAllFields.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340U, false, true);
                    }
                    if (fieldId == 12218790)
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // mediaAgent, configuration and credentials are tagged CLASS. These are
                        // exactly the fields getFieldValue replaces with empty instances when
                        // null.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203U, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557U, false, false);
                    }
                    if (fieldId == 9774467)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278U, false, false);
                    }
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919U, false, false);
                    }
                    break;
            }
            // Unknown IDs are described by the base class, so this method covers both own and
            // inherited fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the twelve own
        /// fields. The nine primitive fields come first and the three class-typed fields last, an
        /// order that differs from the property declarations. Any added field needs an entry here
        /// as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base's list is extended in place and returned, so base fields come before this
            // class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> req = base.getAllFields();
            req.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770U, false, false));
            req.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203U, false, false));
            req.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340U, false, true));
            req.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557U, false, false));
            req.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913U, false, false));
            req.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467U, false, false));
            req.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919U, false, false));
            req.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790U, false, false));
            req.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006U, false, false));
            req.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921U, false, false));
            req.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278U, false, false));
            req.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508U, false, false));

            return req;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, picked by field ID
        /// and attribute kind. It returns null when that property lacks the requested kind. Once an
        /// ID matches one of ours, the base class is not consulted even for a kind missing here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Name of bucket"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                // The LocaleMsgAttribute message ID must equal the one on the
                                // bucket property; only bucket, serviceHost and cloudType carry
                                // one.
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979399L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                // Each ProtoMember number returned here equals the field ID
                                // itself. This is the invariant that ties the attribute metadata
                                // to the ID-based accessors.
                                return new XmlManagedMsg.ProtoMember(14305770L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                // The attribute text matches the property's TextAttribute, not its
                                // summary comment, so edits to the text must be made in both
                                // places.
                                return new XmlManagedMsg.TextAttribute{text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2602340L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12218790L);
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
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Class-typed fields are serialized as unqualified XML elements
                                // rather than attributes. They report XML_ELEMENT_ATTRIBUTE and
                                // return null for XML_ATTRIBUTE_ATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            // mediaAgent and cloudType are the only fields that answer
                            // REQUIRED_ATTRIBUTE, matching the Required markers on those two
                            // properties.
                            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTRIBUTE:
                                return new XmlManagedMsg.RequiredAttribute();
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
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Password for proxy configuration (Should be in Base64 format)"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Port for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3446913L);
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
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Username for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2722006L);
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
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979402L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(642557L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Enable/Disable access of bucket to a media Agent"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9774467L);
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
                            // configuration and credentials have no text or locale attributes, so
                            // only PROTO_MEMBER and XML_ELEMENT_ATTRIBUTE yield a value for them.
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3372278L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Name of cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10075919L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979405L};
                            // cloudType answers the most attribute kinds of any field here: text,
                            // proto member, XML attribute, locale message and required.
                            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTRIBUTE:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // IDs not owned by this class go to the base for inherited fields' attributes.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes placed on the class declaration, returning a fresh instance
        /// for each known kind and null otherwise, with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2019268262L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name and options must stay equal to the XmlRoot attribute on the
                    // class, or callers reading attributes here would see different XML settings
                    // from the serializer.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraBucketContent"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new instance has every value at its default and every flag false. getFieldValue
        /// therefore returns false for all twelve own IDs, with empty objects in place of the three
        /// class-typed fields.
        /// </summary>
        public WelrotraBucketContent()
        {
        }
    }
}
