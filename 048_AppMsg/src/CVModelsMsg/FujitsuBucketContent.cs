/*
 * Defines a serializable message describing a cloud storage bucket's content and access settings:
 * bucket name, service host, proxy details and credentials, the mediaAgent and credentials
 * references, and a nested bucket configuration. Each value has a private flag that is raised the
 * first time its property is assigned, so callers can tell a field that was never set from one set
 * to its default. A generic message framework reads and writes the fields by numeric id rather
 * than by property: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue move
 * values by id, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every
 * by-id method first switches on the id's last decimal digit and then compares the exact id, and
 * any id not declared here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Xml.Serialization;

using System.Xml;
namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2018311015 is the same value getClassDef and getClassAttribute return,
    /// so all three must change together. The XmlRoot name here is also rebuilt by hand in
    /// getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2018311015)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_FujitsuBucketContent", Namespace="", IsNullable=false)]
    public class FujitsuBucketContent : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag below it. Only the property setter
        /// raises the flag, and nothing in this class ever clears it.
        /// </summary>
        private  string bucketField;
        
        /// <summary>
        /// Becomes true on any assignment to bucket, including null or an empty string, and stays
        /// true afterwards; getFieldValue returns it as the "present" result for this field.
        /// </summary>
        private bool bucketFieldSpecified;
        
        private  string passwordField;
        
        private bool passwordFieldSpecified;
        
        private  IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Holds the AccessType default (the enum's zero value) until access is assigned;
        /// accessFieldSpecified is what tells that default apart from an explicit choice.
        /// </summary>
        private  AccessType accessField;
        
        private bool accessFieldSpecified;
        
        private  string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until a port is assigned, so a caller must check portFieldSpecified (through
        /// isportSet or getFieldValue) rather than testing for 0.
        /// </summary>
        private  int portField;
        
        private bool portFieldSpecified;
        
        private  CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified;
        
        private  IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit "disable" unless
        /// enableFieldSpecified is checked.
        /// </summary>
        private  bool enableField;
        
        private bool enableFieldSpecified;
        
        private  string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private  string proxyAddressField;
        
        private bool proxyAddressFieldSpecified;
        
        private  string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the field id that every by-id
        /// method below must use for this property.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979131)]
        [global::XmlManagedMsg.ProtoMember(14305770)]
        public  string bucket {
            get {
                return this.bucketField;
            }
            // Storing the value and raising the flag happen together, so every path that sets
            // bucket, including setFieldValue, marks it as present.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether bucket has ever been assigned, not whether it currently holds a non-null
        /// value.
        /// </summary>
        public bool isbucketSet {
            get {
                return bucketFieldSpecified;
            }
            // Assignment is ignored, so isbucketSet = false leaves the flag unchanged; the same
            // holds for every is...Set property in this class.
            set {
            }
        }
        
        /// <summary>
        /// The value is kept exactly as given; this class does not check or convert its Base64
        /// form.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9026203)]
        public  string password {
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
                return passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only element-form field carrying Required; getFieldAttribute reports the same
        /// Required marker for id 15937921.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15937921)]
        public  IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Storing null here still raises the flag, so ismediaAgentSet can be true while
            // mediaAgent is null.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// AccessType is an enum, which is why getFieldDef and getAllFields list this field as
        /// PrimitiveType.enum.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or rea" +
            "d and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2602340)]
        public  AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet {
            get {
                return accessFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud ven" +
            "dor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979134)]
        [global::XmlManagedMsg.ProtoMember(642557)]
        public  string serviceHost {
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
                return serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3446913)]
        public  int port {
            // A value type, so setFieldValue unboxes it with (int); passing null or a boxed value
            // of another type throws there.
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
                return portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, like the other two
        /// message-typed fields, mediaAgent and credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3372278)]
        public  CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet {
            get {
                return configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508)]
        public  IdName credentials {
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
                return credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another value type; setFieldValue's (bool) cast throws on null in the same way as port.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9774467)]
        public  bool enable {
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
                return enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries both Required and a LocaleMsg id; getFieldAttribute must return the same five
        /// attribute kinds for id 10075919.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979137)]
        [global::XmlManagedMsg.ProtoMember(10075919)]
        public  string cloudType {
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
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Per the description text, an empty string means "remove the proxy". Because the setter
        /// raises proxyAddressFieldSpecified even for "", an empty value set on purpose stays
        /// distinguishable from a never-set null.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
            " to be provided. If you want to remove proxy information, pass empty string in " +
            "proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12218790)]
        public  string proxyAddress {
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
                return proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2722006)]
        public  string username {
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
                return usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and the
        /// class id 2018311015 also used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FujitsuBucketContent", "CVModelsMsg", 2018311015) ;
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether that field was ever assigned,
        /// so a false result with a non-null value means "default, not set". Ids not declared here
        /// go to ProcessingInfoBase, which decides the result for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by last decimal digit before the exact comparison; for example, 14305770
            // % 10 = 0 lands in case 0, where it matches the first test. A negative id gives a
            // negative remainder, matches no case and falls through to the base call.
            switch (fieldId % 10) {
                // Ids ending in 0: bucket (14305770), access (2602340) and proxyAddress
                // (12218790).
                case 0:
                    if (fieldId == 14305770) {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    
                    if (fieldId == 2602340) {
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    
                    if (fieldId == 12218790) {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    
                    break;
                
                // Digits 2, 4 and 5 have no case because no id here ends in them; such ids skip
                // the switch and go straight to the base.
                case 1:
                    if (fieldId == 15937921) {
                        // A null mediaAgent is replaced by a new empty IdName so the caller always
                        // gets an object, but the return value is still the real flag, which is
                        // false if the field was never set.
                        fieldValue = mediaAgent ?? (object)new IdName(); 
                        return mediaAgentFieldSpecified;
                    }
                    
                    break;
                
                // 9026203 and 3446913 both end in 3, so both are tested here in turn.
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    
                    if (fieldId == 3446913) {
                        // An unset port yields a boxed 0 together with false.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    
                    break;
                
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    
                    break;
                
                // 642557 (serviceHost) and 9774467 (enable) share the last digit 7.
                case 7:
                    if (fieldId == 642557) {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    
                    if (fieldId == 9774467) {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    
                    break;
                
                // Both message-typed fields with ids ending in 8 are here: configuration (3372278)
                // and credentials (3744508).
                case 8:
                    if (fieldId == 3372278) {
                        // Same null substitution as for mediaAgent, using an empty
                        // CloudBucketConfiguration; the substitute is not stored back into
                        // configurationField.
                        fieldValue = configuration ?? (object)new CloudBucketConfiguration(); 
                        return configurationFieldSpecified;
                    }
                    
                    if (fieldId == 3744508) {
                        fieldValue = credentials ?? (object)new IdName(); 
                        return credentialsFieldSpecified;
                    }
                    
                    break;
                
                // Only cloudType (10075919) ends in 9.
                case 9:
                    if (fieldId == 10075919) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    
                    break;
            }
            
            // Reached for any id not matched above, including one whose last digit has a case but
            // whose full value does not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. Casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null for port, enable or access throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; for example, 3446913 % 10 = 3
            // reaches case 3 and matches its second test, setting port.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        // A null string is accepted and still marks bucket as set.
                        bucket = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 2602340) {
                        // Unboxing requires the boxed value to be an AccessType or a value of its
                        // underlying integer type; any other type throws.
                        access = (AccessType)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 12218790) {
                        proxyAddress = (string)fieldValue;
                        return;
                    }
                    
                    break;
                
                case 1:
                    if (fieldId == 15937921) {
                        // Stores the reference as given; null is allowed and still raises
                        // mediaAgentFieldSpecified.
                        mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    
                    break;
                
                case 3:
                    if (fieldId == 9026203) {
                        password = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 3446913) {
                        // Requires a boxed int exactly; a boxed long or short throws even when the
                        // number would fit.
                        port = (int)fieldValue;
                        return;
                    }
                    
                    break;
                
                case 6:
                    if (fieldId == 2722006) {
                        username = (string)fieldValue;
                        return;
                    }
                    
                    break;
                
                case 7:
                    if (fieldId == 642557) {
                        serviceHost = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 9774467) {
                        // Requires a boxed bool; null or any other type throws before the flag is
                        // touched.
                        enable = (bool)fieldValue;
                        return;
                    }
                    
                    break;
                
                case 8:
                    if (fieldId == 3372278) {
                        // Accepts null or a CloudBucketConfiguration; anything else throws
                        // InvalidCastException.
                        configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 3744508) {
                        credentials = (IdName)fieldValue;
                        return;
                    }
                    
                    break;
                
                case 9:
                    if (fieldId == 10075919) {
                        cloudType = (string)fieldValue;
                        return;
                    }
                    
                    break;
            }
            // Unmatched ids are passed on unchanged, so the base decides what happens to ids it
            // does not declare.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or other collection, so there is no element type to create and
        /// null is returned for every id. Unlike the value methods, it does not ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key type to create and every id yields
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id, the inverse of the names stored in each
        /// Fdef. The match is exact and case-sensitive, so "Bucket" goes to the base rather than
        /// returning 14305770.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Covers all 12 fields declared here; an id returned by this switch is always handled
            // by the switches in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                
                case "password":
                    return 9026203;
                
                case "mediaAgent":
                    return 15937921;
                
                case "access":
                    return 2602340;
                
                case "serviceHost":
                    return 642557;
                
                case "port":
                    return 3446913;
                
                case "configuration":
                    return 3372278;
                
                case "credentials":
                    return 3744508;
                
                case "enable":
                    return 9774467;
                
                case "cloudType":
                    return 10075919;
                
                case "proxyAddress":
                    return 12218790;
                
                case "username":
                    return 2722006;
            }
            // Names not declared here, such as fields inherited from ProcessingInfoBase, are
            // resolved by the base.
            return base.getNameToFieldId(fieldName) ;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The entries must
        /// match those appended in getAllFields, because both describe the same fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.@string, 14305770, false, false) ;
                    }
                    
                    if (fieldId == 2602340) {
                        // The only descriptor whose last argument is true, and the only one typed
                        // PrimitiveType.enum.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.@enum, 2602340, false, true) ;
                    }
                    
                    if (fieldId == 12218790) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.@string, 12218790, false, false) ;
                    }
                    
                    break;
                
                case 1:
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.message, 15937921, false, false) ;
                    }
                    
                    break;
                
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@string, 9026203, false, false) ;
                    }
                    
                    if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int32, 3446913, false, false) ;
                    }
                    
                    break;
                
                case 6:
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@string, 2722006, false, false) ;
                    }
                    
                    break;
                
                case 7:
                    if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.@string, 642557, false, false) ;
                    }
                    
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.@bool, 9774467, false, false) ;
                    }
                    
                    break;
                
                case 8:
                    if (fieldId == 3372278) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.message, 3372278, false, false) ;
                    }
                    
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.message, 3744508, false, false) ;
                    }
                    
                    break;
                
                case 9:
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.@string, 10075919, false, false) ;
                    }
                    
                    break;
            }
            // Ids from this class that match no case, and all inherited ids, get their descriptor
            // from the base.
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's 12, so inherited fields
        /// always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries for this class are appended to whatever list the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields() ;
            // Each Add must use the same name, type, id and flags as the matching case in
            // getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.@string, 14305770, false, false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@string, 9026203, false, false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.@enum, 2602340, false, true)) ;
            allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.@string, 642557, false, false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int32, 3446913, false, false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.@bool, 9774467, false, false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.@string, 10075919, false, false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.@string, 12218790, false, false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@string, 2722006, false, false)) ;
            // The three message-typed fields are added last, after all nine scalar and enum
            // fields, rather than in declaration order.
            allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.message, 15937921, false, false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.message, 3372278, false, false)) ;
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.message, 3744508, false, false)) ;
            // For this class the list holds the base entries plus 12 more.
            return allFields;
        }

        /// <summary>
        /// Rebuilds by hand the attributes written on each property, one new instance per call,
        /// keyed by field id and attribute kind. An attribute kind a field does not carry returns
        /// null without consulting the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit grouping as the other by-id methods; 2602340 % 10 = 0 reaches case
            // 0, where it matches the second test.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        // bucket carries four attribute kinds: Text, XmlAttribute, LocaleMsg
                        // 39979131 and ProtoMember.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of bucket"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979131};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770);
                            // For example, asking for Required or XmlElement on bucket ends here
                            // with null.
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 2602340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "The access type for the access path can be either read (writing to path not allo" +
                                        "wed) or read and write (writing to path allowed)."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2602340);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 12218790) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address" +
                                        " needs to be provided. If you want to remove proxy information, pass empt" +
                                        "y string in proxyAddress."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12218790);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 1:
                    // mediaAgent is an element, so it reports XmlElement with unqualified form and
                    // Required, but no Text or XmlAttribute.
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cl" +
                                        "oud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979134};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 9774467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Enable/Disable access of bucket to a media Agent"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 8:
                    // configuration and credentials report only XmlElement and ProtoMember; a Text
                    // request returns null because no description text is set on them.
                    if (fieldId == 3372278) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 9:
                    // cloudType is the only attribute-form field reporting Required as well as
                    // LocaleMsg 39979137.
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979137};
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            // Reached only for ids not matched by any case above.
            return base.getFieldAttribute(fieldId,attributeName); 
        }

        /// <summary>
        /// Returns the class-level attributes: ProtoContract, ProtoClass with id 2018311015,
        /// Serializable and XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018311015) ;
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute() ;
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Recreates the XmlRoot written on the class, with an empty namespace and
                    // IsNullable false, so both must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FujitsuBucketContent") { Namespace = "", IsNullable = false} ;
            }
            // Any other attribute kind yields null here, without consulting the base class.
            return null; 
        }
    }
}
