/*
 * Holds one response record for a cloud object-storage bucket. It carries connection details
 * (host, port, proxy, credentials), storage-class options, a media agent reference and a list of
 * access paths. Each value sits in a backing field paired with a flag that only its property
 * setter raises, so a caller can tell an assigned value from a default. The class also overrides a
 * set of hooks that let generic message code read, write and describe any field by a numeric id.
 * Those hooks dispatch first on the id's last decimal digit, then on the exact id, and pass ids
 * this class does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here must stay equal to the number in getClassDef and
    /// getClassAttribute, and the XmlRoot settings are repeated in getClassAttribute. Those methods
    /// rebuild the attributes by hand instead of reading them, so any change here needs the
    /// matching edit there.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2023007906L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucketContentResp", Namespace = "", IsNullable = false)]
    public class OracleObjectBucketContentResp : ProcessingInfoBase
    {
        /// <summary>
        /// Every property has a value field followed by a Specified flag. The flag starts false and
        /// is raised only by the property setter. A field assigned its default (null, 0 or false)
        /// therefore still counts as set once written, and nothing in this class lowers a flag
        /// again.
        /// </summary>
        private string combinedStorageClassField;
        private bool combinedStorageClassFieldSpecified;
        /// <summary>
        /// access is an enum, so before any assignment it holds that enum's zero value; check
        /// isaccessSet rather than comparing the value.
        /// </summary>
        private AccessType accessField;
        private bool accessFieldSpecified;
        /// <summary>
        /// Object-typed fields such as this one, credentialsField and mediaAgentField start null;
        /// getFieldValue answers for a null one with a fresh empty instance and false.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        private bool configurationFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        private string compartmentNameField;
        private bool compartmentNameFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so the value alone cannot separate "never sent" from "sent as
        /// false"; the paired flag carries that difference.
        /// </summary>
        private bool useCombinedStorageField;
        private bool useCombinedStorageFieldSpecified;
        private string bucketField;
        private bool bucketFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string storageClassField;
        private bool storageClassFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        /// <summary>
        /// portField and idField stay 0 until assigned; a 0 with its flag raised means an explicit
        /// zero.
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
        /// Holds whatever list reference the property was given, not a copy, so later edits through
        /// that reference show up here. Adding items does not touch the flag; only assigning the
        /// property does.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        private bool cloudAccessPathsFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// An empty string and null differ here. Assigning "" raises the flag and keeps a non-null
        /// value, while a never-assigned field stays null with its flag false.
        /// </summary>
        private string proxyAddressField;
        private bool proxyAddressFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the field id used by every dispatch method
        /// below. Each property's attributes are also rebuilt by hand in getFieldAttribute under
        /// that id, so neither may change without updating those methods.
        /// </summary>
        [TextAttribute(text = "Appropriate combined storage class for archive. Applicable only when useCombinedStorage is true.")]
        [global::System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39979509L)]
        [ProtoMember(2124642L)]
        public string combinedStorageClass
        {
            get { return combinedStorageClassField; }
            // Assigning any value, null included, marks the field as present.
            set { combinedStorageClassField = value; combinedStorageClassFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so writing to this property, for instance during deserialization,
        /// is discarded; only assigning combinedStorageClass changes the flag.
        /// </summary>
        public bool iscombinedStorageClassSet
        {
            get { return combinedStorageClassFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike combinedStorageClass, this property has no LocaleMsg attribute, and
        /// getFieldAttribute returns null when asked for one under this id.
        /// </summary>
        [TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2602340L)]
        public AccessType access
        {
            get { return accessField; }
            set { accessField = value; accessFieldSpecified = true; }
        }

        public bool isaccessSet
        {
            get { return accessFieldSpecified; }
            set { }
        }

        /// <summary>
        /// configuration, credentials and mediaAgent are written as nested XML elements rather than
        /// attributes, with unqualified form, so the element names carry no namespace prefix.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration
        {
            get { return configurationField; }
            // Storing null still raises the flag, yet getFieldValue reports such a field as unset
            // and hands out an empty CloudBucketConfiguration instead.
            set { configurationField = value; configurationFieldSpecified = true; }
        }

        public bool isconfigurationSet
        {
            get { return configurationFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public IdName credentials
        {
            get { return credentialsField; }
            set { credentialsField = value; credentialsFieldSpecified = true; }
        }

        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "OCI compartment name")]
        [global::System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39979511L)]
        [ProtoMember(14102013L)]
        public string compartmentName
        {
            get { return compartmentNameField; }
            set { compartmentNameField = value; compartmentNameFieldSpecified = true; }
        }

        public bool iscompartmentNameSet
        {
            get { return compartmentNameFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "Applicable for Archive storage class only")]
        [global::System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39979512L)]
        [ProtoMember(2360111L)]
        public bool useCombinedStorage
        {
            get { return useCombinedStorageField; }
            // combinedStorageClass is tied to this flag only by its description; the class
            // enforces no link, and either can be set alone.
            set { useCombinedStorageField = value; useCombinedStorageFieldSpecified = true; }
        }

        public bool isuseCombinedStorageSet
        {
            get { return useCombinedStorageFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "Name of the bucket")]
        [global::System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39979513L)]
        [ProtoMember(14305770L)]
        public string bucket
        {
            get { return bucketField; }
            set { bucketField = value; bucketFieldSpecified = true; }
        }

        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9026203L)]
        public string password
        {
            // The string is stored and returned exactly as assigned; this class does no encoding
            // or decoding.
            get { return passwordField; }
            set { passwordField = value; passwordFieldSpecified = true; }
        }

        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public IdName mediaAgent
        {
            get { return mediaAgentField; }
            // mediaAgent and credentials share the IdName type, so code that handles them
            // generically must go by field id, not by the runtime type.
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "Appropriate storage class for your account")]
        [global::System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39979515L)]
        [ProtoMember(15715261L)]
        public string storageClass
        {
            get { return storageClassField; }
            set { storageClassField = value; storageClassFieldSpecified = true; }
        }

        public bool isstorageClassSet
        {
            get { return storageClassFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [global::System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39979516L)]
        [ProtoMember(642557L)]
        public string serviceHost
        {
            get { return serviceHostField; }
            set { serviceHostField = value; serviceHostFieldSpecified = true; }
        }

        public bool isserviceHostSet
        {
            get { return serviceHostFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "Port for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3446913L)]
        public int port
        {
            get { return portField; }
            // The int is stored as given; a 0 here is indistinguishable from the default unless
            // isportSet is checked.
            set { portField = value; portFieldSpecified = true; }
        }

        public bool isportSet
        {
            get { return portFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9774467L)]
        public bool enable
        {
            get { return enableField; }
            // Same rule as useCombinedStorage: false is meaningful only when isenableSet is true.
            set { enableField = value; enableFieldSpecified = true; }
        }

        public bool isenableSet
        {
            get { return enableFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "Name of cloud vendor")]
        [global::System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39979519L)]
        [ProtoMember(10075919L)]
        public string cloudType
        {
            get { return cloudTypeField; }
            set { cloudTypeField = value; cloudTypeFieldSpecified = true; }
        }

        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "MediaAgent display name along with name of the bucket")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3373707L)]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlElement attribute with an explicit name on a list means each item is written as a
        /// repeated cloudAccessPaths element directly under the root, with no wrapper element
        /// around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("cloudAccessPaths", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381L)]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get { return cloudAccessPathsField; }
            // Assigning null here raises the flag, but getFieldValue then answers with a new empty
            // list and false.
            set { cloudAccessPathsField = value; cloudAccessPathsFieldSpecified = true; }
        }

        public bool iscloudAccessPathsSet
        {
            get { return cloudAccessPathsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its ProtoMember id 3355 ends in 5, which puts it alone under case 5 in every dispatch
        /// switch.
        /// </summary>
        [TextAttribute(text = "Id of the bucket")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3355L)]
        public int id
        {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12218790L)]
        public string proxyAddress
        {
            get { return proxyAddressField; }
            set { proxyAddressField = value; proxyAddressFieldSpecified = true; }
        }

        public bool isproxyAddressSet
        {
            get { return proxyAddressFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "Username for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2722006L)]
        public string username
        {
            get { return usernameField; }
            set { usernameField = value; usernameFieldSpecified = true; }
        }

        public bool isusernameSet
        {
            get { return usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class by name, namespace and class number; the number equals the
        /// ProtoClass attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OracleObjectBucketContentResp", "CVModelsMsg", 2023007906); }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. The
        /// switch on fieldId % 10 narrows the candidates by last digit before the exact comparison.
        /// For example, 14305770 % 10 is 0, so it lands in case 0 and matches bucket, while 3355 %
        /// 10 is 5 and reaches id. Ids that match no branch, including any ending in 4, for which
        /// there is no case, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // For value-typed fields the boxed current value is returned even when unset,
                    // so callers must trust the returned flag, not fieldValue.
                    if (fieldId == 2602340) { fieldValue = access; return accessFieldSpecified; }
                    else if (fieldId == 14305770) { fieldValue = bucket; return bucketFieldSpecified; }
                    else if (fieldId == 12218790) { fieldValue = proxyAddress; return proxyAddressFieldSpecified; }
                    break;
                // Last digit 1 is the largest group, with four ids: useCombinedStorage,
                // mediaAgent, storageClass and cloudAccessPaths.
                case 1:
                    if (fieldId == 2360111) { fieldValue = useCombinedStorage; return useCombinedStorageFieldSpecified; }
                    else if (fieldId == 15937921)
                    {
                        // A null object field yields a new empty IdName and false, so callers
                        // always get a non-null object; the substitute is not stored back into the
                        // field.
                        if (mediaAgent == null) { fieldValue = new IdName(); return false; }
                        fieldValue = mediaAgent; return mediaAgentFieldSpecified;
                    }
                    else if (fieldId == 15715261) { fieldValue = storageClass; return storageClassFieldSpecified; }
                    else if (fieldId == 7307381)
                    {
                        // Likewise, a null list yields a new empty list and false, which callers
                        // can iterate without a null check. Items added to that list are lost,
                        // because the field stays null.
                        if (cloudAccessPaths == null) { fieldValue = new List<CloudAccessPathsResp>(); return false; }
                        fieldValue = cloudAccessPaths; return cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2124642) { fieldValue = combinedStorageClass; return combinedStorageClassFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 14102013) { fieldValue = compartmentName; return compartmentNameFieldSpecified; }
                    else if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; }
                    else if (fieldId == 3446913) { fieldValue = port; return portFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2722006) { fieldValue = username; return usernameFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 642557) { fieldValue = serviceHost; return serviceHostFieldSpecified; }
                    else if (fieldId == 9774467) { fieldValue = enable; return enableFieldSpecified; }
                    else if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    break;
                // Case 8 holds only the two object-typed fields ending in 8, configuration and
                // credentials, each with the same null substitution as mediaAgent.
                case 8:
                    if (fieldId == 3372278)
                    {
                        if (configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; }
                        fieldValue = configuration; return configurationFieldSpecified;
                    }
                    else if (fieldId == 3744508)
                    {
                        if (credentials == null) { fieldValue = new IdName(); return false; }
                        fieldValue = credentials; return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) { fieldValue = cloudType; return cloudTypeFieldSpecified; }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase, so no local branch may claim an id the
            // base class also uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its property, so the
        /// Specified flag rises just as with a direct assignment. Each branch casts directly. A
        /// value of the wrong runtime type throws InvalidCastException, and null for an int or bool
        /// field throws NullReferenceException on unboxing, before anything is stored. For example,
        /// setFieldValue(3446913, 8080) enters case 3 because 3446913 ends in 3, sets port to 8080
        /// and makes isportSet true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340) { access = (AccessType)fieldValue; return; }
                    else if (fieldId == 14305770) { bucket = (string)fieldValue; return; }
                    else if (fieldId == 12218790) { proxyAddress = (string)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 2360111) { useCombinedStorage = (bool)fieldValue; return; }
                    else if (fieldId == 15937921) { mediaAgent = (IdName)fieldValue; return; }
                    else if (fieldId == 15715261) { storageClass = (string)fieldValue; return; }
                    else if (fieldId == 7307381) { cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 2124642) { combinedStorageClass = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 14102013) { compartmentName = (string)fieldValue; return; }
                    else if (fieldId == 9026203) { password = (string)fieldValue; return; }
                    else if (fieldId == 3446913) { port = (int)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 3355) { id = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 2722006) { username = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 642557) { serviceHost = (string)fieldValue; return; }
                    else if (fieldId == 9774467) { enable = (bool)fieldValue; return; }
                    else if (fieldId == 3373707) { name = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 3372278) { configuration = (CloudBucketConfiguration)fieldValue; return; }
                    else if (fieldId == 3744508) { credentials = (IdName)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 10075919) { cloudType = (string)fieldValue; return; }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase; this class does no type checks of its own
            // before handing them on.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank item for a list field, which a caller can fill and add.
        /// cloudAccessPaths is the only list here, so it is the only id that yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The remainder test is already implied by the exact comparison, since 7307381 ends in
            // 1; it keeps the digit-first shape of the other dispatchers.
            if (fieldId % 10 == 1 && fieldId == 7307381)
            {
                return new CloudAccessPathsResp();
            }
            // Every other id gets null, including ids belonging to ProcessingInfoBase; the base
            // class is not asked here.
            return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance exists for any id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the same value as its ProtoMember attribute. The
        /// string switch matches case-sensitively, so "Bucket" or any unlisted name falls to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "combinedStorageClass": return 2124642;
                case "access": return 2602340;
                case "configuration": return 3372278;
                case "credentials": return 3744508;
                case "compartmentName": return 14102013;
                case "useCombinedStorage": return 2360111;
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "storageClass": return 15715261;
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
        /// Builds a fresh descriptor on each call from the name, primitive type, id as unsigned and
        /// two flags. Across all branches the first flag is true only for cloudAccessPaths, the
        /// single List field, and the second only for access, the single enum field. These
        /// descriptors are written separately from those in getAllFields and must be kept in
        /// agreement with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // access is the only field described as ENUM; its descriptor is also the only
                    // one with the final flag true.
                    if (fieldId == 2602340) { return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340u, false, true); }
                    else if (fieldId == 14305770) { return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770u, false, false); }
                    else if (fieldId == 12218790) { return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790u, false, false); }
                    break;
                case 1:
                    if (fieldId == 2360111) { return new XmlManagedMsg.Fdef("useCombinedStorage", XmlManagedMsg.PrimitiveType.BOOLEAN, 2360111u, false, false); }
                    else if (fieldId == 15937921) { return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921u, false, false); }
                    else if (fieldId == 15715261) { return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261u, false, false); }
                    else if (fieldId == 7307381) { return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.OBJECT, 7307381u, true, false); }
                    break;
                case 2:
                    if (fieldId == 2124642) { return new XmlManagedMsg.Fdef("combinedStorageClass", XmlManagedMsg.PrimitiveType.STRING, 2124642u, false, false); }
                    break;
                case 3:
                    if (fieldId == 14102013) { return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.STRING, 14102013u, false, false); }
                    else if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false); }
                    else if (fieldId == 3446913) { return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913u, false, false); }
                    break;
                case 5:
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false); }
                    break;
                case 6:
                    if (fieldId == 2722006) { return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006u, false, false); }
                    break;
                case 7:
                    if (fieldId == 642557) { return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557u, false, false); }
                    else if (fieldId == 9774467) { return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467u, false, false); }
                    else if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false); }
                    break;
                case 8:
                    if (fieldId == 3372278) { return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.OBJECT, 3372278u, false, false); }
                    else if (fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508u, false, false); }
                    break;
                case 9:
                    if (fieldId == 10075919) { return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited descriptors come first. It then appends
        /// one descriptor for each of the 19 properties of this class, scalar fields first and the
        /// four object-typed ones last, which is not declaration order. A new property needs an
        /// entry here as well as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> subFields = base.getAllFields();
            // Each appended descriptor must match what getFieldDef returns for the same id, down
            // to type and flags.
            subFields.Add(new XmlManagedMsg.Fdef("combinedStorageClass", XmlManagedMsg.PrimitiveType.STRING, 2124642u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340u, false, true));
            subFields.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.STRING, 14102013u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("useCombinedStorage", XmlManagedMsg.PrimitiveType.BOOLEAN, 2360111u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.OBJECT, 3372278u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921u, false, false));
            subFields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.OBJECT, 7307381u, true, false));
            return subFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attribute of kind attributeName declared on the property
        /// with the given id. A field answers only for attributes it actually carries. Asking
        /// bucket for LOCALEMSG gives messageId 39979513, but asking access for LOCALEMSG hits
        /// default and returns null. Unknown ids go to the base class, while a known id with an
        /// unknown kind returns null without consulting it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            // The text must be kept identical to the TextAttribute on the
                            // property; nothing here checks that the two agree.
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(2602340L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Name of the bucket" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979513L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(14305770L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(12218790L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2360111)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Applicable for Archive storage class only" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979512L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(2360111L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // Object-typed fields answer only PROTOMEMBER and XMLELEMENT_ATTR;
                            // TEXT, LOCALEMSG or XMLATTRIBUTE_ATTR requests for them return null.
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(15937921L);
                            case AttributeEnum.XMLELEMENT_ATTR: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else if (fieldId == 15715261)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Appropriate storage class for your account" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979515L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(15715261L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 7307381)
                    {
                        switch (attributeName)
                        {
                            // The list field also answers LIST with its element type name, the
                            // same type getElementInstance creates for this id.
                            case AttributeEnum.LIST: return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(7307381L);
                            // The element name matches the one on the property, which sets the XML
                            // element name used for each list item.
                            case AttributeEnum.XMLELEMENT_ATTR: return new global::System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2124642)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Appropriate combined storage class for archive. Applicable only when useCombinedStorage is true." };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979509L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(2124642L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14102013)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "OCI compartment name" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979511L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(14102013L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(9026203L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Port for proxy configuration" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(3446913L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Id of the bucket" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(3355L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Username for proxy configuration" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(2722006L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979516L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(642557L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Enable/Disable access of bucket to a media Agent" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(9774467L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "MediaAgent display name along with name of the bucket" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(3373707L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(3372278L);
                            case AttributeEnum.XMLELEMENT_ATTR: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(3744508L);
                            case AttributeEnum.XMLELEMENT_ATTR: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Name of cloud vendor" };
                            case AttributeEnum.XMLATTRIBUTE_ATTR: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 39979519L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(10075919L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached only when no local id matched; attribute lookups for inherited fields are
            // answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reconstructs the four attributes on the class declaration by kind. Any other kind
        /// returns null, and unlike the field-level hooks the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2023007906L);
                case AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTR:
                    // The empty Namespace and IsNullable false mirror the XmlRoot attribute on the
                    // class; the root element name carries a prefix the class name lacks.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucketContentResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
