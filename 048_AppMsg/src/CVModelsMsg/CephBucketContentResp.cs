/*
 * Holds the response fields for one Ceph bucket entry and exposes them two ways: as ordinary
 * properties, and through the field-id reflection layer it overrides from ProcessingInfoBase.
 * Every property setter stores its value and raises a matching Specified flag, so an assigned
 * value can be told apart from a default one, including an assigned null, zero or false.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route by the numeric ids from
 * the ProtoMember attributes: first a switch on fieldId % 10, then a comparison against the exact
 * id, and any id not owned here is handed to the base class. getNameToFieldId maps property names
 * to those same ids, so a name lookup followed by an id-based get or set reaches the same
 * property. cloudAccessPaths is the only list field and there are no map fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id 2015018181 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change here must be copied to both
    /// places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2015018181)]
    [XmlRoot("CVModels_CephBucketContentResp", Namespace = "", IsNullable = false)]
    public class CephBucketContentResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for access. Until the setter runs it holds the enum's default value, and
        /// only accessFieldSpecified shows whether that default was actually assigned.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Starts false and becomes true only in the access setter; nothing in this class ever sets
        /// it back to false.
        /// </summary>
        private bool accessFieldSpecified;

        /// <summary>
        /// May stay null. In that case getFieldValue hands out a new empty CloudBucketConfiguration
        /// and reports the field as unset.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        private bool configurationFieldSpecified;

        /// <summary>
        /// Like configuration and mediaAgent, a null value here makes getFieldValue return a fresh
        /// IdName and false.
        /// </summary>
        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        private string bucketField;

        private bool bucketFieldSpecified;

        /// <summary>
        /// Stored exactly as given. The Base64 form named in the attribute text is neither produced
        /// nor checked by this class.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified;

        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private string serviceHostField;

        private bool serviceHostFieldSpecified;

        /// <summary>
        /// An unassigned port reads as 0, the same as an assigned 0, so only portFieldSpecified
        /// separates the two.
        /// </summary>
        private int portField;

        private bool portFieldSpecified;

        private bool enableField;

        private bool enableFieldSpecified;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list show through
        /// this property; null is accepted and stored.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;

        private bool cloudAccessPathsFieldSpecified;

        /// <summary>
        /// Defaults to 0; idFieldSpecified tells a real bucket id of 0 apart from no id at all.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private string proxyAddressField;

        private bool proxyAddressFieldSpecified;

        private string usernameField;

        private bool usernameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The same text, XmlAttribute and ProtoMember id are
        /// rebuilt by hand in getFieldAttribute and getFieldDef, so an edit here must be repeated
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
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
                // The flag is raised on every assignment, even when the value equals the default,
                // so writing the default still counts as specified.
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether access has been assigned since construction; reading access alone cannot
        /// show this for the default enum value.
        /// </summary>
        public bool isaccessSet
        {
            get
            {
                return accessFieldSpecified;
            }
            set
            {
                value = accessFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized as a child element in unqualified form, unlike the scalar fields, which are
        /// attributes. getFieldAttribute returns the same XmlElement settings.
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
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports this field as unset in that case.
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get
            {
                return configurationFieldSpecified;
            }
            set
            {
                value = configurationFieldSpecified;
            }
        }

        /// <summary>
        /// credentials shares the IdName type with mediaAgent; both are kept apart only by their
        /// ids, 3744508 and 15937921.
        /// </summary>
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
                return credentialsFieldSpecified;
            }
            set
            {
                value = credentialsFieldSpecified;
            }
        }

        /// <summary>
        /// bucket carries a LocaleMsg id. getFieldAttribute returns that id for LocaleMsgAttribute
        /// requests; serviceHost and cloudType are the only other fields that do the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Name of bucket")]
        [LocaleMsg(messageId = 39978996)]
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
                // Unlike the message fields, a null string assigned here is reported by
                // getFieldValue as null with true, because that method has no null check for
                // strings.
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get
            {
                return bucketFieldSpecified;
            }
            set
            {
                value = bucketFieldSpecified;
            }
        }

        /// <summary>
        /// password is an XML attribute, so it goes into the serialized output as plain attribute
        /// text, in whatever form the caller supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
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
                return passwordFieldSpecified;
            }
            set
            {
                value = passwordFieldSpecified;
            }
        }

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
                return mediaAgentFieldSpecified;
            }
            set
            {
                value = mediaAgentFieldSpecified;
            }
        }

        /// <summary>
        /// serviceHost's id 642557 ends in 7, so every id-based method finds it in the same branch
        /// as enable and name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [LocaleMsg(messageId = 39978998)]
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
                return serviceHostFieldSpecified;
            }
            set
            {
                value = serviceHostFieldSpecified;
            }
        }

        /// <summary>
        /// port is an int; getFieldValue boxes it, and setFieldValue unboxes the incoming object
        /// directly to int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Port for proxy configuration")]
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
                return portFieldSpecified;
            }
            set
            {
                value = portFieldSpecified;
            }
        }

        /// <summary>
        /// enable defaults to false. Only isenableSet shows whether false was assigned or never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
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
                return enableFieldSpecified;
            }
            set
            {
                value = enableFieldSpecified;
            }
        }

        /// <summary>
        /// cloudType is free text; no check ties it to a fixed list of vendors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Name of cloud vendor")]
        [LocaleMsg(messageId = 39979001)]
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
                return cloudTypeFieldSpecified;
            }
            set
            {
                value = cloudTypeFieldSpecified;
            }
        }

        /// <summary>
        /// name is separate from bucket; this class does not build or check one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "MediaAgent display name along with name of the bucket")]
        [ProtoMember(3373707)]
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

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                value = nameFieldSpecified;
            }
        }

        /// <summary>
        /// The explicit element name "cloudAccessPaths" places each list item in its own sibling
        /// element of that name, with no wrapper element. The ListAttribute string names the
        /// element type for the reflection layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381)]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                // The flag goes up even when the list is null or empty, but getFieldValue reports
                // false when the list is null.
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet
        {
            get
            {
                return cloudAccessPathsFieldSpecified;
            }
            set
            {
                value = cloudAccessPathsFieldSpecified;
            }
        }

        /// <summary>
        /// 3355 is the smallest id here; 3355 % 10 = 5 leaves it alone in the case 5 branch of
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Id of the bucket")]
        [ProtoMember(3355)]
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

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
                value = idFieldSpecified;
            }
        }

        /// <summary>
        /// The attribute text says an empty string clears proxy settings. Assigning "" raises the
        /// flag, so "" is reported as specified, while a never-set proxyAddress is reported as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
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
                // The flag is raised for null and for "" alike.
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get
            {
                return proxyAddressFieldSpecified;
            }
            set
            {
                value = proxyAddressFieldSpecified;
            }
        }

        /// <summary>
        /// username is stored as given and reported with its own flag, with no check against
        /// password or proxyAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Username for proxy configuration")]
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
                return usernameFieldSpecified;
            }
            set
            {
                value = usernameFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, from the class name, its namespace and the
        /// ProtoClass id 2015018181.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CephBucketContentResp", "CVModelsMsg", 2015018181);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns its Specified flag, so the return
        /// value means "was assigned" rather than "lookup succeeded". Ids not matched here are left
        /// to the base class, which may set fieldValue and return its own answer.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch before exact comparison. For example 9774467 %
            // 10 = 7 selects case 7, where the ids 642557 and 3373707 fail and 9774467 matches
            // enable. The same grouping is repeated in setFieldValue, getFieldDef and
            // getFieldAttribute, so a new field must be added to the right digit branch in all
            // four.
            switch (fieldId % 10)
            {
                case 0: /* access,bucket,proxyAddress  */
                    if (fieldId == 2602340)
                    {
                        // The enum is boxed into fieldValue; the caller receives a copy, and
                        // changing it does not change this object.
                        fieldValue = (object)this.access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == 14305770)
                    {
                        fieldValue = (object)this.bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = (object)this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1: /* mediaAgent,cloudAccessPaths  */
                    if (fieldId == 15937921)
                    {
                        // A null message field never reaches the caller as null: a new empty
                        // IdName is returned with false, even if mediaAgentFieldSpecified is true
                        // because null was assigned.
                        if (mediaAgent == null) { fieldValue = new IdName(); return false; }
                        fieldValue = (object)this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 7307381)
                    {
                        // A null list is replaced by a new empty list and reported as unset; a
                        // non-null empty list is returned as is with its flag.
                        if (cloudAccessPaths == null) { fieldValue = new List<CloudAccessPathsResp> { }; return false; }
                        fieldValue = (object)this.cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 3: /* password,port  */
                    if (fieldId == 9026203)
                    {
                        fieldValue = (object)this.password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        fieldValue = (object)this.port;
                        // port is boxed, so the caller gets a snapshot of the current value.
                        return portFieldSpecified;
                    }
                    break;
                case 5: /* id  */
                    if (fieldId == 3355)
                    {
                        fieldValue = (object)this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6: /* username  */
                    if (fieldId == 2722006)
                    {
                        fieldValue = (object)this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7: /* serviceHost,enable,name  */
                    if (fieldId == 642557)
                    {
                        fieldValue = (object)this.serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = (object)this.enable;
                        return enableFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = (object)this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8: /* configuration,credentials  */
                    if (fieldId == 3372278)
                    {
                        // The same null rule as mediaAgent: an empty CloudBucketConfiguration and
                        // false.
                        if (configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; }
                        fieldValue = (object)this.configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        // An empty IdName is given for a null credentials value, which cannot be
                        // told apart from the empty IdName given for a null mediaAgent.
                        if (credentials == null) { fieldValue = new IdName(); return false; }
                        fieldValue = (object)this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9: /* cloudType  */
                    if (fieldId == 10075919)
                    {
                        fieldValue = (object)this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
                // No field id here ends in 2 or 4, so ids with those last digits go straight to
                // the base class.
                default:
                    break;
            }
            // Reached both for ids whose digit has no branch and for ids that land in a branch
            // without matching, for example 2602341, which ends in 1 but is neither 15937921 nor
            // 7307381.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised exactly as
        /// a direct assignment would raise it. Each branch casts fieldValue to the property's type.
        /// A value of the wrong runtime type throws InvalidCastException, and a null passed for
        /// port, id, enable or access fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: /* access,bucket,proxyAddress  */
                    if (fieldId == 2602340) { this.access = (AccessType)fieldValue; return; }
                    // A null cast to string succeeds, so setting bucket to null by id stores null
                    // and marks the field as specified.
                    if (fieldId == 14305770) { this.bucket = (string)fieldValue; return; }
                    if (fieldId == 12218790) { this.proxyAddress = (string)fieldValue; return; }
                    break;
                case 1: /* mediaAgent,cloudAccessPaths  */
                    if (fieldId == 15937921) { this.mediaAgent = (IdName)fieldValue; return; }
                    // The list object is stored by reference, not copied, so the caller still
                    // shares it afterwards.
                    if (fieldId == 7307381) { this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue; return; }
                    break;
                case 3: /* password,port  */
                    if (fieldId == 9026203) { this.password = (string)fieldValue; return; }
                    // A boxed int must be passed; for example a boxed long 8080 would throw at
                    // this unboxing cast even though the number fits in an int.
                    if (fieldId == 3446913) { this.port = (int)fieldValue; return; }
                    break;
                case 5: /* id  */
                    if (fieldId == 3355) { this.id = (int)fieldValue; return; }
                    break;
                case 6: /* username  */
                    if (fieldId == 2722006) { this.username = (string)fieldValue; return; }
                    break;
                case 7: /* serviceHost,enable,name  */
                    if (fieldId == 642557) { this.serviceHost = (string)fieldValue; return; }
                    if (fieldId == 9774467) { this.enable = (bool)fieldValue; return; }
                    if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                    break;
                case 8: /* configuration,credentials  */
                    if (fieldId == 3372278) { this.configuration = (CloudBucketConfiguration)fieldValue; return; }
                    if (fieldId == 3744508) { this.credentials = (IdName)fieldValue; return; }
                    break;
                case 9: /* cloudType  */
                    if (fieldId == 10075919) { this.cloudType = (string)fieldValue; return; }
                    break;
            }
            // Ids not owned by this class are forwarded, so inherited fields can be set through
            // this override too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// is forwarded to the base class unchanged.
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
        /// Returns a new empty CloudAccessPathsResp when asked for an element of the
        /// cloudAccessPaths list, for example when a caller needs one list element to fill in.
        /// Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: /* cloudAccessPaths */
                    if (fieldId == 7307381) { return new CloudAccessPathsResp(); }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, this always returns null and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null because no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so "Bucket" or "bucket " fall through
        /// to the base class. Each id returned here matches the ProtoMember id on the same
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access": return 2602340;
                case "configuration": return 3372278;
                case "credentials": return 3744508;
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "enable": return 9774467;
                case "cloudType": return 10075919;
                case "name": return 3373707;
                case "cloudAccessPaths": return 7307381;
                case "id": return 3355;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef for a field id, giving its name, primitive type, id and two flags.
        /// Unknown ids go to the base class, as in the other lookups.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: /* access,bucket,proxyAddress  */
                    // Of the two trailing booleans, the last is true only for access, the single
                    // ENUM field here.
                    if (fieldId == 2602340) { return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true); }
                    if (fieldId == 14305770) { return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false); }
                    if (fieldId == 12218790) { return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false); }
                    break;
                case 1: /* mediaAgent,cloudAccessPaths  */
                    if (fieldId == 15937921) { return new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false); }
                    // The fourth argument is true only for cloudAccessPaths, the single List
                    // field; mediaAgent, also of type MESSAGE, has false.
                    if (fieldId == 7307381) { return new Fdef("cloudAccessPaths", PrimitiveType.MESSAGE, 7307381, true, false); }
                    break;
                case 3: /* password,port  */
                    if (fieldId == 9026203) { return new Fdef("password", PrimitiveType.STRING, 9026203, false, false); }
                    if (fieldId == 3446913) { return new Fdef("port", PrimitiveType.INT, 3446913, false, false); }
                    break;
                case 5: /* id  */
                    if (fieldId == 3355) { return new Fdef("id", PrimitiveType.INT, 3355, false, false); }
                    break;
                case 6: /* username  */
                    if (fieldId == 2722006) { return new Fdef("username", PrimitiveType.STRING, 2722006, false, false); }
                    break;
                case 7: /* serviceHost,enable,name  */
                    if (fieldId == 642557) { return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false); }
                    if (fieldId == 9774467) { return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false); }
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false); }
                    break;
                case 8: /* configuration,credentials  */
                    // configuration and credentials are typed MESSAGE because they hold nested
                    // objects rather than scalar values.
                    if (fieldId == 3372278) { return new Fdef("configuration", PrimitiveType.MESSAGE, 3372278, false, false); }
                    if (fieldId == 3744508) { return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false); }
                    break;
                case 9: /* cloudType  */
                    if (fieldId == 10075919) { return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false); }
                    break;
                default:
                    break;
            }
            // Handles ids that fall through the digit switch, including the branches for last
            // digits 2 and 4, which have no fields here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's 15 fields. They come in the
        /// same order on every call: the 11 XML attribute fields first, then the 4 element fields,
        /// not sorted by id. Each Fdef repeats the arguments used in getFieldDef, so the two must
        /// be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
            l.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
            l.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            l.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
            l.Add(new Fdef("port", PrimitiveType.INT, 3446913, false, false));
            l.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
            l.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
            l.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            l.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            l.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
            l.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            l.Add(new Fdef("configuration", PrimitiveType.MESSAGE, 3372278, false, false));
            l.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false));
            l.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false));
            // The list field goes last and is the only entry whose fourth argument is true, the
            // same as in getFieldDef.
            l.Add(new Fdef("cloudAccessPaths", PrimitiveType.MESSAGE, 7307381, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attribute declared on the matching
        /// property. For a field owned here, a kind that field does not carry returns null without
        /// asking the base class. Only ids this class does not own reach the base call at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: /* access,bucket,proxyAddress  */
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            // The text must match the TextAttribute on the access property,
                            // because callers of this method see this copy, not the declared one.
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(2602340));
                            default: return null;
                        }
                    }
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "Name of bucket" });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            // Only bucket, serviceHost and cloudType answer LocaleMsgAttribute;
                            // for other fields owned here that kind returns null.
                            case AttributeEnum.LocaleMsgAttribute: return (Attribute)(new LocaleMsgAttribute() { messageId = 39978996 });
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(14305770));
                            default: return null;
                        }
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            // This text describes the empty-string rule for proxyAddress; the
                            // setter stores "" like any other value.
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(12218790));
                            default: return null;
                        }
                    }
                    break;
                case 1: /* mediaAgent,cloudAccessPaths  */
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(15937921));
                            // Message fields answer XmlElementAttribute and ProtoMember but return
                            // null for TextAttribute, because no TextAttribute is declared on
                            // them.
                            case AttributeEnum.XmlElementAttribute: return (Attribute)(new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    }
                    if (fieldId == 7307381)
                    {
                        switch (attributeName)
                        {
                            // Only cloudAccessPaths answers ListAttribute. The type name given
                            // must stay the full name of its element class, as on the property.
                            case AttributeEnum.ListAttribute: return (Attribute)(new ListAttribute("CVModelsMsg.CloudAccessPathsResp"));
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(7307381));
                            // The element name "cloudAccessPaths" is passed as on the property
                            // declaration; configuration, credentials and mediaAgent pass only
                            // Form.
                            case AttributeEnum.XmlElementAttribute: return (Attribute)(new XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    }
                    break;
                case 3: /* password,port  */
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            // The Base64 note is only text here; neither this method nor the
                            // password setter enforces it.
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(9026203));
                            default: return null;
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "Port for proxy configuration" });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(3446913));
                            default: return null;
                        }
                    }
                    break;
                case 5: /* id  */
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            // id sits alone in the digit 5 branch, so a request for it is settled
                            // by one comparison.
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "Id of the bucket" });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(3355));
                            default: return null;
                        }
                    }
                    break;
                case 6: /* username  */
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "Username for proxy configuration" });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(2722006));
                            default: return null;
                        }
                    }
                    break;
                case 7: /* serviceHost,enable,name  */
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            // serviceHost carries LocaleMsg id 39978998, next to bucket's
                            // 39978996, and is answered from the digit 7 branch.
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute: return (Attribute)(new LocaleMsgAttribute() { messageId = 39978998 });
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(642557));
                            default: return null;
                        }
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "Enable/Disable access of bucket to a media Agent" });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(9774467));
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "MediaAgent display name along with name of the bucket" });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(3373707));
                            default: return null;
                        }
                    }
                    break;
                case 8: /* configuration,credentials  */
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(3372278));
                            case AttributeEnum.XmlElementAttribute: return (Attribute)(new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(3744508));
                            case AttributeEnum.XmlElementAttribute: return (Attribute)(new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    }
                    break;
                case 9: /* cloudType  */
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            // cloudType's LocaleMsg id 39979001 must match the one on the
                            // cloudType property.
                            case AttributeEnum.TextAttribute: return (Attribute)(new TextAttribute() { text = "Name of cloud vendor" });
                            case AttributeEnum.XmlAttributeAttribute: return (Attribute)(new XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute: return (Attribute)(new LocaleMsgAttribute() { messageId = 39979001 });
                            case AttributeEnum.ProtoMember: return (Attribute)(new ProtoMember(10075919));
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids not owned by this class, or owned ids whose last digit has no
            // branch, which never happens for the 15 listed ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one class-level attribute by kind; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (Attribute)(new ProtoContract());
                case AttributeEnum.ProtoClass: return (Attribute)(new ProtoClass(2015018181));
                case AttributeEnum.Serializable: return (Attribute)(new System.SerializableAttribute());
                // The root element name and its empty namespace must match the XmlRoot declared on
                // the class.
                case AttributeEnum.XmlRootAttribute: return (Attribute)(new XmlRootAttribute("CVModels_CephBucketContentResp") { Namespace = "", IsNullable = false });
                default: return null;
            }
        }
    }

}
