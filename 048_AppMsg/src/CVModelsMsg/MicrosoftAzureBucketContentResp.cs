/*
 * Holds the data for one Azure bucket or container as eighteen properties. Each property has a
 * value field and a flag that records whether it was ever assigned. The data is reached two ways:
 * through the XML and proto attributes on the properties, and through the id-based overrides of
 * ProcessingInfoBase. In that second path a name becomes a numeric id through getNameToFieldId,
 * and the id is then used to read, write, describe or fetch attributes for the field. Each id
 * method narrows the search with fieldId % 10, compares the exact id, and passes anything
 * unmatched to the base class. Both paths write through the property setters, so the flags are set
 * the same way either way.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    ///This class defines the contents of a Microsoft Azure bucket.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureBucketContentResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2018116414)]
    public class MicrosoftAzureBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for container. Like every value field here, it is paired with the
        /// ...Specified flag below, so a field that was never assigned can be told apart from one
        /// explicitly set to null or a default.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Starts false and becomes true only inside the container setter. No code shown here ever
        /// sets it back to false, so once a value is assigned the field counts as present even if
        /// that value is null.
        /// </summary>
        private bool containerFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's default (numeric zero) while accessFieldSpecified
        /// stays false. getFieldValue returns that false flag alongside the value, so the default
        /// is not mistaken for a real choice.
        /// </summary>
        private AccessType accessField;
        
        private bool accessFieldSpecified;
        
        /// <summary>
        /// Null until assigned. For this field, credentials, mediaAgent and cloudAccessPaths,
        /// getFieldValue hands out a freshly built empty object with a false result when the stored
        /// reference is null. Callers of that method therefore never receive null for these four
        /// object fields.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified;
        
        private string accountNameField;
        
        private bool accountNameFieldSpecified;
        
        /// <summary>
        /// IdName is the same type used by mediaAgent. The two differ only by field id (3744508
        /// versus 15937921), so a wrong id sends an IdName into the other slot without any cast
        /// error.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given. Nothing in this class encodes, decodes or checks the content;
        /// the getters and setters pass the string through unchanged.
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
        /// An int, so an unset port reads as 0. Only portFieldSpecified, exposed through isportSet
        /// and the getFieldValue result, tells an explicit port 0 apart from no port at all.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        /// <summary>
        /// Unset reads as false, which is identical to an explicit false. Check
        /// enableFieldSpecified through isenableSet when the difference matters, for example when
        /// deciding whether to send the attribute at all.
        /// </summary>
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference itself. Adding to or removing from that
        /// list later changes this object's data without passing through the setter.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private bool cloudAccessPathsFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned, so a bucket id of 0 and a missing id look the same unless
        /// idFieldSpecified is consulted.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Null and empty string are distinct states here. Assigning "" sets
        /// proxyAddressFieldSpecified to true and is returned as "" with true by getFieldValue,
        /// while a never-assigned proxy returns null with false.
        /// </summary>
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <summary>
        /// Held as free text. No check in this class ties its value to whether credentials or
        /// accountName are present.
        /// </summary>
        private string authenticationField;
        
        private bool authenticationFieldSpecified;
        
        ///The name of the bucket/container which we want to manage using this API.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Name of container")]
        [LocaleMsgAttribute(messageId=39979347)]
        [ProtoMember(8473729)]
        public string container {
            // Returns whatever was last stored, which is null if nothing was assigned; the getter
            // does not touch the flag.
            get {
                return this.containerField;
            }
            // Every assignment, including null, marks the field as specified. That is how the XML,
            // proto and id paths all record presence the same way.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has container.
        public bool iscontainerSet {
            // Reports the flag that only the container setter raises. getFieldValue returns the
            // same flag for id 8473729.
            get {
                return this.containerFieldSpecified;
            }
            // Writes to this property are discarded. The presence flag can only be raised by
            // assigning container itself, and cannot be cleared from outside.
            set {
            }
        }
        
        ///The access type for the access path: read only, or read and write.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or r" +
            "ead and write (writing to path allowed).")]
        [ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Marks access as present even when the assigned value is the enum's zero value, so an
            // explicit default survives a round trip through getFieldValue.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has access.
        public bool isaccessSet {
            // Same flag getFieldValue returns for id 2602340, which lands in bucket 0 because
            // 2602340 % 10 = 0.
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        ///The cloud bucket configuration.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // A null assignment still raises the flag. getFieldValue then checks the null first
            // and reports false with an empty CloudBucketConfiguration, so for this field the flag
            // alone is not the final answer.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has configuration.
        public bool isconfigurationSet {
            // Can be true while configuration is null, if null was assigned explicitly; in that
            // case getFieldValue still answers false.
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        ///The account name, only used for IAM VM and IAM AD.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Only for IAM VM and IAM AD")]
        [LocaleMsgAttribute(messageId=39979349)]
        [ProtoMember(10328664)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            // Sets the presence flag regardless of the authentication value; this class does not
            // reject an accountName for other authentication types.
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has accountName.
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
        
        ///The authentication credentials set for this bucket which is based on 'authentication' attribute values.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Stores the IdName reference as given and raises the flag. A later change to that
            // IdName's own members is visible here without any new setter call.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has credentials.
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        ///The password string to use for proxy access
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // Assignment is the only way the flag becomes true. A password read back through
            // getFieldValue is returned unchanged together with that flag.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has password.
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        ///The media Agent used to manage the bucket.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // After this setter runs with a non-null IdName, getFieldValue for id 15937921 returns
            // it with true. A null here leads to an empty IdName with false.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has mediaAgent.
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        ///The storage class for the account.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Appropriate storage class for your account")]
        [LocaleMsgAttribute(messageId=39979351)]
        [ProtoMember(15715261)]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            // Any string, null included, is accepted and flagged. No list of allowed storage
            // classes is checked here.
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has storageClass.
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        ///The cloud service vendor access URL.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud ven" +
            "dor")]
        [LocaleMsgAttribute(messageId=39979352)]
        [ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            // Stored as one string. Nothing in this class parses it or splits it into host and
            // port.
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has serviceHost.
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        ///The port to use for proxy access.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Port for proxy configuration")]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            // Any int is accepted, including 0 and negative values; no range check happens here.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has port.
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        ///A boolean [true | false] to indicate whether the bucket should be enabled for access by a media Agent. The default
        ///value is 'false'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            // Flags the field even for false, so an explicit false can be told apart from a
            // missing value.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has enable.
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        ///The name of the cloud vendor.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Name of cloud vendor")]
        [LocaleMsgAttribute(messageId=39979355)]
        [ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            // Plain string with no validation against a set of vendor names.
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has cloudType.
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        ///The display name of the bucket, made of the MediaAgent display name along with the name of the bucket.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="MediaAgent display name along with name of the bucket")]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Stored as given. This class does not build the name from the MediaAgent and bucket
            // names; whoever fills it in supplies the combined text.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has name.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        ///Defines the cloud-specific access information required to access data on the cloud.
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381)]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // Replaces the whole list reference. getElementInstance supplies new
            // CloudAccessPathsResp items for code that fills this list one element at a time.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has cloudAccessPaths.
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        ///The unique Id for the bucket.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Id of the bucket")]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Accepts any int. The flag, not the value, shows whether a bucket id was supplied.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has id.
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        ///If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided.
        ///If you want to remove proxy information, pass empty string in proxyAddress.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs " +
            "to be provided. If you want to remove proxy information, pass empty string in pr" +
            "oxyAddress.")]
        [ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // Setting "" is how the documented removal request is represented: the field becomes
            // specified with an empty value, which differs from leaving it unset.
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has proxyAddress.
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        ///The user name to use for proxy access
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Username for proxy configuration")]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            // Stored unchanged, with no link enforced to proxyAddress or password.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has username.
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        ///Authentication type for the cloud storage server.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Authentication type for the cloud storage server. Only Access & Account Name and IAM AD " +
            "require credentials.")]
        [LocaleMsgAttribute(messageId=39979360)]
        [ProtoMember(11002488)]
        public string authentication {
            get {
                return this.authenticationField;
            }
            // Any string is stored and flagged.
            set {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        
        ///Gets or sets a value indicating whether this instance has authentication.
        public bool isauthenticationSet {
            get {
                return this.authenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GetClassDef.
        /// </summary>
        /// <returns>An instance {XmlManagedMsg.Cdef}</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and class id here match the class name and
            // ProtoClass(2018116414) on the declaration. If one changes, the others have to change
            // with it so lookups by class id and by name still agree.
            return new XmlManagedMsg.Cdef("MicrosoftAzureBucketContentResp", "CVModelsMsg", 2018116414);
        }
        
        /// <summary>
        /// getFieldValue.
        /// </summary>
        /// <param name="fieldId">A int.</param>
        /// <param name="fieldValue">A Object.</param>
        /// <returns>A bool</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Two-step dispatch: the last decimal digit of fieldId picks a case, then the exact id
            // is compared inside it. For example, 3446913 % 10 = 3 selects case 3, where it
            // matches port. No id here ends in 2, so there is no case 2. A negative fieldId gives
            // a negative remainder in C#, matches no case, and falls through to the base class.
            // Each branch sets fieldValue and returns the presence flag, so the bool means the
            // field was assigned, not merely that the id is known.
            switch (fieldId%10)
            {

                // Ids ending in 0: access (2602340) and proxyAddress (12218790).
                case 0:
                    {
                        if ((fieldId == 2602340)) {
                            // The enum is boxed into fieldValue. When the field is unset this is
                            // the zero value, and the false return is what tells the caller to
                            // ignore it.
                            fieldValue = this.access;
                            return this.accessFieldSpecified;
                        }
                        if ((fieldId == 12218790)) {
                            // A string field returns its stored value even when null. An
                            // explicitly assigned null therefore comes back as null with true.
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        }
                        break;
                    }
                    
                case 1:
                    {
                        if ((fieldId == 15937921)) {
                            // A null mediaAgent is replaced by a new empty IdName and the method
                            // reports false, whatever the flag says. That way callers always get a
                            // usable object and can still tell that nothing real was there.
                            if ((null == this.mediaAgent)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                        // Same bucket as mediaAgent and cloudAccessPaths, because 15715261,
                        // 15937921 and 7307381 all end in 1.
                        if ((fieldId == 15715261)) {
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                        }
                        if ((fieldId == 7307381)) {
                            // A null list becomes a new empty list with a false result. The stored
                            // field stays null; the new list is not kept on this object.
                            if ((null == this.cloudAccessPaths)) {
                                fieldValue = new List<CloudAccessPathsResp>();
                                return false;
                            }
                            // Returns the stored list reference itself, so a caller that edits the
                            // returned list edits this object's data.
                            fieldValue = this.cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }
                        break;
                    }
                    
                case 3:
                    {
                        if ((fieldId == 9026203)) {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        if ((fieldId == 3446913)) {
                            // Boxed int. An unset port yields 0 with false, so the result must be
                            // checked before 0 is treated as a real port.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                        break;
                    }
                    
                case 4:
                    {
                        if ((fieldId == 10328664)) {
                            // Only id in bucket 4, since 10328664 % 10 = 4.
                            fieldValue = this.accountName;
                            return this.accountNameFieldSpecified;
                        }
                        break;
                    }
                    
                case 5:
                    {
                        if ((fieldId == 3355)) {
                            // 3355 % 10 = 5, and this is the only id in bucket 5. An unset id
                            // returns 0 with false.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        break;
                    }
                    
                case 6:
                    {
                        // Only id in bucket 6: 2722006 ends in 6.
                        if ((fieldId == 2722006)) {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                        break;
                    }
                    
                case 7:
                    {
                        // Bucket 7 holds three ids, checked in turn: 642557, then 9774467, then
                        // 3373707. A non-matching id ending in 7 leaves the case and goes to the
                        // base class.
                        if ((fieldId == 642557)) {
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        }
                        if ((fieldId == 9774467)) {
                            // Boxed bool. A false value is only meaningful when the returned flag
                            // is true.
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        }
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    }
                    
                case 8:
                    {
                        if ((fieldId == 3372278)) {
                            // Same null-to-empty-object rule as mediaAgent. A null configuration
                            // yields a new CloudBucketConfiguration and false.
                            if ((null == this.configuration)) {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                        if ((fieldId == 3744508)) {
                            // A null credentials reference yields a new IdName and false, even if
                            // null was assigned explicitly and the flag is true.
                            if ((null == this.credentials)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        // Third id in bucket 8, after configuration (3372278) and credentials
                        // (3744508); 11002488 also ends in 8.
                        if ((fieldId == 11002488)) {
                            fieldValue = this.authentication;
                            return this.authenticationFieldSpecified;
                        }
                        break;
                    }
                    
                case 9:
                    {
                        // Bucket 9 holds container (8473729) and cloudType (10075919).
                        if ((fieldId == 8473729)) {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                        if ((fieldId == 10075919)) {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for any id this class does not own, including those of fields defined in
            // ProcessingInfoBase. The base class decides both fieldValue and the returned bool.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// setFieldValue.
        /// </summary>
        /// <param name="fieldId">A int.</param>
        /// <param name="fieldValue">A Object.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue and writes through the public
            // setters, so each write also raises the field's presence flag. An id not handled here
            // goes to the base class.
            switch (fieldId%10)
            {

                case 0:
                    {
                        if ((fieldId == 2602340)) {
                            // Direct cast of the object to AccessType. A boxed value of another
                            // type makes the cast throw InvalidCastException before anything is
                            // stored.
                            this.access = ((AccessType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12218790)) {
                            // A null string casts without error and is stored, which still marks
                            // proxyAddress as specified.
                            this.proxyAddress = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                    
                case 1:
                    {
                        if ((fieldId == 15937921)) {
                            // A null IdName is accepted and flagged. Reading it back through
                            // getFieldValue then returns an empty IdName with false.
                            this.mediaAgent = ((IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15715261)) {
                            this.storageClass = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7307381)) {
                            // Stores the list instance the caller passed. An object of another
                            // list type, such as one with a different element type, fails the
                            // cast.
                            this.cloudAccessPaths = ((List<CloudAccessPathsResp>)(fieldValue));
                            return;
                        }
                        break;
                    }
                    
                case 3:
                    {
                        if ((fieldId == 9026203)) {
                            this.password = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3446913)) {
                            // Unboxing to int requires a boxed int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or string throws
                            // InvalidCastException, so the port and its flag stay unchanged.
                            this.port = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                    
                case 4:
                    {
                        if ((fieldId == 10328664)) {
                            this.accountName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                    
                case 5:
                    {
                        if ((fieldId == 3355)) {
                            // Same unboxing rule as port: a null or non-int value throws and
                            // leaves id and idFieldSpecified as they were.
                            this.id = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                    
                case 6:
                    {
                        if ((fieldId == 2722006)) {
                            this.username = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                    
                case 7:
                    {
                        if ((fieldId == 642557)) {
                            this.serviceHost = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9774467)) {
                            // Needs a boxed bool; a null here throws instead of storing false.
                            this.enable = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                    
                case 8:
                    {
                        if ((fieldId == 3372278)) {
                            // Casts and assigns through the configuration setter, so the flag
                            // rises even for null.
                            this.configuration = ((CloudBucketConfiguration)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3744508)) {
                            this.credentials = ((IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11002488)) {
                            this.authentication = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                    
                case 9:
                    {
                        if ((fieldId == 8473729)) {
                            // A string cast, so both null and any string value are stored and
                            // flagged.
                            this.container = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10075919)) {
                            this.cloudType = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids not owned here, or owned but in a bucket that did not match, go to the base
            // class for the write.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// addMapEntryInField.
        /// </summary>
        /// <param name="fieldId">A int.</param>
        /// <param name="fieldKeyContent">A Object.</param>
        /// <param name="fieldValueContent">A Object.</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No field in this class is a map, so the empty switch never matches and every call
            // goes to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// getElementInstance.
        /// </summary>
        /// <param name="fieldId">A int.</param>
        /// <returns>A Object.</returns>
        public override Object getElementInstance(int fieldId) {
            // Supplies a blank element for list-valued fields so a caller can fill it and add it
            // to the list. 7307381 % 10 = 1 reaches case 1, and a match returns a new
            // CloudAccessPathsResp each time.
            switch (fieldId%10)
            {

                case 1:
                    {
                        if ((fieldId == 7307381)) {
                            return new CloudAccessPathsResp();
                        }
                        break;
                    }
            }
            // Every id other than 7307381 gets null here, including ids of scalar fields, which
            // have no element type.
            return null;
        }
        
        /// <summary>
        /// getMapKeyInstance.
        /// </summary>
        /// <param name="fieldId">A int.</param>
        /// <returns>A Object.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            // No map fields exist, so every id returns null.
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// getMapValueInstance.
        /// </summary>
        /// <param name="fieldId">A int.</param>
        /// <returns>A Object.</returns>
        public override Object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: no map values to build, so null for every id.
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId.
        /// </summary>
        /// <param name="fieldName">A string.</param>
        /// <returns>A int.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is an exact, case-sensitive comparison against the property names, which
            // are also the XML attribute and element names. For example, "Port" does not match
            // "port". A null name matches no case and goes to the base class.
            switch (fieldName)
            {

                case "container":
                    {
                        // Each returned id must equal the property's ProtoMember number and the id
                        // used in the switch methods below. A mismatch would route reads and
                        // writes to the wrong field or to the base class.
                        return 8473729;
                    }
                    
                case "access":
                    {
                        return 2602340;
                    }
                    
                case "configuration":
                    {
                        return 3372278;
                    }
                    
                case "accountName":
                    {
                        return 10328664;
                    }
                    
                case "credentials":
                    {
                        return 3744508;
                    }
                    
                case "password":
                    {
                        return 9026203;
                    }
                    
                case "mediaAgent":
                    {
                        return 15937921;
                    }
                    
                case "storageClass":
                    {
                        return 15715261;
                    }
                    
                case "serviceHost":
                    {
                        return 642557;
                    }
                    
                case "port":
                    {
                        return 3446913;
                    }
                    
                case "enable":
                    {
                        return 9774467;
                    }
                    
                case "cloudType":
                    {
                        return 10075919;
                    }
                    
                // "name" returns 3373707, which is close to configuration's 3372278; the two are
                // still different ids and fall in different buckets (7 and 8).
                case "name":
                    {
                        return 3373707;
                    }
                    
                case "cloudAccessPaths":
                    {
                        return 7307381;
                    }
                    
                case "id":
                    {
                        // "id" maps to 3355, the one small id here. 3355 % 10 = 5 places it in
                        // bucket 5.
                        return 3355;
                    }
                    
                case "proxyAddress":
                    {
                        return 12218790;
                    }
                    
                case "username":
                    {
                        return 2722006;
                    }
                    
                case "authentication":
                    {
                        return 11002488;
                    }
            }
            // Names not listed above go to the base class, which covers its own fields or decides
            // what an unknown name yields.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// getFieldDef.
        /// </summary>
        /// <param name="fieldId">An int.</param>
        /// <returns>An instance {XmlManagedMsg.Fdef}</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Describes one field as an Fdef built from name, primitive type, id and two flags.
            // Each result must stay identical to the matching entry in getAllFields.
            switch (fieldId%10)
            {

                case 0:
                    {
                        if ((fieldId == 2602340)) {
                            // access is the only enum property and the only field whose last Fdef
                            // argument is true. Its type is given as STRING, not as a numeric
                            // type.
                            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2602340)), false, true);
                        }
                        if ((fieldId == 12218790)) {
                            // String properties such as proxyAddress are all described as
                            // PrimitiveType.BYTES, not STRING.
                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(12218790)), false, false);
                        }
                        break;
                    }
                    
                case 1:
                    {
                        if ((fieldId == 15937921)) {
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(15937921)), false, false);
                        }
                        if ((fieldId == 15715261)) {
                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(15715261)), false, false);
                        }
                        if ((fieldId == 7307381)) {
                            // cloudAccessPaths is the only List property and the only field whose
                            // fourth Fdef argument is true.
                            return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(7307381)), true, false);
                        }
                        break;
                    }
                    
                case 3:
                    {
                        if ((fieldId == 9026203)) {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(9026203)), false, false);
                        }
                        if ((fieldId == 3446913)) {
                            // port and id are the two int properties and are the only ones
                            // described as INT32.
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, ((uint)(3446913)), false, false);
                        }
                        break;
                    }
                    
                case 4:
                    {
                        if ((fieldId == 10328664)) {
                            return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(10328664)), false, false);
                        }
                        break;
                    }
                    
                case 5:
                    {
                        if ((fieldId == 3355)) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, ((uint)(3355)), false, false);
                        }
                        break;
                    }
                    
                case 6:
                    {
                        if ((fieldId == 2722006)) {
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(2722006)), false, false);
                        }
                        break;
                    }
                    
                case 7:
                    {
                        if ((fieldId == 642557)) {
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(642557)), false, false);
                        }
                        if ((fieldId == 9774467)) {
                            // enable is the only bool property, described as BOOLEAN.
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(9774467)), false, false);
                        }
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(3373707)), false, false);
                        }
                        break;
                    }
                    
                case 8:
                    {
                        if ((fieldId == 3372278)) {
                            // configuration, credentials and mediaAgent are the three
                            // single-object properties, each described as OBJECT with both flags
                            // false.
                            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(3372278)), false, false);
                        }
                        if ((fieldId == 3744508)) {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(3744508)), false, false);
                        }
                        if ((fieldId == 11002488)) {
                            return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(11002488)), false, false);
                        }
                        break;
                    }
                    
                case 9:
                    {
                        if ((fieldId == 8473729)) {
                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(8473729)), false, false);
                        }
                        if ((fieldId == 10075919)) {
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(10075919)), false, false);
                        }
                        break;
                    }
            }
            // Ids this class does not own, and ids that reach a bucket without matching, get their
            // definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields.
        /// </summary>
        /// <returns>A List`1.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends this class's eighteen fields. Base
            // fields therefore come first in the result.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // The append order differs from declaration order: scalar attributes first, then the
            // object-valued elements. Consumers that walk this list see fields in this order.
            fieldDefs.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(8473729)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2602340)), false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(10328664)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(9026203)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(15715261)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(642557)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, ((uint)(3446913)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(9774467)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(10075919)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(3373707)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, ((uint)(3355)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(12218790)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(2722006)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.BYTES, ((uint)(11002488)), false, false));
            // Each Fdef here is built separately from the one in getFieldDef, so a change to a
            // field's type or flags has to be made in both places.
            fieldDefs.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(3372278)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(3744508)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(15937921)), false, false));
            // Last entry, and the only one with the fourth argument true, matching getFieldDef for
            // id 7307381.
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(7307381)), true, false));
            // Returns the list obtained from the base class with these entries added. Each call
            // adds a fresh set of eighteen Fdef objects.
            return fieldDefs;
        }
        
        /// <summary>
        /// getFieldAttribute.
        /// </summary>
        /// <param name="fieldId">An int.</param>
        /// <param name="attributeName">An AttributeEnum.</param>
        /// <returns>An instance {System.Attribute}</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds, as new objects on every call, the attributes declared on each property.
            // The same last-digit dispatch picks the field, then a nested switch on attributeName
            // picks the attribute. For example, getFieldAttribute(10328664,
            // AttributeEnum.localeMsg): 10328664 % 10 = 4, case 4 matches accountName, and a
            // LocaleMsgAttribute with messageId 39979349 is returned.
            switch (fieldId%10)
            {

                case 0:
                    {
                        if ((fieldId == 2602340)) {
                            // For access, only the text, xmlAttribute and protoMember kinds are
                            // answered, matching the three attributes on the property.
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() {
                                            text="The access type for the access path can be either read (writing to path not allowe" +
                                                "d) or read and write (writing to path allowed)."};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(2602340);
                                    }

                                // Once the id matches, an attribute kind the field lacks returns
                                // null here and does not consult the base class. Only unmatched
                                // ids reach the base.
                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 12218790)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        // The text must stay character for character equal to the
                                        // TextAttribute on the proxyAddress property. The two are
                                        // separate literals, so editing one does not update the
                                        // other.
                                        return new TextAttribute() {
                                            text="If the MediaAgent accesses the mount path using a proxy then proxy server address " +
                                                "needs to be provided. If you want to remove proxy information, pass em" +
                                                "pty string in proxyAddress."};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(12218790);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                    
                case 1:
                    {
                        if ((fieldId == 15937921)) {
                            // Object-valued fields such as mediaAgent answer only protoMember and
                            // xmlElement. They have no TextAttribute or xmlAttribute, since they
                            // serialize as child elements.
                            switch (attributeName)
                            {

                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(15937921);
                                    }

                                case AttributeEnum.xmlElement:
                                    {
                                        // Unqualified form matches the XmlElementAttribute on the
                                        // mediaAgent property.
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 15715261)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() {
                                            text="Appropriate storage class for your account"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                // The messageId must match the LocaleMsgAttribute on storageClass.
                                // localeMsg is answered only for the six properties that declare
                                // one: container, accountName, storageClass, serviceHost,
                                // cloudType and authentication.
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() {
                                            messageId=39979351};
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(15715261);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 7307381)) {
                            switch (attributeName)
                            {

                                // The list kind is answered only for cloudAccessPaths. It names
                                // the element type by its full type name,
                                // "CVModelsMsg.CloudAccessPathsResp".
                                case AttributeEnum.list:
                                    {
                                        return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(7307381);
                                    }

                                case AttributeEnum.xmlElement:
                                    {
                                        // The element name is given explicitly, as it is on the
                                        // property, unlike the other object fields, whose
                                        // XmlElementAttribute has no name.
                                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                    
                case 3:
                    {
                        if ((fieldId == 9026203)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        // Mirrors the password property's attributes. As with
                                        // every field, a fresh attribute object is returned on
                                        // every call.
                                        return new TextAttribute() {
                                            text="Password for proxy configuration (Should be in Base64 format)"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(9026203);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 3446913)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() {
                                            text="Port for proxy configuration"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(3446913);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                    
                case 4:
                    {
                        if ((fieldId == 10328664)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        // accountName has a localeMsg entry and password does not;
                                        // this switch answers exactly the kinds each property
                                        // declares.
                                        return new TextAttribute() {
                                            text="Only for IAM VM and IAM AD"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() {
                                            messageId=39979349};
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(10328664);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                    
                case 5:
                    {
                        if ((fieldId == 3355)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        // id answers text, xmlAttribute and protoMember only;
                                        // there is no localeMsg for it.
                                        return new TextAttribute() {
                                            text="Id of the bucket"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(3355);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                    
                case 6:
                    {
                        if ((fieldId == 2722006)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() {
                                            text="Username for proxy configuration"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(2722006);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                    
                case 7:
                    {
                        // serviceHost is the first of three fields in bucket 7. Each id has its
                        // own nested switch, and each ends in a default that returns null.
                        if ((fieldId == 642557)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() {
                                            text="IP address or fully qualified domain name or URL for the cloud library based on clo" +
                                                "ud vendor"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() {
                                            messageId=39979352};
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(642557);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 9774467)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() {
                                            text="Enable/Disable access of bucket to a media Agent"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(9774467);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 3373707)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        // The text duplicates the TextAttribute on the name
                                        // property.
                                        return new TextAttribute() {
                                            text="MediaAgent display name along with name of the bucket"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(3373707);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                    
                case 8:
                    {
                        if ((fieldId == 3372278)) {
                            switch (attributeName)
                            {

                                // configuration, like credentials below, exposes only protoMember
                                // and xmlElement.
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(3372278);
                                    }

                                case AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 3744508)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(3744508);
                                    }

                                case AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 11002488)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        // The text must match the authentication property's
                                        // TextAttribute, including the "&".
                                        return new TextAttribute() {
                                            text="Authentication type for the cloud storage server. Only Access & Account Name and I" +
                                                "AM AD require credentials."};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() {
                                            messageId=39979360};
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(11002488);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                    
                case 9:
                    {
                        if ((fieldId == 8473729)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        // container answers four kinds: text, xmlAttribute,
                                        // localeMsg 39979347 and protoMember.
                                        return new TextAttribute() {
                                            text="Name of container"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() {
                                            messageId=39979347};
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(8473729);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 10075919)) {
                            switch (attributeName)
                            {

                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() {
                                            text="Name of cloud vendor"};
                                    }
                                    
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case AttributeEnum.localeMsg:
                                    {
                                        // The messageId must equal the one on the cloudType
                                        // property.
                                        return new LocaleMsgAttribute() {
                                            messageId=39979355};
                                    }
                                    
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(10075919);
                                    }

                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached only when no id in this class matched, including negative ids whose
            // remainder hits no case. The base class answers for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// getClassAttribute.
        /// </summary>
        /// <param name="attributeName">An AttributeEnum.</param>
        /// <returns>An instance {System.Attribute}</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes from the declaration as new objects on each
            // call. Any other attribute kind returns null, and the base class is not asked.
            switch (attributeName)
            {

                case AttributeEnum.protoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.protoClass:
                    {
                        // The id must equal both the ProtoClass on the declaration and the class
                        // id in getClassDef.
                        return new ProtoClass(2018116414);
                    }

                case AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.xmlRoot:
                    {
                        // The root element name, the empty namespace and IsNullable false are
                        // copied from the XmlRootAttribute on the class and must be kept in step
                        // with it.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureBucketContentResp") {
                            Namespace="", IsNullable=false};
                    }
            }
            // Returned for every attribute kind not listed, without falling back to the base
            // class.
            return null;
        }
    }
}
