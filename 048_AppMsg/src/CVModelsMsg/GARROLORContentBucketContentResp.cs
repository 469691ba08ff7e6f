/*
 * Holds one cloud-bucket record as a message object that can be read and written either through
 * its named properties or through numeric field ids. Each property setter stores its value and
 * raises a matching flag, and that flag, not the value, tells callers whether the field was ever
 * assigned. The id-based methods dispatch first on fieldId % 10 and then on the exact id.
 * getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getAllFields must therefore
 * agree on one id per field, and any id they do not claim falls through to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, and getElementInstance supplies blank items
 * when the list field is filled.
 */
namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot element name carries a CVModels_ prefix with an empty namespace instead of the bare
    /// class name. getClassAttribute rebuilds these four class attributes by hand, so any change
    /// here has to be repeated there or the two views of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020825629L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GARROLORContentBucketContentResp", Namespace="", IsNullable=false)]
    public class GARROLORContentBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field in this class is paired with a bool flag that starts false. Only the
        /// matching property setter turns it true, and nothing in the class turns it back to false,
        /// so a flag stays raised for the life of the object once the property has been assigned.
        /// </summary>
        private AccessType accessField;
        
        private bool accessFieldSpecified;
        
        private CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// No Base64 check or conversion happens in this class; whatever string is assigned is
        /// stored and returned unchanged.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An unset port reads as 0, the int default, so portFieldSpecified is the only way to tell
        /// "never assigned" from an explicit 0.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        /// <summary>
        /// As with port, an unset enable reads as false, and only enableFieldSpecified separates
        /// that from an explicit false.
        /// </summary>
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Starts as null rather than an empty list, so code reading the property directly must
        /// handle null; getFieldValue substitutes an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private bool cloudAccessPathsFieldSpecified;
        
        /// <summary>
        /// An unset id reads as 0, the int default; idFieldSpecified tells that apart from a bucket
        /// id that really is 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// An empty string assigned here is stored and marks the field as set, which is distinct
        /// from never assigning it; null assigned through the setter also marks it as set.
        /// </summary>
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified;
        
        /// <summary>
        /// The capital S is part of the name everywhere it appears, including the
        /// "StorageNamespace" strings in getNameToFieldId and getFieldDef, so a lookup spelled with
        /// a lowercase s will not match.
        /// </summary>
        private string StorageNamespaceField;
        
        private bool StorageNamespaceFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element; the ProtoMember number is the same id
        /// the dispatch methods below test for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowe" +
            "d) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access {
            // Returns the stored value whether or not it was assigned, so an unset access reads as
            // the enum's default value; check isaccessSet to tell the two apart.
            get {
                return this.accessField;
            }
            // The value is stored before the flag is raised, and assigning the default value still
            // counts as assigned.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether access has been assigned through its setter.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            // Writes to this property are discarded, so the flag can only be raised by assigning
            // access and can never be lowered from outside.
            set 
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because
        /// CloudBucketConfiguration is a complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null still raises configurationFieldSpecified; getFieldValue then reports
            // this field as not set, because it checks for null before it reads the flag.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Shares the IdName type with mediaAgent; getFieldValue gives each of them a fresh IdName
        /// when the stored value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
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
            set 
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like the other string fields; the value is kept as a plain
        /// string in memory.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; a null value is replaced by a blank IdName
        /// in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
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
            set 
            {
            }
        }
        
        /// <summary>
        /// One of three fields carrying a LocaleMsg attribute; getFieldAttribute returns the same
        /// messageId for the LocaleMsg kind.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on " +
            "cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979200L)]
        [XmlManagedMsg.ProtoMember(642557L)]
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
            set 
            {
            }
        }
        
        /// <summary>
        /// Any int is accepted; the setter performs no range check, so negative values or values
        /// above 65535 are stored as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg attribute whose messageId getFieldAttribute repeats.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979203L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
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
            set 
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the setter stores the string exactly as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// cloudAccessPaths element with no wrapper element. The ListAttribute names the item type
        /// by its full name, and that string is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [XmlManagedMsg.ProtoMember(7307381L)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list appear in this message.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether the list property was assigned, not what the list holds: an empty list
        /// assigned here counts as set, and adding items to an existing list does not change the
        /// flag.
        /// </summary>
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; an unset id reads as 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the setter does not treat an empty string specially.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server addres" +
            "s needs to be provided. If you want to remove proxy information, pass empty s" +
            "tring in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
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
            set 
            {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg attribute, the third field in this class to do so.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Namespace for the user account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979207L)]
        [XmlManagedMsg.ProtoMember(10293568L)]
        public string StorageNamespace {
            get {
                return this.StorageNamespaceField;
            }
            set {
                this.StorageNamespaceField = value;
                this.StorageNamespaceFieldSpecified = true;
            }
        }
        
        public bool isStorageNamespaceSet {
            get {
                return this.StorageNamespaceFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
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
            set 
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number as
        /// the ProtoClass attribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GARROLORContentBucketContentResp", "CVModelsMsg", 2020825629);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's assigned flag,
        /// so callers get a value even when the result is false. Value-type fields come back boxed.
        /// Message and list fields that are null yield a fresh empty instance and false, even if
        /// the flag is true. Ids this class does not own go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by last decimal digit before comparing exact ids. For example,
            // 3373707 % 10 = 7 selects case 7, which tests 642557 and 9774467 before matching
            // 3373707. A negative id gives a negative remainder in C#, matches no case, and
            // reaches the base class.
            switch ((fieldId % 10)) {
		        case 0:
                    // The two ids ending in 0 belong to access and proxyAddress.
                    if ((fieldId == 2602340)) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    // An unset proxyAddress returns null with false; an assigned empty string
                    // returns "" with true.
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
		        case 1:
                    if ((fieldId == 15937921)) {
                        // A null message field never reaches the caller: a blank IdName is handed
                        // out instead, and the false result marks it as absent whatever the flag
                        // says. For example, mediaAgent = null raises the flag, but this branch
                        // still returns false.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 7307381)) {
                        // The substituted empty list is not stored on the object, so items added
                        // to it by a caller do not change this message.
                        if ((this.cloudAccessPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
                    }
                    break;
		        case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    // 3446913 % 10 = 3, so port shares case 3 with password and matches only after
                    // the 9026203 test fails.
                    if ((fieldId == 3446913)) {
                        // The int is boxed into fieldValue; the caller must unbox it as int.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
		        case 5:
                    // id is the only field whose number ends in 5, so this case holds a single
                    // test.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
		        case 6:
                    // username is the only field whose number ends in 6.
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
		        case 7:
                    // Case 7 holds three fields, serviceHost, enable and name, tested in that
                    // order; each returns its own flag.
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
		        case 8:
                    // Case 8 holds configuration, credentials and StorageNamespace. The two
                    // message fields get the null substitution; the string field does not.
                    if ((fieldId == 3372278)) {
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 10293568)) {
                        fieldValue = this.StorageNamespace;
                        return this.StorageNamespaceFieldSpecified;
                    }
                    break;
		        case 9:
                    // cloudType is the only field whose number ends in 9.
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 2 or 4, which no field here uses, and for ids whose last
            // digit matched a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// assigned flag. Casting a value of the wrong type throws InvalidCastException, and
        /// passing null for the int, bool or enum fields throws NullReferenceException on unboxing.
        /// Reference-typed fields accept null, which is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
		        case 0:
                    if ((fieldId == 2602340)) {
                        // Expects a boxed AccessType value.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
		        case 1:
                    if ((fieldId == 15937921)) {
                        // A null here stores null and raises the flag, which getFieldValue will
                        // then report as not set.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7307381)) {
                        // Stores the given list reference as is, with no copy and no check of its
                        // items.
                        this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    break;
		        case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        // Unboxing requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
		        case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
		        case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
		        case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467)) {
                        // Requires a boxed bool; other types are rejected by the cast.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
		        case 8:
                    if ((fieldId == 3372278)) {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10293568)) {
                        this.StorageNamespace = ((string)(fieldValue));
                        return;
                    }
                    break;
		        case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to the base class unchanged, with the same
            // value object.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and add it. Only the
        /// cloudAccessPaths id yields an object. Every other id returns null here without
        /// consulting the base class, unlike the other dispatch methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
		        case 1:
                    if ((fieldId == 7307381)) {
                        // A new CloudAccessPathsResp is created on each call, so callers never
                        // share an item.
                        return new CloudAccessPathsResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, every id returns null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively, because C# switch on string
        /// compares ordinally. "id" returns 3355, while "Id" or "storageNamespace" fall to the base
        /// class. Each returned number must equal the ProtoMember value on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "StorageNamespace":
                    return 10293568;
                case "username":
                    return 2722006;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, the id as an
        /// unsigned value and two flags. The first flag is true only for cloudAccessPaths, the one
        /// list field, and the second only for access, the one Enum field. Unknown ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
		        case 0:
                    if ((fieldId == 2602340)) {
                        // access is the only field typed PrimitiveType.Enum and the only one with
                        // the last flag set.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340u, false, true);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790u, false, false);
                    }
                    break;
		        case 1:
                    if ((fieldId == 15937921)) {
                        // Complex types such as IdName are described as MessageField; the class
                        // itself is resolved elsewhere, not by this definition.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MessageField, 15937921u, false, false);
                    }
                    if ((fieldId == 7307381)) {
                        // cloudAccessPaths is the only field with the first flag true, matching
                        // its List type and its ListAttribute.
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.MessageField, 7307381u, true, false);
                    }
                    break;
		        case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        // port and id are the two Int32 fields.
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913u, false, false);
                    }
                    break;
		        case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false);
                    }
                    break;
		        case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006u, false, false);
                    }
                    break;
		        case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557u, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        // enable is the only Bool field.
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467u, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    break;
		        case 8:
                    if ((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MessageField, 3372278u, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MessageField, 3744508u, false, false);
                    }
                    if ((fieldId == 10293568)) {
                        return new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.String, 10293568u, false, false);
                    }
                    break;
		        case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919u, false, false);
                    }
                    break;
            }
            // Ids that no case matched are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from whatever list the base class returns, appends one entry for each of the 15
        /// fields declared here, and returns that same list. The order is the attribute-serialized
        /// fields first and the four MessageField fields last, not declaration order. Each entry
        /// must equal what getFieldDef returns for the same id, so a field added to one must be
        /// added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.String, 10293568u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MessageField, 3372278u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MessageField, 3744508u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MessageField, 15937921u, false, false));
            // The list field is added last and carries the same flags as its getFieldDef entry.
            fieldList.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.MessageField, 7307381u, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes that decorate each property, one kind at a time.
        /// For an id owned by this class, a kind the property does not carry returns null directly
        /// rather than asking the base class; only ids matched by no case reach the base. Each
        /// returned value must stay in step with the attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 2602340)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        // Must repeat the property's TextAttribute string word for word; the two
                        // are maintained separately.
                        return new XmlManagedMsg.TextAttribute() {
                                text = "The access type for the access path can be either read (writing to path not allowe" +
                                    "d) or read and write (writing to path allowed)."};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        // The scalar fields report xmlAttribute; the message fields report
                        // xmlElement instead, and asking one for the other's kind returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2602340L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12218790)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "If the MediaAgent accesses the mount path using a proxy then proxy server addres" +
                                    "s needs to be provided. If you want to remove proxy information, pass empty s" +
                                    "tring in proxyAddress."};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12218790L);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 15937921)) {
                    switch (attributeName) {
                    // Message fields carry no Text attribute, so asking for AttributeEnum.Text on
                    // mediaAgent falls to default and returns null.
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 7307381)) {
                    switch (attributeName) {
                    // The list field answers to three kinds: List, ProtoMember and xmlElement. The
                    // xmlElement result keeps the explicit element name used on the property.
                    case XmlManagedMsg.AttributeEnum.List:
                        // The type name string must match the one in the property's ListAttribute.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7307381L);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Password for proxy configuration (Should be in Base64 format)"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9026203L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3446913)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Port for proxy configuration"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3446913L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Id of the bucket"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Username for proxy configuration"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2722006L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 642557)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "IP address or fully qualified domain name or URL for the cloud library based on " +
                                    "cloud vendor"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Only serviceHost, StorageNamespace and cloudType answer the LocaleMsg kind;
                    // for every other field it falls to default and returns null.
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39979200L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(642557L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 9774467)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Enable/Disable access of bucket to a media Agent"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9774467L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "MediaAgent display name along with name of the bucket"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    switch (attributeName) {
                    // configuration and credentials answer only xmlElement and ProtoMember.
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3372278L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3744508)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10293568)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Namespace for the user account"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        // The messageId must match the LocaleMsg attribute on the StorageNamespace
                        // property.
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39979207L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10293568L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 10075919)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Name of cloud vendor"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        // The messageId must match the LocaleMsg attribute on the cloudType
                        // property.
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39979203L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10075919L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only for ids that match no case, so the base class describes its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh instance of one of the four attributes declared on the class. Any other
        /// kind returns null without asking the base class, unlike the field-level lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
	            case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020825629L);
	            case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the XmlRoot name, empty namespace and IsNullable=false from the
                    // class declaration; all three must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GARROLORContentBucketContentResp") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
