/*
 * Holds the details of one cloud storage bucket and its access settings as a message that XML and
 * protobuf serializers can read, and adds a by-number field-access layer on top of the plain
 * properties. Every property setter stores its value and raises a matching "specified" flag, so a
 * caller can tell a value that was never set from one set to its default. The override methods let
 * generic code work with the fields by numeric id instead of by property. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id. Most of them first branch on the id's last digit and then
 * compare the exact id. Ids that this class does not declare are mostly passed on to
 * ProcessingInfoBase, but a few methods return null instead.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The same number appears in ProtoClass here, in getClassDef and in getClassAttribute. The
    /// XmlRoot settings are repeated in getClassAttribute. Both copies must be changed together or
    /// the reflective view will disagree with the declared attributes.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2020335344L)]
    [Serializable]
    [XmlRoot("CVModels_RackspaceBucketContentResp", Namespace = "", IsNullable = false)]
    public class RackspaceBucketContentResp : ProcessingInfoBase 
    {
        

        /// <summary>
        /// Name of container
        /// </summary>
        [TextAttribute(text = "Name of container")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId =  39979542)]
        [ProtoMember( 8473729L)]		
        public string container{ set { this.containerField = value;  this.containerFieldSpecified = true; } get { return  this.containerField; } }        private string containerField;
        /// <summary>
        /// Raised by the container setter even when the value assigned is null, and nothing in this
        /// class lowers it. A fresh instance therefore reports false, and after container = null it
        /// reports true, although containerField is null in both cases.
        /// </summary>
        private bool containerFieldSpecified;
        /// <summary>
        /// This is the same flag that getFieldValue returns for container, so both always agree.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            } 
            // The setter body is empty, so assigning to iscontainerSet leaves the flag as it was.
            // Only the container setter changes it.
            set {
                
            } 
        }
        
        /// <summary>
        /// The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).
        /// </summary>
        [TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [XmlAttribute]
        [ProtoMember( 2602340L)]		
        public AccessType access{ set { this.accessField = value;  this.accessFieldSpecified = true; } get { return  this.accessField; } }        private AccessType accessField;
        /// <summary>
        /// access is an enum, so before any assignment it reads as the enum's zero value. This flag
        /// is the only way to tell that apart from an explicit assignment of that same value.
        /// </summary>
        private bool accessFieldSpecified;
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// There is no TextAttribute here, so getFieldAttribute returns null when asked for Text on
        /// this field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 3372278L)]		
        public CloudBucketConfiguration configuration{ set { this.configurationField = value;  this.configurationFieldSpecified = true; } get { return  this.configurationField; } }        private CloudBucketConfiguration configurationField;
        /// <summary>
        /// This flag stays true after configuration is assigned null. getFieldValue still reports
        /// false in that case because it checks for null before it reads the flag.
        /// </summary>
        private bool configurationFieldSpecified;
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// An IdName reference with the same null handling in getFieldValue as configuration and
        /// mediaAgent.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 3744508L)]		
        public IdName credentials{ set { this.credentialsField = value;  this.credentialsFieldSpecified = true; } get { return  this.credentialsField; } }        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// Password for proxy configuration (Should be in Base64 format)
        /// </summary>
        [TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
        [XmlAttribute]
        [ProtoMember( 9026203L)]		
        public string password{ set { this.passwordField = value;  this.passwordFieldSpecified = true; } get { return  this.passwordField; } }        private string passwordField;
        /// <summary>
        /// Raised by any assignment through the password setter, including an empty string. The
        /// value is stored exactly as given; nothing here checks or converts its format.
        /// </summary>
        private bool passwordFieldSpecified;
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// There is no TextAttribute, so for this field getFieldAttribute answers only XmlElement
        /// and ProtoMember.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 15937921L)]		
        public IdName mediaAgent{ set { this.mediaAgentField = value;  this.mediaAgentFieldSpecified = true; } get { return  this.mediaAgentField; } }        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
        /// </summary>
        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId =  39979545)]
        [ProtoMember( 642557L)]		
        public string serviceHost{ set { this.serviceHostField = value;  this.serviceHostFieldSpecified = true; } get { return  this.serviceHostField; } }        private string serviceHostField;
        /// <summary>
        /// serviceHost is one of three fields with a LocaleMsgAttribute. getFieldAttribute repeats
        /// its messageId, so change both places together.
        /// </summary>
        private bool serviceHostFieldSpecified;
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// Port for proxy configuration
        /// </summary>
        [TextAttribute(text = "Port for proxy configuration")]
        [XmlAttribute]
        [ProtoMember( 3446913L)]		
        public int port{ set { this.portField = value;  this.portFieldSpecified = true; } get { return  this.portField; } }        private int portField;
        /// <summary>
        /// An unset port reads as 0. getFieldValue returns 0 with false in that case, so callers
        /// must check the flag rather than the value.
        /// </summary>
        private bool portFieldSpecified;
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// Enable/Disable access of bucket to a media Agent
        /// </summary>
        [TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
        [XmlAttribute]
        [ProtoMember( 9774467L)]		
        public bool enable{ set { this.enableField = value;  this.enableFieldSpecified = true; } get { return  this.enableField; } }        private bool enableField;
        /// <summary>
        /// Lets "explicitly false" be told apart from "never given". Both read as false through
        /// enable, but only the first raises this flag.
        /// </summary>
        private bool enableFieldSpecified;
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// Name of cloud vendor
        /// </summary>
        [TextAttribute(text = "Name of cloud vendor")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId =  39979548)]
        [ProtoMember( 10075919L)]		
        public string cloudType{ set { this.cloudTypeField = value;  this.cloudTypeFieldSpecified = true; } get { return  this.cloudTypeField; } }        private string cloudTypeField;
        /// <summary>
        /// Set by the cloudType setter; cloudType, container and serviceHost carry LocaleMsg ids.
        /// </summary>
        private bool cloudTypeFieldSpecified;
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// MediaAgent display name along with name of the bucket
        /// </summary>
        [TextAttribute(text = "MediaAgent display name along with name of the bucket")]
        [XmlAttribute]
        [ProtoMember( 3373707L)]		
        public string name{ set { this.nameField = value;  this.nameFieldSpecified = true; } get { return  this.nameField; } }        private string nameField;
        /// <summary>
        /// The name setter raises this flag; getFieldValue reports it alongside the value for id
        /// 3373707.
        /// </summary>
        private bool nameFieldSpecified;
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// The explicit element name means each list item is written as its own cloudAccessPaths
        /// element. ListAttribute names the item type that getElementInstance creates.
        /// </summary>
        [XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember( 7307381L)]		
        public List< CloudAccessPathsResp >   cloudAccessPaths{ set { this.cloudAccessPathsField = value;  this.cloudAccessPathsFieldSpecified = true; } get { return  this.cloudAccessPathsField; } }        private List< CloudAccessPathsResp >   cloudAccessPathsField;
        /// <summary>
        /// Raised only when a whole list is assigned through the setter. Adding items to the list
        /// the getter returns does not touch this flag, because it does not go through the setter.
        /// </summary>
        private bool cloudAccessPathsFieldSpecified;
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// Id of the bucket
        /// </summary>
        [TextAttribute(text = "Id of the bucket")]
        [XmlAttribute]
        [ProtoMember( 3355L)]		
        public int id{ set { this.idField = value;  this.idFieldSpecified = true; } get { return  this.idField; } }        private int idField;
        /// <summary>
        /// id shares the default-zero issue with port. An unset id reads 0, and getFieldValue
        /// reports false.
        /// </summary>
        private bool idFieldSpecified;
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.
        /// </summary>
        [TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [XmlAttribute]
        [ProtoMember( 12218790L)]		
        public string proxyAddress{ set { this.proxyAddressField = value;  this.proxyAddressFieldSpecified = true; } get { return  this.proxyAddressField; } }        private string proxyAddressField;
        /// <summary>
        /// This flag separates an empty proxyAddress from an absent one. Assigning "" raises it, so
        /// the empty string is reported as set, while a fresh instance holds null with the flag
        /// false.
        /// </summary>
        private bool proxyAddressFieldSpecified;
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            } 
            set {
                
            } 
        }
        
        /// <summary>
        /// Username for proxy configuration
        /// </summary>
        [TextAttribute(text = "Username for proxy configuration")]
        [XmlAttribute]
        [ProtoMember( 2722006L)]		
        public string username{ set { this.usernameField = value;  this.usernameFieldSpecified = true; } get { return  this.usernameField; } }        private string usernameField;
        /// <summary>
        /// username is set through its setter, which raises this flag the same way as the other
        /// proxy-related strings.
        /// </summary>
        private bool usernameFieldSpecified;
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            } 
            set {
                
            } 
        }
        

        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Renaming the class or namespace requires changing these string literals as well,
            // because nothing derives them.
            return new Cdef("RackspaceBucketContentResp", "CVModelsMsg", 2020335344);
        }

        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was explicitly
        /// set. fieldValue is filled even when the result is false, so an unset port yields 0 with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket, and an exact compare inside it picks the field. For
            // example, 2602340 % 10 is 0, so case 0 is used, and there 2602340 matches access. A
            // new field must go under the case for its own last digit. A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                                // Two ids end in 0: access and proxyAddress. Each returns its
                                // value together with its own flag.
                                case 0: {
                                                if (fieldId == 2602340) {
                            fieldValue = this.access;
                            return this.accessFieldSpecified;
                        }
                                                                if (fieldId == 12218790) {
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        }
                                                            // Reached when the last digit matches but the id
                                                            // does not. Control then continues to the base class
                                                            // lookup.
                                                            break; 
                    }                    case 1: {
                                                if (fieldId == 15937921) {
                            // For a null reference field, a fresh empty IdName is returned with
                            // false instead of null. This happens even when the flag was raised by
                            // assigning null, so a caller of this method never receives null for
                            // mediaAgent.
                            if (this.mediaAgent == null){ 
                                fieldValue =  new IdName();;
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                                                                if (fieldId == 7307381) {
                            // The new empty list is handed back but not stored in
                            // cloudAccessPathsField. Adding items to it does not change this
                            // object; to keep items, pass the list back through setFieldValue.
                            if (this.cloudAccessPaths == null){ 
                                fieldValue =  new List< CloudAccessPathsResp >();;
                                return false;
                            }
                            fieldValue = this.cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }
                                                            break; 
                    }                    case 3: {
                                                // password and port both end in 3. The value is
                                                // reported even when its flag is false.
                                                if (fieldId == 9026203) {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                                                                if (fieldId == 3446913) {
                            // The int is boxed into fieldValue, so callers must unbox it as int.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                                                            break; 
                    }                    case 5: {
                                                // 3355 % 10 is 5, and id is the only field in this
                                                // bucket.
                                                if (fieldId == 3355) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                                                            break; 
                    }                    case 6: {
                                                // username is the only id ending in 6.
                                                if (fieldId == 2722006) {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                                                            break; 
                    }                    case 7: {
                                                // Three fields end in 7, so this bucket needs three
                                                // exact comparisons: serviceHost, enable and name.
                                                if (fieldId == 642557) {
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        }
                                                                if (fieldId == 9774467) {
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        }
                                                                if (fieldId == 3373707) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                                                            break; 
                    }                    case 8: {
                                                if (fieldId == 3372278) {
                            // Same rule as mediaAgent: a null configuration gives an empty
                            // CloudBucketConfiguration and false.
                            if (this.configuration == null){ 
                                fieldValue =  new CloudBucketConfiguration();;
                                return false;
                            }
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                                                                if (fieldId == 3744508) {
                            // A null credentials gives an empty IdName and false, whatever its
                            // flag holds.
                            if (this.credentials == null){ 
                                fieldValue =  new IdName();;
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                                                            break; 
                    }                    case 9: {
                                                // container and cloudType both end in 9 and are
                                                // compared in that order.
                                                if (fieldId == 8473729) {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                                                                if (fieldId == 10075919) {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                                                            break; 
                    }             }
            // Handles every id not matched above, including ids ending in 2 or 4, which no field
            // here has. The base class decides what those return.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        
        /// <summary>
        /// Writes the value through the property setter, so the field's specified flag is always
        /// raised, even for null or default values. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                                case 0: {
                                                if (fieldId == 2602340) {
                            // The value must be the boxed enum. A null fieldValue throws
                            // NullReferenceException here, and the same holds for port, id and
                            // enable, because unboxing null into a value type fails.
                            this.access = (AccessType) fieldValue;
                            return;
                        }
                                                                if (fieldId == 12218790) {
                            // A string cast accepts null. proxyAddress then becomes null while its
                            // flag turns true.
                            this.proxyAddress = (string) fieldValue;
                            return;
                        }
                                                            break; 
                    }                    case 1: {
                                                if (fieldId == 15937921) {
                            // A value of any other type throws InvalidCastException, and the field
                            // is left unchanged.
                            this.mediaAgent = (IdName) fieldValue;
                            return;
                        }
                                                                if (fieldId == 7307381) {
                            // The cast stores the caller's list reference as it is, so later
                            // changes the caller makes to that list show up in this object.
                            this.cloudAccessPaths = (List< CloudAccessPathsResp >) fieldValue;
                            return;
                        }
                                                            break; 
                    }                    case 3: {
                                                if (fieldId == 9026203) {
                            this.password = (string) fieldValue;
                            return;
                        }
                                                                if (fieldId == 3446913) {
                            // Unboxing requires exactly a boxed int. A boxed long or short throws
                            // InvalidCastException even when the number would fit.
                            this.port = (int) fieldValue;
                            return;
                        }
                                                            break; 
                    }                    case 5: {
                                                if (fieldId == 3355) {
                            // id follows the same exact-int rule as port.
                            this.id = (int) fieldValue;
                            return;
                        }
                                                            break; 
                    }                    case 6: {
                                                if (fieldId == 2722006) {
                            // Sets username through the property, raising usernameFieldSpecified.
                            this.username = (string) fieldValue;
                            return;
                        }
                                                            break; 
                    }                    case 7: {
                                                if (fieldId == 642557) {
                            this.serviceHost = (string) fieldValue;
                            return;
                        }
                                                                if (fieldId == 9774467) {
                            // Requires a boxed bool. Assigning false still marks enable as set.
                            this.enable = (bool) fieldValue;
                            return;
                        }
                                                                if (fieldId == 3373707) {
                            this.name = (string) fieldValue;
                            return;
                        }
                                                            break; 
                    }                    case 8: {
                                                if (fieldId == 3372278) {
                            // Stores the configuration reference given by the caller; a null value
                            // clears it but still marks the field as set.
                            this.configuration = (CloudBucketConfiguration) fieldValue;
                            return;
                        }
                                                                if (fieldId == 3744508) {
                            this.credentials = (IdName) fieldValue;
                            return;
                        }
                                                            break; 
                    }                    case 9: {
                                                if (fieldId == 8473729) {
                            // container is assigned through its setter, so the flag for container
                            // becomes true here.
                            this.container = (string) fieldValue;
                            return;
                        }
                                                                if (fieldId == 10075919) {
                            this.cloudType = (string) fieldValue;
                            return;
                        }
                                                            break; 
                    }             }
            // Ids this class does not own, or ones whose digit bucket has no matching id, are
            // forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                 }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Creates an empty item for a list field, so that a reader can fill it before adding it to
        /// the list. Only cloudAccessPaths is a list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                                case 1: {
                                                if (fieldId == 7307381) {
                            // A new object is returned on every call, so items never share state.
                            return new CloudAccessPathsResp();
                        }
                         break; 
                    }                 }
            // Every other id gets null here, including ids the base class may own, because this
            // method does not forward to the base class as the field lookups do.
            return null;
        }

        
        /// <summary>
        /// There are no map fields, so this always returns null and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 }
            return null;
        }

        
        /// <summary>
        /// Maps a property name to the id used by the other methods; each id here equals the
        /// field's ProtoMember number. Matching is exact and case-sensitive, so "Port" matches
        /// nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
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
                                 }
            // Names not declared in this class, and a null name, fall through to the base class.
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Returns a new descriptor per call with the field's name, primitive kind and id. Of the
        /// two trailing flags, the first is true only for cloudAccessPaths, the only List field,
        /// and the second only for access, the only enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                                case 0: {
                                                if (fieldId == 2602340) {
                            // access is the one field whose second flag is true, matching its Enum
                            // kind.
                            return new Fdef("access", PrimitiveType.Enum, 2602340u, false, true);
                        }
                                                                if (fieldId == 12218790) {
                            return new Fdef("proxyAddress", PrimitiveType.String, 12218790u, false, false);
                        }
                                                            break; 
                    }                    case 1: {
                                                if (fieldId == 15937921) {
                            // Nested objects such as mediaAgent are described as Ref, not by their
                            // concrete type.
                            return new Fdef("mediaAgent", PrimitiveType.Ref, 15937921u, false, false);
                        }
                                                                if (fieldId == 7307381) {
                            // The first trailing flag is true here, matching the List type of
                            // cloudAccessPaths.
                            return new Fdef("cloudAccessPaths", PrimitiveType.Ref, 7307381u, true, false);
                        }
                                                            break; 
                    }                    case 3: {
                                                if (fieldId == 9026203) {
                            return new Fdef("password", PrimitiveType.String, 9026203u, false, false);
                        }
                                                                if (fieldId == 3446913) {
                            // port is the only numeric proxy setting, so it is described as Int32.
                            return new Fdef("port", PrimitiveType.Int32, 3446913u, false, false);
                        }
                                                            break; 
                    }                    case 5: {
                                                if (fieldId == 3355) {
                            return new Fdef("id", PrimitiveType.Int32, 3355u, false, false);
                        }
                                                            break; 
                    }                    case 6: {
                                                if (fieldId == 2722006) {
                            return new Fdef("username", PrimitiveType.String, 2722006u, false, false);
                        }
                                                            break; 
                    }                    case 7: {
                                                if (fieldId == 642557) {
                            return new Fdef("serviceHost", PrimitiveType.String, 642557u, false, false);
                        }
                                                                if (fieldId == 9774467) {
                            return new Fdef("enable", PrimitiveType.Bool, 9774467u, false, false);
                        }
                                                                if (fieldId == 3373707) {
                            return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                        }
                                                            break; 
                    }                    case 8: {
                                                if (fieldId == 3372278) {
                            // configuration is reported as Ref, like credentials and mediaAgent.
                            return new Fdef("configuration", PrimitiveType.Ref, 3372278u, false, false);
                        }
                                                                if (fieldId == 3744508) {
                            return new Fdef("credentials", PrimitiveType.Ref, 3744508u, false, false);
                        }
                                                            break; 
                    }                    case 9: {
                                                if (fieldId == 8473729) {
                            return new Fdef("container", PrimitiveType.String, 8473729u, false, false);
                        }
                                                                if (fieldId == 10075919) {
                            return new Fdef("cloudType", PrimitiveType.String, 10075919u, false, false);
                        }
                                                            break; 
                    }             }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Lists the descriptors for the inherited fields and then all 15 fields of this class.
        /// Each entry here must match what getFieldDef returns for the same id.
        /// </summary>
        public override List< Fdef > getAllFields()
        {
            // Inherited fields come first because the list from the base class is extended in
            // place.
            List< Fdef > members = base.getAllFields();
            // The order groups scalar fields before reference fields, which is not declaration
            // order. Anything relying on position sees this order.
            members.Add(new Fdef("container", PrimitiveType.String, 8473729u, false, false));
            members.Add(new Fdef("access", PrimitiveType.Enum, 2602340u, false, true));
            members.Add(new Fdef("password", PrimitiveType.String, 9026203u, false, false));
            members.Add(new Fdef("serviceHost", PrimitiveType.String, 642557u, false, false));
            members.Add(new Fdef("port", PrimitiveType.Int32, 3446913u, false, false));
            members.Add(new Fdef("enable", PrimitiveType.Bool, 9774467u, false, false));
            members.Add(new Fdef("cloudType", PrimitiveType.String, 10075919u, false, false));
            members.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            members.Add(new Fdef("id", PrimitiveType.Int32, 3355u, false, false));
            members.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790u, false, false));
            members.Add(new Fdef("username", PrimitiveType.String, 2722006u, false, false));
            // The four Ref fields come last, with cloudAccessPaths, the only list, at the end.
            members.Add(new Fdef("configuration", PrimitiveType.Ref, 3372278u, false, false));
            members.Add(new Fdef("credentials", PrimitiveType.Ref, 3744508u, false, false));
            members.Add(new Fdef("mediaAgent", PrimitiveType.Ref, 15937921u, false, false));
            members.Add(new Fdef("cloudAccessPaths", PrimitiveType.Ref, 7307381u, true, false));
            // The returned list holds the base descriptors followed by these fifteen entries.
            return members;
        }

        
        /// <summary>
        /// Rebuilds, on each call, the attribute declared on a field so that generic code can
        /// inspect it by id. For a known field, asking for an attribute kind it does not declare
        /// returns null without consulting the base class. Only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                                case 0: {
                                                if (fieldId == 2602340) {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    // This text duplicates the summary and TextAttribute on
                                    // access. If one changes, the others must be changed too.
                                    return new TextAttribute{text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2602340L);

                                default:
                                    return null;
                            }
                        }
                                                                if (fieldId == 12218790) {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    // Repeats the proxyAddress TextAttribute text, which must be
                                    // kept in line with the declaration.
                                    return new TextAttribute{text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12218790L);

                                default:
                                    return null;
                            }
                        }
                                                            break; 
                    }                    case 1: {
                                                if (fieldId == 15937921) {
                            switch (attributeName)
                            {
                                 // mediaAgent declares no text, so only XmlElement and ProtoMember
                                 // give a result here. The element takes its name from the
                                 // property.
                                 case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15937921L);

                                default:
                                    return null;
                            }
                        }
                                                                if (fieldId == 7307381) {
                            switch (attributeName)
                            {
                                 // The item type is given as a full type-name string, matching the
                                 // declaration on cloudAccessPaths.
                                 case AttributeEnum.List:
                                    return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7307381L);
 case AttributeEnum.XmlElement:
                                    // Unlike the other elements, this one passes an explicit
                                    // element name, matching the declared XmlElement.
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                default:
                                    return null;
                            }
                        }
                                                            break; 
                    }                    case 3: {
                                                if (fieldId == 9026203) {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    // Mirrors the password TextAttribute; the base64 note is only
                                    // text and is not enforced here.
                                    return new TextAttribute{text = "Password for proxy configuration (Should be in Base64 format)"
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203L);

                                default:
                                    return null;
                            }
                        }
                                                                if (fieldId == 3446913) {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{text = "Port for proxy configuration"
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3446913L);

                                default:
                                    return null;
                            }
                        }
                                                            break; 
                    }                    case 5: {
                                                // id answers Text, XmlAttribute and ProtoMember;
                                                // LocaleMsg yields null.
                                                if (fieldId == 3355) {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{text = "Id of the bucket"
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355L);

                                default:
                                    return null;
                            }
                        }
                                                            break; 
                    }                    case 6: {
                                                if (fieldId == 2722006) {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{text = "Username for proxy configuration"
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2722006L);

                                default:
                                    return null;
                            }
                        }
                                                            break; 
                    }                    case 7: {
                                                if (fieldId == 642557) {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 // Only serviceHost, container and cloudType answer LocaleMsg. For every other field this kind
 // returns null.
 case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{messageId =  39979545};
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(642557L);

                                default:
                                    return null;
                            }
                        }
                                                                if (fieldId == 9774467) {
                            switch (attributeName)
                            {
                                // enable has no LocaleMsg, so that kind returns null for it.
                                case AttributeEnum.Text:
                                    return new TextAttribute{text = "Enable/Disable access of bucket to a media Agent"
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9774467L);

                                default:
                                    return null;
                            }
                        }
                                                                if (fieldId == 3373707) {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{text = "MediaAgent display name along with name of the bucket"
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707L);

                                default:
                                    return null;
                            }
                        }
                                                            break; 
                    }                    case 8: {
                                                if (fieldId == 3372278) {
                            switch (attributeName)
                            {
                                 // configuration and credentials answer the same two kinds as
                                 // mediaAgent.
                                 case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3372278L);

                                default:
                                    return null;
                            }
                        }
                                                                if (fieldId == 3744508) {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744508L);

                                default:
                                    return null;
                            }
                        }
                                                            break; 
                    }                    case 9: {
                                                if (fieldId == 8473729) {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{text = "Name of container"
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.LocaleMsg:
                                    // The messageId repeats the one declared on container and has
                                    // to change along with it.
                                    return new LocaleMsgAttribute{messageId =  39979542};
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8473729L);

                                default:
                                    return null;
                            }
                        }
                                                                if (fieldId == 10075919) {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{text = "Name of cloud vendor"
                                    };
 case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.LocaleMsg:
                                    // The messageId repeats the one on cloudType's declaration.
                                    return new LocaleMsgAttribute{messageId =  39979548};
 case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10075919L);

                                default:
                                    return null;
                            }
                        }
                                                            break; 
                    }             }
            // Only ids outside this class's fields are sent to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        
        /// <summary>
        /// Answers four class-level attribute kinds with new instances. Any other kind gives null,
        /// and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
 case AttributeEnum.ProtoClass:
                    // Must stay equal to the number in getClassDef and in the ProtoClass on the
                    // class.
                    return new ProtoClass(2020335344L);
 case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
 case AttributeEnum.XmlRoot:
                    // Repeats the XmlRoot declaration: the element name, an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContentResp"){Namespace = "", IsNullable = false};

                default:
                    break;
            }
            return null;
        }
    }
}
