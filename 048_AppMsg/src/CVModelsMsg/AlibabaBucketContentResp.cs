/*
 * Carries the sixteen values of one bucket response as typed properties and also exposes them
 * through a numeric-id reflection API. Each property setter stores its value and raises a paired
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from a
 * default. The overrides map each numeric id (the same number as the property's ProtoMember) to
 * its property, name, type descriptor and attribute objects. Most of them switch on the id's last
 * decimal digit, compare exactly, and pass unknown ids to ProcessingInfoBase. The only state the
 * members share is the value and flag pairs, and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 8618
namespace CVModelsMsg
{

    /// <summary>
    /// Each of these four class attributes is rebuilt by getClassAttribute. The ProtoClass number
    /// is the same one getClassDef passes to Cdef, so a change to it has to be made in all three
    /// places to keep them in step.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2029391811)]
    [XmlRoot(ElementName = "CVModels_AlibabaBucketContentResp", Namespace = "", IsNullable = false)]
    public class AlibabaBucketContentResp: ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with the ...FieldSpecified flag declared right after it, and
        /// only that property's setter raises the flag. No member of this class lowers a flag
        /// again, so once a value is assigned, even 0, false or null, the field counts as set for
        /// the rest of the object's life.
        /// </summary>
        private AccessType accessField;
        private bool accessFieldSpecified;
        private CloudBucketConfiguration configurationField;
        private bool configurationFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        private string bucketField;
        private bool bucketFieldSpecified;
        /// <summary>
        /// Holds whatever string is assigned. Nothing in this class checks or converts it to the
        /// Base64 form that the property's TextAttribute asks for.
        /// </summary>
        private string passwordField;
        private bool passwordFieldSpecified;
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string storageClassField;
        private bool storageClassFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        /// <summary>
        /// An int, so an unassigned port reads as 0. Only portFieldSpecified tells that apart from
        /// a port explicitly set to 0.
        /// </summary>
        private int portField;
        private bool portFieldSpecified;
        /// <summary>
        /// An unassigned enable reads as false, which looks the same as an explicit false unless
        /// enableFieldSpecified is checked.
        /// </summary>
        private bool enableField;
        private bool enableFieldSpecified;
        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Starts as null. getFieldValue hands out a new empty list instead of null, and
        /// getElementInstance creates new items for this field.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        private bool cloudAccessPathsFieldSpecified;
        /// <summary>
        /// Like port, this reads as 0 until set, so the id 0 and "no id" differ only in
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// An empty string and null are different values here, and the setter raises the flag for
        /// both. Per the TextAttribute, the empty string carries meaning for this field.
        /// </summary>
        private string proxyAddressField;
        private bool proxyAddressFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id that every override below switches on. If
        /// it changes here but not in those switches and in getNameToFieldId, the protobuf member
        /// and the reflection API stop matching.
        /// </summary>
        [ProtoMember(2602340)]
        [XmlAttribute()]
        [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                // The flag is raised for any stored value, including the enum's default, so
                // getFieldValue reports access as present after any assignment.
                accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether access has ever been assigned, through the property or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool isaccessSet
        {
            get { return accessFieldSpecified; }
            // Assigning to this property does nothing. The flag can change only through the access
            // setter, and no member lowers it.
            set { }
        }

        /// <summary>
        /// Class-typed, so it is written as an unqualified child element, not an XML attribute. A
        /// null assigned here still raises the flag, yet getFieldValue reports the field as unset
        /// while it is null.
        /// </summary>
        [ProtoMember(3372278)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get { return configurationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares the IdName type with mediaAgent. Both are child elements, and both are reported
        /// as unset by getFieldValue while they hold null.
        /// </summary>
        [ProtoMember(3744508)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of four properties that carry a LocaleMsgAttribute, along with storageClass,
        /// serviceHost and cloudType. getFieldAttribute returns the same message id for the
        /// LocaleAttribute kind, so the two must change together.
        /// </summary>
        [ProtoMember(14305770)]
        [XmlAttribute()]
        [TextAttribute(text="Name of bucket")]
        [LocaleMsgAttribute(messageId=39978923)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 9026203 ends in 3, so getFieldValue, setFieldValue and the other lookups find it
        /// under case 3, beside port.
        /// </summary>
        [ProtoMember(9026203)]
        [XmlAttribute()]
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 15937921 ends in 1, so this member sits under case 1 with storageClass and
        /// cloudAccessPaths in every id switch below.
        /// </summary>
        [ProtoMember(15937921)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a free string, and nothing here checks it against any fixed set of storage
        /// classes.
        /// </summary>
        [ProtoMember(15715261)]
        [XmlAttribute()]
        [TextAttribute(text="Appropriate storage class for your account")]
        [LocaleMsgAttribute(messageId=39978925)]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                storageClassFieldSpecified = true;
            }
        }

        public bool isstorageClassSet
        {
            get { return storageClassFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 642557 ends in 7, so it is found under case 7 in the switches below, next to
        /// enable and name.
        /// </summary>
        [ProtoMember(642557)]
        [XmlAttribute()]
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [LocaleMsgAttribute(messageId=39978926)]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get { return serviceHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as an XML attribute, so it is written as text on the root element rather than
        /// as a child.
        /// </summary>
        [ProtoMember(3446913)]
        [XmlAttribute()]
        [TextAttribute(text="Port for proxy configuration")]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // After this line a port of 0 reads as set, while a port never assigned also reads
                // as 0 but with the flag still false.
                portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get { return portFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool value, so getFieldValue boxes it and returns it even when unset, with false as
        /// the flag.
        /// </summary>
        [ProtoMember(9774467)]
        [XmlAttribute()]
        [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get { return enableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 10075919 is the only one ending in 9, so case 9 in each switch holds this field
        /// alone.
        /// </summary>
        [ProtoMember(10075919)]
        [XmlAttribute()]
        [TextAttribute(text="Name of cloud vendor")]
        [LocaleMsgAttribute(messageId=39978929)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stores the string as given. Nothing here builds it from mediaAgent or bucket, though its
        /// TextAttribute describes it as combining the two.
        /// </summary>
        [ProtoMember(3373707)]
        [XmlAttribute()]
        [TextAttribute(text="MediaAgent display name along with name of the bucket")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only List member. XmlElement with a name on a list makes each item appear as its own
        /// repeated cloudAccessPaths element with no wrapper. The setter stores the caller's list
        /// reference, so later changes to that list are seen through this property.
        /// </summary>
        [ProtoMember(7307381)]
        [XmlElement("cloudAccessPaths",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet
        {
            get { return cloudAccessPathsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 3355 is much shorter than the others. 3355 % 10 is 5, which is why it sits alone
        /// under case 5.
        /// </summary>
        [ProtoMember(3355)]
        [XmlAttribute()]
        [TextAttribute(text="Id of the bucket")]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 12218790 ends in 0, so in every switch it is compared after access and bucket,
        /// which share case 0.
        /// </summary>
        [ProtoMember(12218790)]
        [XmlAttribute()]
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get { return proxyAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 2722006 is the only one ending in 6, so it is the sole entry under case 6 in each
        /// switch.
        /// </summary>
        [ProtoMember(2722006)]
        [XmlAttribute()]
        [TextAttribute(text="Username for proxy configuration")]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get { return usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlibabaBucketContentResp", "CVModelsMsg", 2029391811);
        }
        /// <summary>
        /// Looks up a property by its numeric id, writes the value into fieldValue and returns the
        /// property's specified flag. The switch on fieldId % 10 narrows the candidates to ids
        /// ending in the same digit before exact comparison. For example, 14305770 % 10 is 0, so it
        /// is tested in case 0 after 2602340 fails to match. Ids this class does not own go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Digits 2 and 4 have no case because no field id here ends in them. Such ids, and ids
            // whose digit matches but whose value does not, leave the switch and reach the base
            // call at the end.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // For value-type fields the value is boxed and written even when unset, so
                        // an unset access yields the enum default together with a false return.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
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
                        // A null mediaAgent gives the caller a new empty IdName and false, even
                        // when null was assigned explicitly and the flag is true. Callers
                        // therefore never receive null for this field.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (fieldId == 15715261)
                    {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    if (fieldId == 7307381)
                    {
                        // As with the single-object fields, a null list yields a new empty List
                        // and false. A list that was assigned, even an empty one, is returned by
                        // reference together with its flag.
                        if (this.cloudAccessPaths == null)
                        {
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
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
                        // An unset port yields 0 and false. A port set to 0 yields 0 and true.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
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
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // A null configuration is replaced by a new empty CloudBucketConfiguration
                        // and reported as unset, whatever configurationFieldSpecified holds.
                        if (this.configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        // Same null rule as mediaAgent. The new IdName is a separate object, so
                        // filling it in does not change credentials on this instance.
                        if (this.credentials == null)
                        {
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
            // Reached both for last digits that have no case and for ids whose digit matched but
            // no exact comparison did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every matched call also raises the field's
        /// specified flag. Each cast needs fieldValue to already be of the field's type. A boxed
        /// long passed for port, or null passed for port, id, enable or access, makes the cast
        /// throw instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Unboxes straight to AccessType. A string holding an enum name is not
                        // converted and fails the cast.
                        this.access = (AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 14305770)
                    {
                        this.bucket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        this.proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null passed here is stored and raises the flag, yet getFieldValue will
                        // still report mediaAgent as unset because it checks for null first.
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 15715261)
                    {
                        this.storageClass = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7307381)
                    {
                        // The list object is stored as given, not copied, so the caller and this
                        // instance share it.
                        this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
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
                    if (fieldId == 9774467)
                    {
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508)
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
            // Ids this class does not match are passed to ProcessingInfoBase unchanged, with no
            // cast or check made here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch lets every call fall through to the
        /// base implementation with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element for the one list field, cloudAccessPaths. Unlike
        /// getFieldValue and setFieldValue, an unmatched id returns null here without asking
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    // 7307381 % 10 is 1, so the list id is found under case 1, the same digit
                    // group as in getFieldValue.
                    if (fieldId == 7307381)
                    {
                        CloudAccessPathsResp tmpValue = new CloudAccessPathsResp();
                        return tmpValue;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this lookup and getMapValueInstance return null for every id and do
        /// not consult ProcessingInfoBase.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "Bucket" is
        /// not found here and goes to ProcessingInfoBase. It is the inverse of the name passed to
        /// each Fdef, and every id it returns must also appear in the digit switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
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
            }
            // Names not matched above, including those of fields declared on ProcessingInfoBase,
            // are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on every call from the property name, a PrimitiveType, the id itself
        /// and two flags. The arguments for a field must match its entry in getAllFields, or the
        /// two lookups will disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // access is the only field typed ENUM and the only one whose fifth Fdef
                        // argument is true.
                        return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
                    }
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
                    }
                    if (fieldId == 12218790)
                    {
                        return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false);
                    }
                    if (fieldId == 15715261)
                    {
                        return new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false);
                    }
                    if (fieldId == 7307381)
                    {
                        // cloudAccessPaths is the only field whose fourth Fdef argument is true.
                        // Its type is CLASS, as for the three single-object fields.
                        return new Fdef("cloudAccessPaths", PrimitiveType.CLASS, 7307381, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        // port and id are the only INT entries. enable is the only BOOL, and the
                        // remaining scalars are STRING.
                        return new Fdef("port", PrimitiveType.INT, 3446913, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
                    }
                    if (fieldId == 9774467)
                    {
                        return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new Fdef("configuration", PrimitiveType.CLASS, 3372278, false, false);
                    }
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
                    }
                    break;
            }
            // Unknown ids get their descriptor from ProcessingInfoBase, so fields of the base
            // class are still described here.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the sixteen fields of this class to the base list: the twelve scalar ones first
        /// and the four class-typed ones last. That order differs from the property declaration
        /// order and from the digit groups used in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Entries are added to the list the base returns, so the base fields come first and
            // this class's fields follow.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
            ret.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
            ret.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            ret.Add(new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false));
            ret.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
            ret.Add(new Fdef("port", PrimitiveType.INT, 3446913, false, false));
            ret.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
            ret.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
            ret.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            ret.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            ret.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
            ret.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            ret.Add(new Fdef("configuration", PrimitiveType.CLASS, 3372278, false, false));
            ret.Add(new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false));
            ret.Add(new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false));
            ret.Add(new Fdef("cloudAccessPaths", PrimitiveType.CLASS, 7307381, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by attribute
        /// kind. For a known id, asking for a kind the property does not carry returns null at once
        /// rather than reaching the base. For example, asking for LocaleAttribute on port (3446913)
        /// ends at that field's return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 2602340)
                {
                    switch (attributeName)
                    {
                    // The text must match the TextAttribute on the access property word for word,
                    // since the two are kept separately.
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(2602340);
                    }
                    return null;
                }
                if (fieldId == 14305770)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "Name of bucket"};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Uses the same message id as the property's LocaleMsgAttribute. The four
                    // localized fields each have their own id.
                    case (AttributeEnum)Attr.LocaleAttribute:
                        return new LocaleMsgAttribute(){messageId = 39978923};
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(14305770);
                    }
                    return null;
                }
                if (fieldId == 12218790)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(12218790);
                    }
                    return null;
                }
                break;
            case 1:
                // The class-typed members carry no TextAttr, so asking for that kind on
                // mediaAgent, configuration or credentials returns null.
                if (fieldId == 15937921)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(15937921);
                    case (AttributeEnum)Attr.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 15715261)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "Appropriate storage class for your account"};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.LocaleAttribute:
                        return new LocaleMsgAttribute(){messageId = 39978925};
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(15715261);
                    }
                    return null;
                }
                if (fieldId == 7307381)
                {
                    switch (attributeName)
                    {
                    // Only cloudAccessPaths answers the ListType kind, naming its element type by
                    // its full type name.
                    case (AttributeEnum)Attr.ListType:
                        return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(7307381);
                    case (AttributeEnum)Attr.XmlElement:
                        // This XmlElementAttribute carries the element name cloudAccessPaths,
                        // unlike the other child-element members, which carry only the unqualified
                        // form.
                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "Password for proxy configuration (Should be in Base64 format)"};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(9026203);
                    }
                    return null;
                }
                if (fieldId == 3446913)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "Port for proxy configuration"};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(3446913);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "Id of the bucket"};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(3355);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2722006)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "Username for proxy configuration"};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(2722006);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 642557)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.LocaleAttribute:
                        return new LocaleMsgAttribute(){messageId = 39978926};
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(642557);
                    }
                    return null;
                }
                if (fieldId == 9774467)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "Enable/Disable access of bucket to a media Agent"};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(9774467);
                    }
                    return null;
                }
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "MediaAgent display name along with name of the bucket"};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(3373707);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3372278)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(3372278);
                    case (AttributeEnum)Attr.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(3744508);
                    case (AttributeEnum)Attr.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 10075919)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)Attr.TextAttr:
                        return new TextAttribute(){text = "Name of cloud vendor"};
                    case (AttributeEnum)Attr.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)Attr.LocaleAttribute:
                        return new LocaleMsgAttribute(){messageId = 39978929};
                    case (AttributeEnum)Attr.ProtoMember:
                        return new ProtoMember(10075919);
                    }
                    return null;
                }
                break;
            }
            // Reached only when the id matched no field of this class. A matched id never falls
            // through, even when the attribute kind is absent.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null and,
        /// unlike the field lookups, is not passed to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case (AttributeEnum)Attr.ProtoContract:
                return new ProtoContract();
            case (AttributeEnum)Attr.ProtoClass:
                return new ProtoClass(2029391811);
            case (AttributeEnum)Attr.XmlRoot:
                // Matches the XmlRoot on the class, so the root element name and settings are the
                // same whether read from the type or from this method.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucketContentResp"){Namespace = "", IsNullable = false};
            case (AttributeEnum)Attr.Serializable:
                return new System.SerializableAttribute();
            }
            return null;
        }

    }
}
