#pragma warning disable 1591

namespace CVModelsMsg {

/// <summary>
/// The ProtoClass number 2019579579 is repeated in getClassDef and getClassAttribute, so all three
/// places must be changed together. The number fits in an int, because 2019579579 is below
/// 2147483647, which is why getClassDef can pass it without the L suffix.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoClass(2019579579L)]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchiveBucketContentResp", Namespace="", IsNullable=false)]
public class OracleArchiveBucketContentResp : ProcessingInfoBase {

    /// <summary>
    /// Each value field is paired with the bool declared right after it. The bool starts false and
    /// becomes true only in the matching property setter, and no code in this class ever sets it
    /// back to false.
    /// </summary>
    private AccessType accessField;

    private bool accessFieldSpecified;

    private CloudBucketConfiguration configurationField;

    private bool configurationFieldSpecified;

    private IdName credentialsField;

    private bool credentialsFieldSpecified;

    private string compartmentNameField;

    private bool compartmentNameFieldSpecified;

    private string bucketField;

    private bool bucketFieldSpecified;

    private string passwordField;

    private bool passwordFieldSpecified;

    private IdName mediaAgentField;

    private bool mediaAgentFieldSpecified;

    private string serviceHostField;

    private bool serviceHostFieldSpecified;

    /// <summary>
    /// An int defaults to 0, so a port read back as 0 is ambiguous without portFieldSpecified. Only
    /// the flag tells an explicit 0 apart from a port that was never set.
    /// </summary>
    private int portField;

    private bool portFieldSpecified;

    /// <summary>
    /// enableField defaults to false, so only enableFieldSpecified shows whether false was actually
    /// supplied or the value was never set.
    /// </summary>
    private bool enableField;

    private bool enableFieldSpecified;

    private string cloudTypeField;

    private bool cloudTypeFieldSpecified;

    private string nameField;

    private bool nameFieldSpecified;

    /// <summary>
    /// No constructor or initializer allocates this list, so it stays null until something assigns
    /// it.
    /// </summary>
    private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

    private bool cloudAccessPathsFieldSpecified;

    /// <summary>
    /// Like port, an id of 0 is ambiguous unless idFieldSpecified is checked.
    /// </summary>
    private int idField;

    private bool idFieldSpecified;

    private string proxyAddressField;

    private bool proxyAddressFieldSpecified;

    private string usernameField;

    private bool usernameFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. Its ProtoMember id 2602340 is the key the generic methods
    /// below use for this property; 2602340 % 10 = 0 places it in their case 0 branches.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2602340L)]
    [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read" +
        " and write (writing to path allowed).")]
    [System.Xml.Serialization.XmlAttribute()]
    public AccessType access {
        get {
            return this.accessField;
        }
        // The flag is set even when the assigned value equals the enum default, so any explicit
        // assignment counts as set.
        set {
            this.accessField = value;
            this.accessFieldSpecified= true;
        }
    }

    /// <summary>
    /// Reports the access flag. The empty setter discards whatever is assigned, so the flag can
    /// change only through the access setter.
    /// </summary>
    public bool isaccessSet { 
        get {
            return this.accessFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as a child element with unqualified form rather than as an attribute, because it is
    /// a class type. Id 3372278 ends in 8.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3372278L)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CloudBucketConfiguration configuration {
        get {
            return this.configurationField;
        }
        set {
            // The reference is stored as given. Later changes made through that same object show
            // up here without touching the flag.
            this.configurationField = value;
            this.configurationFieldSpecified= true;
        }
    }

    public bool isconfigurationSet { 
        get {
            return this.configurationFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An IdName child element under id 3744508. When it is null, getFieldValue hands out an empty
    /// IdName and reports false.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3744508L)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified= true;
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
    /// compartmentName is one of only four fields that carry a LocaleMsgAttribute; the other three
    /// are bucket, serviceHost and cloudType. getFieldAttribute returns the same message id,
    /// 39979468.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979468L)]
    [XmlManagedMsg.ProtoMember(14102013L)]
    [XmlManagedMsg.TextAttribute(text="OCI compartment name")]
    [System.Xml.Serialization.XmlAttribute()]
    public string compartmentName {
        get {
            return this.compartmentNameField;
        }
        set {
            this.compartmentNameField = value;
            this.compartmentNameFieldSpecified= true;
        }
    }

    public bool iscompartmentNameSet { 
        get {
            return this.compartmentNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 14305770 ends in 0, so it shares case 0 with access and proxyAddress in every id switch.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979469L)]
    [XmlManagedMsg.ProtoMember(14305770L)]
    [XmlManagedMsg.TextAttribute(text="Name of bucket")]
    [System.Xml.Serialization.XmlAttribute()]
    public string bucket {
        get {
            return this.bucketField;
        }
        set {
            this.bucketField = value;
            this.bucketFieldSpecified= true;
        }
    }

    public bool isbucketSet { 
        get {
            return this.bucketFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The string is stored and returned exactly as assigned. This class performs no Base64
    /// encoding, decoding or format check.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9026203L)]
    [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
    [System.Xml.Serialization.XmlAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified= true;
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
    /// mediaAgent and cloudAccessPaths both have ids ending in 1 (15937921 and 7307381), so they
    /// share the case 1 branches.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15937921L)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified= true;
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
    /// A free-form string. This class does not parse or check it as an address, domain name or URL.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979471L)]
    [XmlManagedMsg.ProtoMember(642557L)]
    [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud v" +
        "endor")]
    [System.Xml.Serialization.XmlAttribute()]
    public string serviceHost {
        get {
            return this.serviceHostField;
        }
        set {
            this.serviceHostField = value;
            this.serviceHostFieldSpecified= true;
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
    /// Any int is accepted, including negatives and values above 65535. No range check happens
    /// here.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3446913L)]
    [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
    [System.Xml.Serialization.XmlAttribute()]
    public int port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
            this.portFieldSpecified= true;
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
    /// A bool XML attribute. getFieldDef describes it as PrimitiveType.BOOL.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9774467L)]
    [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
    [System.Xml.Serialization.XmlAttribute()]
    public bool enable {
        get {
            return this.enableField;
        }
        set {
            this.enableField = value;
            this.enableFieldSpecified= true;
        }
    }

    public bool isenableSet { 
        get {
            return this.enableFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as a plain string rather than an enum, so no set of allowed values is enforced here.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979474L)]
    [XmlManagedMsg.ProtoMember(10075919L)]
    [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttribute()]
    public string cloudType {
        get {
            return this.cloudTypeField;
        }
        set {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified= true;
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
    /// Id 3373707 ends in 7 and is tested after serviceHost and enable in the case 7 branches.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3373707L)]
    [XmlManagedMsg.TextAttribute(text="MediaAgent display name along with name of the bucket")]
    [System.Xml.Serialization.XmlAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified= true;
        }
    }

    public bool isnameSet { 
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Because XmlElement is placed on a List, each item is written as a repeated cloudAccessPaths
    /// element with no wrapper element. ListAttribute names the item type, and getElementInstance
    /// supplies new items of that type by this property's id.
    /// </summary>
    [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
    [XmlManagedMsg.ProtoMember(7307381L)]
    [System.Xml.Serialization.XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
        get {
            return this.cloudAccessPathsField;
        }
        set {
            // Assigning stores the list reference and marks it set. Adding or removing items later
            // goes through the list itself and does not touch the flag.
            this.cloudAccessPathsField = value;
            this.cloudAccessPathsFieldSpecified= true;
        }
    }

    public bool iscloudAccessPathsSet { 
        get {
            return this.cloudAccessPathsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 3355 is the shortest id here. 3355 % 10 = 5, and it is the only id in case 5.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3355L)]
    [XmlManagedMsg.TextAttribute(text="Id of the bucket")]
    [System.Xml.Serialization.XmlAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified= true;
        }
    }

    public bool isidSet { 
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Because the setter marks the field set for any value, an empty string is reported as set
    /// with value "". A never-assigned field is reported as not set with value null.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12218790L)]
    [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address need" +
        "s to be provided. If you want to remove proxy information, pass empty string in p" +
        "roxyAddress.")]
    [System.Xml.Serialization.XmlAttribute()]
    public string proxyAddress {
        get {
            return this.proxyAddressField;
        }
        set {
            this.proxyAddressField = value;
            this.proxyAddressFieldSpecified= true;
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
    /// Id 2722006 ends in 6, and it is the only id in case 6.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2722006L)]
    [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
    [System.Xml.Serialization.XmlAttribute()]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            this.usernameFieldSpecified= true;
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
    /// Builds a new Cdef from the class name, its namespace and the ProtoClass number on every
    /// call; nothing is cached.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef( "OracleArchiveBucketContentResp", "CVModelsMsg", 2019579579);
    }

    /// <summary>
    /// Writes the value into fieldValue and returns the specified flag. Example: a fresh object
    /// asked for 3446913 gets fieldValue set to a boxed 0 and a return of false. After port = 8080,
    /// it gets a boxed 8080 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
    {
        // Dispatches on the last decimal digit before comparing exact ids, so each lookup tests at
        // most three ids. Example: 14305770 % 10 = 0 selects case 0. Casting to uint first keeps
        // negative ids from producing negative remainders: -1 becomes 4294967295, whose last digit
        // is 5, and the id then falls through to the base.
        switch((((uint)fieldId) % 10))
        { // start switch by last digit

            // Digit 0 covers access (2602340), bucket (14305770) and proxyAddress (12218790). Any
            // new id ending in 0 must be added here and in the same case of every other id switch.
            case 0:
                if(fieldId == 2602340) {
                    fieldValue = access;
                    return accessFieldSpecified;
                } // end if check for match
                if(fieldId == 14305770) {
                    fieldValue = bucket;
                    return bucketFieldSpecified;
                } // end if check for match
                if(fieldId == 12218790) {
                    fieldValue = proxyAddress;
                    return proxyAddressFieldSpecified;
                } // end if check for match
                break;
            case 1:
                if(fieldId == 15937921) {
                    // A null class-typed value is never handed out. The caller receives a new
                    // empty IdName and false, even when mediaAgent was explicitly set to null and
                    // its flag is true.
                    if(mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    } // end if check for match
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                } // end if check for match
                if(fieldId == 7307381) {
                    if(cloudAccessPaths == null) {
                        // The same rule applies to the list: a null list comes back as a new empty
                        // List and false. The new list is not stored in the field, so adding to it
                        // leaves this object unchanged.
                        fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                        return false;
                    } // end if check for match
                    fieldValue = cloudAccessPaths;
                    return cloudAccessPathsFieldSpecified;
                } // end if check for match
                break;
            case 3:
                if(fieldId == 14102013) {
                    fieldValue = compartmentName;
                    return compartmentNameFieldSpecified;
                } // end if check for match
                if(fieldId == 9026203) {
                    fieldValue = password;
                    return passwordFieldSpecified;
                } // end if check for match
                if(fieldId == 3446913) {
                    // Value types are returned boxed together with their flag, so the caller must
                    // check the return value to tell a never-set 0 from a real 0.
                    fieldValue = port;
                    return portFieldSpecified;
                } // end if check for match
                break;
            case 5:
                if(fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                } // end if check for match
                break;
            case 6:
                if(fieldId == 2722006) {
                    fieldValue = username;
                    return usernameFieldSpecified;
                } // end if check for match
                break;
            case 7:
                if(fieldId == 642557) {
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
                } // end if check for match
                if(fieldId == 9774467) {
                    fieldValue = enable;
                    return enableFieldSpecified;
                } // end if check for match
                if(fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                } // end if check for match
                break;
            case 8:
                if(fieldId == 3372278) {
                    // configuration follows the null rule of mediaAgent: a null value yields a new
                    // empty CloudBucketConfiguration and false.
                    if(configuration == null) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    } // end if check for match
                    fieldValue = configuration;
                    return configurationFieldSpecified;
                } // end if check for match
                if(fieldId == 3744508) {
                    if(credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    } // end if check for match
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                } // end if check for match
                break;
            case 9:
                if(fieldId == 10075919) {
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                } // end if check for match
                break;
        } // end switch by last digit
        // Ids not owned by this class, or ids whose digit matched but whose exact value did not,
        // are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also marks the field as set,
    /// even when the value is null.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) 
    {
        switch((((uint)fieldId) % 10))
        { // start switch by last digit

            case 0:
                if(fieldId == 2602340) {
                    // Unboxing to AccessType throws NullReferenceException for null and
                    // InvalidCastException for an incompatible boxed type. When that happens the
                    // field and its flag stay unchanged.
                    this.access = (AccessType)fieldValue;
                    return;
                } // end if check for match
                if(fieldId == 14305770) {
                    // Casting null to string succeeds. Passing null therefore clears bucket but
                    // still marks it as set.
                    this.bucket = (string)fieldValue;
                    return;
                } // end if check for match
                if(fieldId == 12218790) {
                    this.proxyAddress = (string)fieldValue;
                    return;
                } // end if check for match
                break;
            case 1:
                if(fieldId == 15937921) {
                    this.mediaAgent = (IdName)fieldValue;
                    return;
                } // end if check for match
                if(fieldId == 7307381) {
                    this.cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
                    return;
                } // end if check for match
                break;
            case 3:
                if(fieldId == 14102013) {
                    this.compartmentName = (string)fieldValue;
                    return;
                } // end if check for match
                if(fieldId == 9026203) {
                    this.password = (string)fieldValue;
                    return;
                } // end if check for match
                if(fieldId == 3446913) {
                    // Unboxing needs a boxed int exactly: a boxed long such as 8080L throws
                    // InvalidCastException rather than being converted.
                    this.port = (int)fieldValue;
                    return;
                } // end if check for match
                break;
            case 5:
                if(fieldId == 3355) {
                    this.id = (int)fieldValue;
                    return;
                } // end if check for match
                break;
            case 6:
                if(fieldId == 2722006) {
                    this.username = (string)fieldValue;
                    return;
                } // end if check for match
                break;
            case 7:
                if(fieldId == 642557) {
                    this.serviceHost = (string)fieldValue;
                    return;
                } // end if check for match
                if(fieldId == 9774467) {
                    // A null or non-bool value throws while unboxing, and enable keeps its
                    // previous value and flag.
                    this.enable = (bool)fieldValue;
                    return;
                } // end if check for match
                if(fieldId == 3373707) {
                    this.name = (string)fieldValue;
                    return;
                } // end if check for match
                break;
            case 8:
                if(fieldId == 3372278) {
                    this.configuration = (CloudBucketConfiguration)fieldValue;
                    return;
                } // end if check for match
                if(fieldId == 3744508) {
                    this.credentials = (IdName)fieldValue;
                    return;
                } // end if check for match
                break;
            case 9:
                if(fieldId == 10075919) {
                    this.cloudType = (string)fieldValue;
                    return;
                } // end if check for match
                break;
        } // end switch by last digit
        // Unmatched ids are passed to the base, which owns any fields inherited from
        // ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map-typed fields. The case 1 branch matches nothing, so every call
    /// ends up in the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
    {
        switch((((uint)fieldId) % 10))
        { // start switch by last digit

            case 1:
                break;
        } // end switch by last digit
        base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new empty CloudAccessPathsResp when given 7307381 so a caller can fill one list
    /// item. Every other id, including inherited ones, gets null without asking the base.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch((((uint)fieldId) % 10))
        { // start switch by last digit
            case 1:
                if(fieldId == 7307381) {
                    return new CloudAccessPathsResp();
                } // end if check for match
                break;
        } // end switch by last digit
        return null;
    }

    /// <summary>
    /// No field here is a map, so this returns null for every id, and the base is not consulted.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch((((uint)fieldId) % 10))
        { // start switch by last digit
            case 1:
                break;
        } // end switch by last digit
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id without consulting the base.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch((((uint)fieldId) % 10))
        { // start switch by last digit
            case 1:
                break;
        } // end switch by last digit
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive against the property names. "bucket" maps to 14305770,
    /// while "Bucket" is passed to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch(fieldName) 
        {
            case "access":
                return 2602340;
            case "configuration":
                return 3372278;
            case "credentials":
                return 3744508;
            case "compartmentName":
                return 14102013;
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
        } // end switch
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef for each of the sixteen ids. Each one must match the entry for the same
    /// id in getAllFields, or the two lookups will disagree.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        switch((((uint)fieldId) % 10))
        { // start switch by last digit

            case 0:
                if(fieldId == 2602340) {
                    // access is the only field built with ENUM_VALUE and with a true fifth
                    // argument; every other field passes false there.
                    return new XmlManagedMsg.Fdef( "access", XmlManagedMsg.PrimitiveType.ENUM_VALUE, 2602340, false, true);
                } // end if check for match
                if(fieldId == 14305770) {
                    return new XmlManagedMsg.Fdef( "bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                } // end if check for match
                if(fieldId == 12218790) {
                    return new XmlManagedMsg.Fdef( "proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                } // end if check for match
                break;
            case 1:
                if(fieldId == 15937921) {
                    return new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false);
                } // end if check for match
                if(fieldId == 7307381) {
                    // cloudAccessPaths is the only field whose fourth argument is true. It is also
                    // the only List-typed field, and the only id getElementInstance answers.
                    return new XmlManagedMsg.Fdef( "cloudAccessPaths", XmlManagedMsg.PrimitiveType.CLASS, 7307381, true, false);
                } // end if check for match
                break;
            case 3:
                if(fieldId == 14102013) {
                    return new XmlManagedMsg.Fdef( "compartmentName", XmlManagedMsg.PrimitiveType.STRING, 14102013, false, false);
                } // end if check for match
                if(fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                } // end if check for match
                if(fieldId == 3446913) {
                    return new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                } // end if check for match
                break;
            case 5:
                if(fieldId == 3355) {
                    return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                } // end if check for match
                break;
            case 6:
                if(fieldId == 2722006) {
                    return new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                } // end if check for match
                break;
            case 7:
                if(fieldId == 642557) {
                    return new XmlManagedMsg.Fdef( "serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                } // end if check for match
                if(fieldId == 9774467) {
                    return new XmlManagedMsg.Fdef( "enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                } // end if check for match
                if(fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                } // end if check for match
                break;
            case 8:
                if(fieldId == 3372278) {
                    return new XmlManagedMsg.Fdef( "configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278, false, false);
                } // end if check for match
                if(fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false);
                } // end if check for match
                break;
            case 9:
                if(fieldId == 10075919) {
                    return new XmlManagedMsg.Fdef( "cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                } // end if check for match
                break;
        } // end switch by last digit
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's sixteen definitions. Scalar attributes
    /// are added first and class-typed elements last, which differs from declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue;
          retValue = base.getAllFields();
          retValue.Add(new XmlManagedMsg.Fdef( "access", XmlManagedMsg.PrimitiveType.ENUM_VALUE, 2602340, false, true));
          retValue.Add(new XmlManagedMsg.Fdef( "compartmentName", XmlManagedMsg.PrimitiveType.STRING, 14102013, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
          // The four class-typed fields come last: configuration, credentials, mediaAgent and then
          // the cloudAccessPaths list.
          retValue.Add(new XmlManagedMsg.Fdef( "configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false));
          retValue.Add(new XmlManagedMsg.Fdef( "cloudAccessPaths", XmlManagedMsg.PrimitiveType.CLASS, 7307381, true, false));
          return retValue;
    }

    /// <summary>
    /// Rebuilds, on demand, the attribute instances that decorate each property, so a caller can
    /// read them by id without reflection. Example: 14305770 with LocaleMsgAttribute yields
    /// messageId 39979469, the same value as on the bucket property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch((((uint)fieldId) % 10))
        { // start switch by last digit

            case 0:
                if(fieldId == 2602340) { // check for match on field id
                    // For a known id, an attribute kind the property does not carry returns null
                    // at once, and the base is not asked. Example: access asked for
                    // LocaleMsgAttribute gives null.
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="The access type for the access path can be either read (writing to path not allowed) or" +
                                    " read and write (writing to path allowed).", };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 2602340L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                if(fieldId == 14305770) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="Name of bucket" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39979469L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 14305770L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                if(fieldId == 12218790) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="If the MediaAgent accesses the mount path using a proxy then proxy server address ne" +
                                    "eds to be provided. If you want to remove proxy information, pass empty string" +
                                    " in proxyAddress.", };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 12218790L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                break;
            case 1:
                if(fieldId == 15937921) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Class-typed fields answer XmlElementAttribute, while scalar fields
                            // answer XmlAttributeAttribute. A field asked for the kind it does not
                            // use gets null from default.
                            return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 15937921L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                if(fieldId == 7307381) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Only cloudAccessPaths sets ElementName, mirroring the explicit name
                            // given in its property's XmlElement.
                            return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="cloudAccessPaths", };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 7307381L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                break;
            case 3:
                if(fieldId == 14102013) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="OCI compartment name" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39979468L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 14102013L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                if(fieldId == 9026203) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="Password for proxy configuration (Should be in Base64 format)" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 9026203L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                if(fieldId == 3446913) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="Port for proxy configuration" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 3446913L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                break;
            case 5:
                if(fieldId == 3355) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="Id of the bucket" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 3355L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                break;
            case 6:
                if(fieldId == 2722006) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="Username for proxy configuration" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 2722006L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                break;
            case 7:
                if(fieldId == 642557) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="IP address or fully qualified domain name or URL for the cloud library based" +
                                    " on cloud vendor" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39979471L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 642557L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                if(fieldId == 9774467) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="Enable/Disable access of bucket to a media Agent" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 9774467L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                if(fieldId == 3373707) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="MediaAgent display name along with name of the bucket" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 3373707L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                break;
            case 8:
                if(fieldId == 3372278) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 3372278L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                if(fieldId == 3744508) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 3744508L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                break;
            case 9:
                if(fieldId == 10075919) { // check for match on field id
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // found the match so return the attribute code
                            return new XmlManagedMsg.TextAttribute{ text="Name of cloud vendor" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39979474L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 10075919L);
                        default:
                            return null;
                    } // end switch
                } // end if check for match
                break;
        } // end switch by last digit
        // Ids whose last digit matched no case, or whose exact value was not found, are answered
        // by ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration, including the
    /// XmlRoot element name and empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass( 2019579579L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute{ ElementName="CVModels_OracleArchiveBucketContentResp", Namespace="", IsNullable=false, };
        }
        // Any other attribute kind gives null, and the base class attributes are not consulted.
        return null;
    }

}

}
#pragma warning restore 1591
