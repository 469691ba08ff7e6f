/*
 * Defines one response message that carries a cloud bucket's settings and lets a generic message
 * layer read and write its fields by number or by name. Each value sits in a private field paired
 * with a flag, and every property setter turns that flag on, so callers can tell an explicit value
 * from an untouched default. The override methods route on a numeric field id: most first bucket
 * it by its last decimal digit and then match the full id. They also delegate any id they do not
 * know to `ProcessingInfoBase`, so inherited fields work through the same calls. The XML, protobuf
 * and text attributes on the class and properties are rebuilt as new objects by
 * `getFieldAttribute` and `getClassAttribute`, so the two descriptions must be changed together.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Response object for one bucket. The XmlRoot name is the element name the XML serializer
    /// writes for this type, with an empty namespace and no null form. The id in ProtoClass is the
    /// same number `getClassDef` passes to `Cdef` and `getClassAttribute` returns, so changing one
    /// means changing all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_OpenStackBucketContentResp", Namespace="", IsNullable=false)]
    [ProtoClass(2019827969L)]
    [ProtoContract]
    public class OpenStackBucketContentResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a Specified partner that starts false. Only the matching property
        /// setter ever sets it to true, and no shown code sets it back to false. The flag records
        /// that a value was assigned, not that it is non-null or non-default.
        /// </summary>
        private string containerField;
        private bool containerFieldSpecified;
        /// <summary>
        /// Until assigned, this holds `default(AccessType)`, the enum member whose value is zero.
        /// `isaccessSet` is the only way to tell that from an explicit assignment of the same
        /// member.
        /// </summary>
        private AccessType accessField;
        private bool accessFieldSpecified;
        private CloudBucketConfiguration configurationField;
        private bool configurationFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        /// <summary>
        /// Kept exactly as assigned. Nothing in this class encodes, decodes or checks the string.
        /// </summary>
        private string passwordField;
        private bool passwordFieldSpecified;
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        /// <summary>
        /// Starts at 0. An explicit 0 and an unset port both read as 0 through the property, so the
        /// flag is what separates them.
        /// </summary>
        private int portField;
        private bool portFieldSpecified;
        /// <summary>
        /// Same pattern as port: false is both the default and a legal explicit value.
        /// </summary>
        private bool enableField;
        private bool enableFieldSpecified;
        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// The setter stores the caller's list reference as is. Changes the caller later makes to
        /// that list show up here, and the reverse is true as well.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        private bool cloudAccessPathsFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private string proxyAddressField;
        private bool proxyAddressFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;

        /// <summary>
        /// An XmlElement attribute on a list makes the XML serializer write each item as its own
        /// `cloudAccessPaths` element with no wrapping element. ListAttribute names the item type,
        /// and `getElementInstance` creates that same type for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381L)]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                // The value is stored first and the flag is then raised unconditionally. Assigning
                // null therefore still marks the field as set.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing. The flag only
        /// moves when `cloudAccessPaths` itself is assigned, either directly or through
        /// `setFieldValue`.
        /// </summary>
        public bool iscloudAccessPathsSet { get { return this.cloudAccessPathsFieldSpecified; } set { } }

        /// <summary>
        /// Written as a child element rather than an attribute because its type is an object.
        /// Unqualified form means the element carries no namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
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
        public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set { } }

        /// <summary>
        /// One of only two properties with a LocaleMsg attribute; `serviceHost` is the other.
        /// `getFieldAttribute` returns the same message id for `AttributeEnum.LOCALE_MESSAGE`.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979436)]
        [ProtoMember(8473729L)]
        [TextAttribute( text="Name of container" )]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        public bool iscontainerSet { get { return this.containerFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute, so the XML serializer writes the enum member's name as
        /// the attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2602340L)]
        [TextAttribute( text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." )]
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
        public bool isaccessSet { get { return this.accessFieldSpecified; } set { } }

        /// <summary>
        /// An object-typed child element. When it is null, `getFieldValue` hands back a fresh empty
        /// `CloudBucketConfiguration` instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278L)]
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
        public bool isconfigurationSet { get { return this.configurationFieldSpecified; } set { } }

        /// <summary>
        /// Shares the `IdName` type with `mediaAgent`, but uses its own field id. Both ids end in
        /// different digits, so they land in different buckets in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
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
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }

        /// <summary>
        /// A plain string attribute. Like every string property here, null and empty are both
        /// accepted and both mark the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        [TextAttribute( text="Password for proxy configuration (Should be in Base64 format)" )]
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
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        /// <summary>
        /// Carries the second of the two LocaleMsg ids. Its text, XML and proto attributes are
        /// repeated in `getFieldAttribute` under id 642557.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979439)]
        [ProtoMember(642557L)]
        [TextAttribute( text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" )]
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
        public bool isserviceHostSet { get { return this.serviceHostFieldSpecified; } set { } }

        /// <summary>
        /// The XML serializer writes the int as attribute text. In `getFieldValue` the value comes
        /// back boxed as `Int32`.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913L)]
        [TextAttribute( text="Port for proxy configuration" )]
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
        public bool isportSet { get { return this.portFieldSpecified; } set { } }

        /// <summary>
        /// Boolean attribute. Reading it through `getFieldValue` before it is set yields false
        /// together with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9774467L)]
        [TextAttribute( text="Enable/Disable access of bucket to a media Agent" )]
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
        public bool isenableSet { get { return this.enableFieldSpecified; } set { } }

        /// <summary>
        /// The only XML-attribute property here with no TextAttribute. `getFieldAttribute` matches
        /// this and returns null for `AttributeEnum.TEXT_ATTRIBUTE` on id 10075919.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10075919L)]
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
        public bool iscloudTypeSet { get { return this.cloudTypeFieldSpecified; } set { } }

        /// <summary>
        /// Plain string attribute. Its id, 3373707, ends in 7, so it shares the typeId 7 bucket
        /// with `serviceHost` and `enable`.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        [TextAttribute( text="MediaAgent display name along with name of the bucket" )]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <summary>
        /// The smallest field id in the class. Worked example: 3355 % 10 = 5, and it is the only id
        /// in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        [TextAttribute( text="Id of the bucket" )]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        /// <summary>
        /// Null and an empty string both set the flag. A caller that needs to send the empty-string
        /// case must assign "" explicitly, not just leave the property untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790L)]
        [TextAttribute( text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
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
        public bool isproxyAddressSet { get { return this.proxyAddressFieldSpecified; } set { } }

        /// <summary>
        /// Plain string attribute. 2722006 % 10 = 6, so it is the only field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006L)]
        [TextAttribute( text="Username for proxy configuration" )]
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
        public bool isusernameSet { get { return this.usernameFieldSpecified; } set { } }

        /// <summary>
        /// Returns a fresh descriptor on every call, holding the class name, namespace and the same
        /// type id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OpenStackBucketContentResp", "CVModelsMsg", 2019827969);
        }

        /// <summary>
        /// The class has no map-typed fields, so the switch has only a default branch. It returns
        /// null for every id, including ids owned by the base class, which is not consulted here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int typeId = (fieldId % 10);
            switch (typeId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as `getMapKeyInstance`: with no map fields, it returns null for every id without
        /// calling the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int typeId = (fieldId % 10);
            switch (typeId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Supplies an empty item for a list field so a reader can fill it in and append it.
        /// `cloudAccessPaths` is the only list, so this is the only id that yields an object.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int typeId = (fieldId % 10);
            System.Object retObj = null;
            switch (typeId)
            {
                // Worked example: 7307381 % 10 = 1, so the list id reaches this bucket.
                // `mediaAgent` (15937921) also ends in 1, but falls to the inner default and gets
                // null.
                case 1:
                    switch (fieldId)
                    {
                        // The created type matches the ListAttribute type name on the property.
                        // Changing the list's item type means updating both places.
                        case 7307381:
                            retObj = new CVModelsMsg.CloudAccessPathsResp();
                            break;
                        default:
                            // Unknown ids return null immediately. Unlike `getFieldValue`, this
                            // method never falls back to the base class.
                            return null;
                    }
                    break;
                default:
                    return null;
            }
            return retObj;
        }

        /* Return true if field value is set */
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Copies the current value into `fieldValue` and returns its Specified flag, so true
            // means explicitly assigned. Ids not matched in any bucket go to `ProcessingInfoBase`.
            // Value-type fields come back boxed even when unset, so callers must check the return
            // value to tell a default from a real value.
            int typeId = (fieldId % 10);
            switch (typeId)
            {
                // Worked example: 2602340 % 10 = 0 and 12218790 % 10 = 0, so both land here. No id
                // in this class ends in 2 or 4, so those buckets have no case and fall straight to
                // the base call.
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            fieldValue = this.access;
                            return this.accessFieldSpecified;
                        case 12218790:
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // Object fields never hand back null. A null value yields a new empty
                            // `IdName` and a false result, even if null was explicitly assigned
                            // and the flag is true. Example: after `mediaAgent = null`,
                            // `ismediaAgentSet` is true, yet this method returns false.
                            if (this.mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else { fieldValue = this.mediaAgent; }
                            // Reached only for a non-null value. It then returns the real flag,
                            // which is true in practice because a non-null value can only arrive
                            // through the setter.
                            return this.mediaAgentFieldSpecified;
                        case 7307381:
                            // Same rule for the list: a null list is replaced by a new empty list.
                            // The caller gets that fresh list, not a reference stored in this
                            // object, and false is returned.
                            if (this.cloudAccessPaths == null) {
                                fieldValue = new List<CloudAccessPathsResp>();
                                return false;
                            }
                            else { fieldValue = this.cloudAccessPaths; }
                            return this.cloudAccessPathsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 3446913:
                            // An unset port still returns its default 0 here, together with a
                            // false flag.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        case 9774467:
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            // Same null handling as `mediaAgent`, applied to the configuration
                            // object.
                            if (this.configuration == null) {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            else { fieldValue = this.configuration; }
                            return this.configurationFieldSpecified;
                        case 3744508:
                            // `credentials` gets the same fresh-`IdName` treatment as `mediaAgent`
                            // when null.
                            if (this.credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else { fieldValue = this.credentials; }
                            return this.credentialsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        case 10075919:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids that match a bucket but no case, and for ids in buckets with no case
            // at all. The base class decides the answer for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch does nothing. Every call is passed on to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int typeId = (fieldId % 10);
            switch (typeId)
            {
                default:
                    break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /* Set the field value */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Assigns through the public property setters, so every successful call also raises
            // the field's Specified flag. A value of the wrong runtime type makes the cast throw
            // `InvalidCastException`, and ids not handled here are passed to the base class.
            int typeId = (fieldId % 10);
            switch (typeId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            // The cast requires a boxed `AccessType`. A boxed plain int does not
                            // convert implicitly through this cast, because unboxing needs the
                            // exact enum type.
                            this.access = (CVModelsMsg.AccessType)fieldValue;
                            return;
                        case 12218790:
                            this.proxyAddress = (System.String)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            this.mediaAgent = (CVModelsMsg.IdName)fieldValue;
                            return;
                        case 7307381:
                            // Stores the caller's list reference as is, with no copy. A null
                            // argument is accepted and leaves the list null but marked as set.
                            this.cloudAccessPaths = (List<CVModelsMsg.CloudAccessPathsResp>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            this.password = (System.String)fieldValue;
                            return;
                        case 3446913:
                            // Unboxing null to `Int32` throws `NullReferenceException`, so int
                            // fields (`port`, `id`) and the bool `enable` cannot be cleared
                            // through this method.
                            this.port = (System.Int32)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (System.Int32)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            this.username = (System.String)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            this.serviceHost = (System.String)fieldValue;
                            return;
                        case 9774467:
                            // Requires a boxed `Boolean`. A string such as "true" fails the cast
                            // rather than being parsed.
                            this.enable = (System.Boolean)fieldValue;
                            return;
                        case 3373707:
                            this.name = (System.String)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            this.configuration = (CVModelsMsg.CloudBucketConfiguration)fieldValue;
                            return;
                        case 3744508:
                            this.credentials = (CVModelsMsg.IdName)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            this.container = (System.String)fieldValue;
                            return;
                        case 10075919:
                            this.cloudType = (System.String)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Only reached when no case above matched. Each matched case returns early, so the
            // base never sees this class's own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Maps a property name to its field id, the inverse of the name stored in each `Fdef`. The
        /// string switch is case-sensitive, so "Port" is not "port", and names not listed are
        /// resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "cloudAccessPaths":
                    return 7307381;
                case "id":
                    return 3355;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    break;
            }
            // Unknown names, including differently cased ones, get whatever id the base class
            // assigns.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new `Fdef` describing one field's name, primitive type and id, plus two flags,
        /// using the same last-digit bucketing as the value methods. Ids not found here go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int typeId = (fieldId % 10);
            switch (typeId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            // The only descriptor whose last argument is true. The same arguments
                            // appear for `access` in `getAllFields`.
                            return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
                        case 12218790:
                            return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            return new Fdef("mediaAgent", PrimitiveType.OBJECT, 15937921, false, false);
                        case 7307381:
                            // The only descriptor whose fourth argument is true. It belongs to the
                            // list field, and `getAllFields` repeats the same arguments.
                            return new Fdef("cloudAccessPaths", PrimitiveType.OBJECT, 7307381, true, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                        case 3446913:
                            return new Fdef("port", PrimitiveType.INT, 3446913, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
                        case 9774467:
                            return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            // Object-typed fields (`configuration`, `credentials`, `mediaAgent`,
                            // `cloudAccessPaths`) are described as `OBJECT`. Their concrete types
                            // are not part of the descriptor.
                            return new Fdef("configuration", PrimitiveType.OBJECT, 3372278, false, false);
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            return new Fdef("container", PrimitiveType.STRING, 8473729, false, false);
                        case 10075919:
                            return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Falls back to the base class, which owns the descriptors for inherited fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's 15. Each appended `Fdef`
        /// repeats the arguments used in `getFieldDef`, so adding or changing a field means editing
        /// both methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields precede this class's fields in the
            // result. The list is then extended in place before being returned.
            List<Fdef> retList = base.getAllFields();
            // The order here is not the order used in `getFieldDef` or in the property
            // declarations. Callers should look fields up by id rather than rely on position.
            retList.Add(new Fdef("container", PrimitiveType.STRING, 8473729, false, false));
            retList.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
            retList.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            retList.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
            retList.Add(new Fdef("port", PrimitiveType.INT, 3446913, false, false));
            retList.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
            retList.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
            retList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            retList.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            retList.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
            retList.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            retList.Add(new Fdef("configuration", PrimitiveType.OBJECT, 3372278, false, false));
            retList.Add(new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false));
            retList.Add(new Fdef("mediaAgent", PrimitiveType.OBJECT, 15937921, false, false));
            retList.Add(new Fdef("cloudAccessPaths", PrimitiveType.OBJECT, 7307381, true, false));
            return retList;
        }

        /// <summary>
        /// Recreates, as new objects, the attributes declared on each property, selected by field
        /// id and attribute kind. For an id this class owns, any kind not listed returns null
        /// without consulting the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int typeId = (fieldId % 10);
            switch (typeId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            // Each field has its own inner switch over attribute kinds. The cases
                            // present must mirror the attributes on the matching property, or
                            // reflection-free callers will see a different description than the
                            // XML serializer does.
                            switch (attributeName) {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 2602340L );
                                default:
                                return null;
                            }
                        case 12218790:
                            switch (attributeName) {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 12218790L );
                                default:
                                return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName) { 
                                case AttributeEnum.XML_ELEMENT:
                                    // Built without an element name, so the serializer's default
                                    // naming from the property applies. Only the Unqualified form
                                    // is copied over from the property attribute.
                                    XmlElementAttribute ret = new XmlElementAttribute();
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 15937921L );
                                default:
                                return null;
                            }
                        case 7307381:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    // Unlike the other element attributes, this one carries the
                                    // explicit name "cloudAccessPaths", matching the property's
                                    // attribute.
                                    XmlElementAttribute ret = new XmlElementAttribute("cloudAccessPaths");
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                // Only the list field answers `LIST_TYPE_TAG`. Its type name must
                                // stay equal to the type created in `getElementInstance`.
                                case AttributeEnum.LIST_TYPE_TAG:
                                    return new ListAttribute( "CVModelsMsg.CloudAccessPathsResp" );
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 7307381L );
                                default:
                                return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName) {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text="Password for proxy configuration (Should be in Base64 format)" };
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 9026203L );
                                default:
                                return null;
                            }
                        case 3446913:
                            switch (attributeName) {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text="Port for proxy configuration" };
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 3446913L );
                                default:
                                return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text="Id of the bucket" };
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 3355L );
                                default:
                                return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            switch (attributeName) {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text="Username for proxy configuration" };
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 2722006L );
                                default:
                                return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            switch (attributeName) {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                // Locale ids are returned only for `serviceHost` and `container`,
                                // the two properties that declare LocaleMsg.
                                case AttributeEnum.LOCALE_MESSAGE:
                                    return new LocaleMsgAttribute() { messageId=39979439 };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 642557L );
                                default:
                                return null;
                            }
                        case 9774467:
                            switch (attributeName) {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text="Enable/Disable access of bucket to a media Agent" };
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 9774467L );
                                default:
                                return null;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text="MediaAgent display name along with name of the bucket" };
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 3373707L );
                                default:
                                return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            switch (attributeName) { 
                                case AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute ret = new XmlElementAttribute();
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 3372278L );
                                default:
                                return null;
                            }
                        case 3744508:
                            switch (attributeName) { 
                                case AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute ret = new XmlElementAttribute();
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 3744508L );
                                default:
                                return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            switch (attributeName) {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                    return new TextAttribute() { text="Name of container" };
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALE_MESSAGE:
                                    return new LocaleMsgAttribute() { messageId=39979436 };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 8473729L );
                                default:
                                return null;
                            }
                        case 10075919:
                            // With no TextAttribute declared on `cloudType`, only the
                            // XML-attribute and proto-member kinds return a value here.
                            switch (attributeName) { 
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember( 10075919L );
                                default:
                                return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call. Any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    // Must carry the same id as the class attribute and `getClassDef`.
                    return new ProtoClass(2019827969L);
                case AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Repeats the root element name, the empty namespace and `IsNullable=false`
                    // from the class's XmlRoot attribute.
                    return new XmlRootAttribute("CVModels_OpenStackBucketContentResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
