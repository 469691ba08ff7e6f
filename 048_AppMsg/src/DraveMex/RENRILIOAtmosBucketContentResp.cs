/*
 * Holds one bucket response record: access type, bucket configuration, credentials, proxy
 * settings, host, port, vendor name, access paths and id. It exposes that record both through
 * typed properties and through a numeric field-id interface overridden from ProcessingInfoBase.
 * Each property setter stores the value and raises a matching Specified flag. The generic
 * setFieldValue and getFieldValue route through those same properties and flags, so both ways of
 * access see one shared state. Field ids are sorted first by their last decimal digit and then
 * matched exactly; ids this class does not own are passed to the base class. Descriptor and
 * attribute lookups rebuild at run time the same metadata that the property attributes declare.
 */
using AccessType = CVModelsMsg.AccessType;
using CloudAccessPathsResp = CVModelsMsg.CloudAccessPathsResp;
using IdName = AppMsg.IdName;
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot element name, with an empty namespace and IsNullable false, and the ProtoClass
    /// id 2021063612 are repeated by getClassDef and getClassAttribute. A change to either
    /// attribute has to be copied there by hand.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2021063612)]
    [XmlRoot("TorlaTia_RENRILIOAtmosBucketContentResp", Namespace="", IsNullable=false)]
    public class RENRILIOAtmosBucketContentResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for access. setFieldValue and getFieldValue go through the access property
        /// rather than this field, so accessFieldSpecified stays in step with every write.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through the access setter. Nothing
        /// in this class ever sets it back to false, so once raised it stays raised for the life of
        /// the object. Each other ...FieldSpecified flag below follows the same rule.
        /// </summary>
        private bool accessFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// CloudBucketConfiguration with a false result instead of null, so callers of the generic
        /// interface never receive null for this field.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string rootFolderField;
        
        private bool rootFolderFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so a port of 0 cannot be told apart from an absent one by value
        /// alone. portFieldSpecified is what records that a 0 was actually assigned.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        /// <summary>
        /// Like port, a false here is ambiguous on its own: it can mean disabled or never set, and
        /// only enableFieldSpecified separates the two.
        /// </summary>
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Holds the list reference passed to the setter, not a copy. Items a caller later adds to
        /// or removes from that same list show up here without touching
        /// cloudAccessPathsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private bool cloudAccessPathsFieldSpecified;
        
        /// <summary>
        /// A zero id and an id that was never assigned read the same; idFieldSpecified is the only
        /// way to tell them apart.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Null and an empty string are both stored as given, and both raise
        /// proxyAddressFieldSpecified. An explicitly emptied address is therefore reported as
        /// specified, unlike one never assigned.
        /// </summary>
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or " +
            "read and write (writing to path allowed).")]
        [ProtoMember(2602340)]
        public AccessType access {
            // Returns the stored value whether or not it was ever assigned. For an unassigned
            // field that is default(AccessType), so check isaccessSet before trusting it.
            get {
                return this.accessField;
            }
            // The flag is raised on every assignment, even of the default value or the same value
            // again; that is how an explicit default is told apart from no value.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether access was ever assigned. The setter body is empty, so writing false
        /// here does not clear the flag and writing true does not raise it; only assigning access
        /// itself changes it.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while configuration is null if null was assigned explicitly. getFieldValue
        /// returns false in that case, so the two checks can disagree.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Root folder for the account")]
        [LocaleMsgAttribute(messageId = 39979112)]
        [ProtoMember(1562608)]
        public string rootFolder {
            get {
                return this.rootFolderField;
            }
            set {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
        }
        
        public bool isrootFolderSet {
            get {
                return this.rootFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
        [ProtoMember(9026203)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud v" +
            "endor")]
        [LocaleMsgAttribute(messageId = 39979114)]
        [ProtoMember(642557)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Port for proxy configuration")]
        [ProtoMember(3446913)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
        [ProtoMember(9774467)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Name of cloud vendor")]
        [LocaleMsgAttribute(messageId = 39979117)]
        [ProtoMember(10075919)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "MediaAgent display name along with name of the bucket")]
        [ProtoMember(3373707)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CloudAccessPathsResp")]
        [ProtoMember(7307381)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of the list, even an empty or null one; it says nothing about
        /// whether the list has items.
        /// </summary>
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Id of the bucket")]
        [ProtoMember(3355)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address need" +
            "s to be provided. If you want to remove proxy information, pass empty string in" +
            " proxyAddress.")]
        [ProtoMember(12218790)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Username for proxy configuration")]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property here, the setter discards the value it is given.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the type for the generic layer by class name, namespace and the same numeric id
        /// given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RENRILIOAtmosBucketContentResp", "DraveMex", 2021063612);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as set. Ids are grouped first by their last decimal digit, so
        /// each inner switch compares against only one to three ids. An id this class does not own
        /// falls through to the base implementation after the outer switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Worked example: 3446913 % 10 is 3, so case 3 is entered and the inner switch matches
            // port. No id here ends in 2 or 4, so those leave the switch at once. A negative id
            // gives a negative remainder in C#, matches no case and also goes to the base.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            fieldValue = this.access;
                            // For enum, string, int and bool fields the value is written even when
                            // unset, so fieldValue always receives something. The return value,
                            // not fieldValue, says whether that value is meaningful.
                            return accessFieldSpecified;
                        case 12218790:
                            fieldValue = this.proxyAddress;
                            return proxyAddressFieldSpecified;
                        default:
                            // Nothing
                            break;
                    }
                    // This break leaves the outer switch for the base call below. An unmatched id
                    // whose digit picked a bucket is therefore handled the same as one whose digit
                    // picked none.
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            // A null message field is never returned as null. An empty IdName
                            // comes back with false, even if mediaAgentFieldSpecified is true
                            // because null was assigned explicitly.
                            if (this.mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified;
                        case 7307381:
                            // The empty list is created for the caller only and not stored, so
                            // adding items to it does not change this object.
                            if (this.cloudAccessPaths == null) {
                                fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                                return false;
                            }
                            fieldValue = this.cloudAccessPaths;
                            return cloudAccessPathsFieldSpecified;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            fieldValue = this.password;
                            return passwordFieldSpecified;
                        case 3446913:
                            fieldValue = this.port;
                            return portFieldSpecified;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                // Only id 3355 ends in 5, so this bucket holds a single field.
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return idFieldSpecified;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            fieldValue = this.username;
                            return usernameFieldSpecified;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            fieldValue = this.serviceHost;
                            return serviceHostFieldSpecified;
                        case 9774467:
                            fieldValue = this.enable;
                            return enableFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278:
                            // As with mediaAgent, the fresh CloudBucketConfiguration is a
                            // throwaway default and is not attached to this object.
                            if (this.configuration == null) {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = this.configuration;
                            return configurationFieldSpecified;
                        case 3744508:
                            if (this.credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return credentialsFieldSpecified;
                        case 1562608:
                            fieldValue = this.rootFolder;
                            return rootFolderFieldSpecified;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            fieldValue = this.cloudType;
                            return cloudTypeFieldSpecified;
                        default:
                            // Nothing
                            break;
                    }
                    break;
            }
            // Reached for every id not matched above. Both the return value and fieldValue then
            // come entirely from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by numeric id, using the same last-digit dispatch as getFieldValue. Each
        /// case goes through the typed property, so the matching Specified flag is raised. A value
        /// of the wrong runtime type, or a null for access, port, id or enable, makes the cast
        /// throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            this.access = (AccessType)fieldValue;
                            return;
                        case 12218790:
                            this.proxyAddress = (string)fieldValue;
                            return;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            // A null IdName is accepted and stored, which raises
                            // mediaAgentFieldSpecified. getFieldValue will still report the field
                            // as unset because the value is null.
                            this.mediaAgent = (IdName)fieldValue;
                            return;
                        case 7307381:
                            // The list reference is stored as given, so later changes to that list
                            // by the caller are visible here.
                            this.cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
                            return;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            this.password = (string)fieldValue;
                            return;
                        case 3446913:
                            this.port = (int)fieldValue;
                            return;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            this.id = (int)fieldValue;
                            return;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            this.username = (string)fieldValue;
                            return;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            this.serviceHost = (string)fieldValue;
                            return;
                        case 9774467:
                            this.enable = (bool)fieldValue;
                            return;
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278:
                            this.configuration = (CloudBucketConfiguration)fieldValue;
                            return;
                        case 3744508:
                            this.credentials = (IdName)fieldValue;
                            return;
                        case 1562608:
                            this.rootFolder = (string)fieldValue;
                            return;
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            this.cloudType = (string)fieldValue;
                            return;
                        default:
                            // Nothing
                            break;
                    }
                    break;
            }
            // Ids not handled above, including every id ending in 2 or 4, are passed on so the
            // base can assign them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every bucket just breaks and each call goes on to
        /// the base implementation. The switch has no effect on the outcome.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh empty item to fill when reading a repeated field. Only cloudAccessPaths
        /// (7307381, last digit 1) gets one, a new CloudAccessPathsResp. This method does not defer
        /// to the base, so every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 7307381:
                            return new CloudAccessPathsResp();
                        default:
                            // Nothing
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id. The empty cases change nothing, and
        /// the base is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the field id the other methods use. For example, "port" gives
        /// 3446913, which getFieldValue then places in bucket 3. The C# string switch compares
        /// case-sensitively, so a differently cased name falls to the base like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "rootFolder":
                    return 1562608;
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
                    // Nothing
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call from name, primitive kind, id and two flags.
        /// The first flag is true only for cloudAccessPaths, the sole List field, and the second
        /// only for access, the sole enum field. getAllFields repeats these same descriptors, so a
        /// change here needs the same change there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            // The descriptor records only the primitive kind TypeEnum, not the
                            // AccessType name.
                            return new Fdef("access", PrimitiveType.TypeEnum, 2602340, false, true);
                        case 12218790:
                            return new Fdef("proxyAddress", PrimitiveType.TypeString, 12218790, false, false);
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            return new Fdef("mediaAgent", PrimitiveType.TypeMessage, 15937921, false, false);
                        case 7307381:
                            // Typed TypeMessage like the single message fields; only the first
                            // flag being true marks it as a list.
                            return new Fdef("cloudAccessPaths", PrimitiveType.TypeMessage, 7307381, true, false);
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            return new Fdef("password", PrimitiveType.TypeString, 9026203, false, false);
                        case 3446913:
                            return new Fdef("port", PrimitiveType.TypeInt32, 3446913, false, false);
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id", PrimitiveType.TypeInt32, 3355, false, false);
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            return new Fdef("username", PrimitiveType.TypeString, 2722006, false, false);
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            return new Fdef("serviceHost", PrimitiveType.TypeString, 642557, false, false);
                        case 9774467:
                            return new Fdef("enable", PrimitiveType.TypeBool, 9774467, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.TypeString, 3373707, false, false);
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278:
                            return new Fdef("configuration", PrimitiveType.TypeMessage, 3372278, false, false);
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.TypeMessage, 3744508, false, false);
                        case 1562608:
                            return new Fdef("rootFolder", PrimitiveType.TypeString, 1562608, false, false);
                        default:
                            // Nothing
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            return new Fdef("cloudType", PrimitiveType.TypeString, 10075919, false, false);
                        default:
                            // Nothing
                            break;
                    }
                    break;
            }
            // Ids this class does not own, including any ending in 2 or 4, get their descriptor
            // from the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's 15 descriptors, so inherited
        /// fields come first. The appended order puts the 11 scalar fields first and the 4 message
        /// fields last, which differs from the declaration order. Any caller that relies on
        /// position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("access", PrimitiveType.TypeEnum, 2602340, false, true));
            allFields.Add(new Fdef("rootFolder", PrimitiveType.TypeString, 1562608, false, false));
            allFields.Add(new Fdef("password", PrimitiveType.TypeString, 9026203, false, false));
            allFields.Add(new Fdef("serviceHost", PrimitiveType.TypeString, 642557, false, false));
            allFields.Add(new Fdef("port", PrimitiveType.TypeInt32, 3446913, false, false));
            allFields.Add(new Fdef("enable", PrimitiveType.TypeBool, 9774467, false, false));
            allFields.Add(new Fdef("cloudType", PrimitiveType.TypeString, 10075919, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.TypeString, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.TypeInt32, 3355, false, false));
            allFields.Add(new Fdef("proxyAddress", PrimitiveType.TypeString, 12218790, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.TypeString, 2722006, false, false));
            allFields.Add(new Fdef("configuration", PrimitiveType.TypeMessage, 3372278, false, false));
            allFields.Add(new Fdef("credentials", PrimitiveType.TypeMessage, 3744508, false, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.TypeMessage, 15937921, false, false));
            allFields.Add(new Fdef("cloudAccessPaths", PrimitiveType.TypeMessage, 7307381, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds one attribute of one field to match what its property declares. Once the id
        /// matches, an attribute kind that field does not carry returns null without asking the
        /// base; only an unowned id reaches the base. The four message-typed fields answer only
        /// FieldProtobuf and FieldXmlElement, plus FieldList for cloudAccessPaths.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            // The text repeats the property's TextAttribute but splits the string
                            // at a different point. Only the joined result matters, so edit both
                            // copies together.
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "The access type for the access path can be either read (writing to path not allowed) " +
                            "or read and write (writing to path allowed)." };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(2602340L);
                            }
                            return null;
                        case 12218790:
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address" +
                            " needs to be provided. If you want to remove proxy information, pass empty str" +
                            "ing in proxyAddress." };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(12218790L);
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            switch (attributeName) {
                                // There is no FieldText case because the mediaAgent property has
                                // no TextAttribute either, so asking for its text yields null.
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(15937921L);
                                case AttributeEnum.FieldXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 7307381:
                            switch (attributeName) {
                                // FieldList is answered only here, since cloudAccessPaths is the
                                // single list field. The XmlElement returned carries the explicit
                                // element name, as on the property.
                                case AttributeEnum.FieldList:
                                    return new ListAttribute("DraveMex.CloudAccessPathsResp");
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(7307381L);
                                case AttributeEnum.FieldXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "Password for proxy configuration (Should be in Base64 format)" };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(9026203L);
                            }
                            return null;
                        case 3446913:
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "Port for proxy configuration" };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(3446913L);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "Id of the bucket" };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(3355L);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "Username for proxy configuration" };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(2722006L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on c" +
                            "loud vendor" };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // serviceHost answers four attribute kinds, one more than most
                                // scalar fields, because it also carries a locale message id.
                                case AttributeEnum.FieldLocale:
                                    return new LocaleMsgAttribute { messageId = 39979114L };
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(642557L);
                            }
                            return null;
                        case 9774467:
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "Enable/Disable access of bucket to a media Agent" };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(9774467L);
                            }
                            return null;
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "MediaAgent display name along with name of the bucket" };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(3373707L);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278:
                            switch (attributeName) {
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(3372278L);
                                case AttributeEnum.FieldXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 3744508:
                            switch (attributeName) {
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(3744508L);
                                case AttributeEnum.FieldXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 1562608:
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "Root folder for the account" };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FieldLocale:
                                    return new LocaleMsgAttribute { messageId = 39979112L };
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(1562608L);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            switch (attributeName) {
                                case AttributeEnum.FieldText:
                                    return new TextAttribute { text = "Name of cloud vendor" };
                                case AttributeEnum.FieldXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FieldLocale:
                                    return new LocaleMsgAttribute { messageId = 39979117L };
                                case AttributeEnum.FieldProtobuf:
                                    return new ProtoMember(10075919L);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only when the id matched no case above, so the base answers for ids outside
            // this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes, rebuilt from those on the declaration. Any
        /// other kind gives null, and the base is never consulted for class attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ClassProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ClassProtoClass:
                    return new ProtoClass(2021063612L);
                case AttributeEnum.ClassSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.ClassXmlRoot:
                    // The root element name, empty namespace and IsNullable false repeat the
                    // XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RENRILIOAtmosBucketContentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
