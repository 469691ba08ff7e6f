/*
 * Holds the settings of a content bucket entry, meaning its service host, cloud type, storage
 * namespace, credentials and media agent, plus a proxy username, password, address and port. It
 * exposes them both as typed properties and through an integer field id. Each property setter
 * stores the value and raises a matching private flag, and the read-only is...Set properties and
 * getFieldValue report that flag, so callers can tell an assigned value from a default one. The
 * id-based overrides branch on fieldId % 10, then compare the full id, and hand any id they do not
 * recognise to ProcessingInfoBase. getAllFields extends the base list with this class's nine field
 * definitions, while getClassDef and getClassAttribute describe the class by its name and class
 * id.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    ///Content bucket entry for Cloud Content Tier Storage(GARROLOR)
    ///name: CVModels_GARROLORContentBucket
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020055596)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GARROLORContentBucket", Namespace="", IsNullable=false)]
    public class GARROLORContentBucket: ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag. The flag starts false and is set to
        /// true only by the matching property setter. Nothing in this class sets it back to false,
        /// so a field that has been assigned once stays reported as set, even if null is assigned
        /// later.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// This message-typed field can hold null while its flag is true, if null is assigned
        /// through the property. getFieldValue handles that case by returning a fresh IdName and
        /// false.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// The field defaults to 0, so portFieldSpecified is the only way to tell an explicitly
        /// assigned 0 from a port that was never given.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified;
        
        /// <summary>
        /// The field, the property, the name lookup in getNameToFieldId and the Fdef name all spell
        /// this with a capital S. The lookup matches case-sensitively, so the capital must be kept.
        /// </summary>
        private string StorageNamespaceField;
        
        private bool StorageNamespaceFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
    /// <summary>
    ///Password for proxy configuration (Should be in Base64 format)
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
    [XmlManagedMsg.ProtoMember(9026203)]
    public string password {
        // The getter returns the stored value without checking the flag. An unset password reads
        // as null, the same as one explicitly set to null, so ispasswordSet is what tells the two
        // apart.
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            // Any assigned value marks the field as specified, including null or an empty string,
            // and no format check is made on the value.
            this.passwordFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether password was assigned through its setter. The setter body is empty, so
    /// assigning to this property, for example during deserialization, never changes the flag.
    /// </summary>
    public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {}
        }

    /// <summary>
    ///MA on which calbetia account is associated
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15937921)]
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            // The reference is stored as given, with no null check. A null assignment still raises
            // the flag on the next line.
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports only whether the setter ran. It does not report whether mediaAgent currently holds a
    /// non-null value.
    /// </summary>
    public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {}
        }

    /// <summary>
    ///IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud v" +
        "endor")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979187)]
    [XmlManagedMsg.ProtoMember(642557)]
    public string serviceHost {
        get {
            return this.serviceHostField;
        }
        set {
            // The setter does not enforce the Required marking on this property. Any string,
            // including null or empty, is accepted and flagged as set, so the requirement holds
            // only for code that reads the attribute.
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }
    
    public bool isserviceHostSet {
            get {
                return serviceHostFieldSpecified;
            }
            set {}
        }

    /// <summary>
    ///Port for proxy configuration
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
    [XmlManagedMsg.ProtoMember(3446913)]
    public int port {
        get {
            return this.portField;
        }
        set {
            // Any int is accepted here, including negative values. This class makes no range check
            // on the port number.
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    
    public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {}
        }

    /// <summary>
    ///User account credentials
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.ProtoMember(3744508)]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            // Like serviceHost, credentials is marked Required, but the setter accepts null and
            // still marks the field as specified.
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    
    public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {}
        }

    /// <summary>
    ///Name of cloud vendor
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979186)]
    [XmlManagedMsg.ProtoMember(10075919)]
    public string cloudType {
        get {
            return this.cloudTypeField;
        }
        set {
            // The vendor name is stored as free text. No list of allowed values is checked by this
            // class.
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }
    
    public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
            set {}
        }

    /// <summary>
    ///If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
        " to be provided. If you want to remove proxy information, pass empty string in prox" +
        "yAddress.")]
    [XmlManagedMsg.ProtoMember(12218790)]
    public string proxyAddress {
        get {
            return this.proxyAddressField;
        }
        set {
            // An empty string is stored like any other value and marks the field as specified. An
            // empty address therefore stays distinguishable from an unset one through
            // isproxyAddressSet.
            this.proxyAddressField = value;
            this.proxyAddressFieldSpecified = true;
        }
    }
    
    public bool isproxyAddressSet {
            get {
                return proxyAddressFieldSpecified;
            }
            set {}
        }

    /// <summary>
    ///Namespace for the user account
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="Namespace for the user account")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979188)]
    [XmlManagedMsg.ProtoMember(10293568)]
    public string StorageNamespace {
        get {
            return this.StorageNamespaceField;
        }
        set {
            // The value is stored unchecked. Because the field is marked Required, callers are
            // expected to assign it before use, but the setter does not enforce this.
            this.StorageNamespaceField = value;
            this.StorageNamespaceFieldSpecified = true;
        }
    }
    
    public bool isStorageNamespaceSet {
            get {
                return StorageNamespaceFieldSpecified;
            }
            set {}
        }

    /// <summary>
    ///Username for proxy configuration
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
    [XmlManagedMsg.ProtoMember(2722006)]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            // The username is stored unchecked and independently of password. Setting one does not
            // mark the other as specified.
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This setter is empty too, so writing false here cannot clear the flag once username has been
    /// assigned.
    /// </summary>
    public bool isusernameSet {
            get {
                return usernameFieldSpecified;
            }
            set {}
        }

    ///<summary>
    ///Get class definition.
    ///</summary>
    ///<return> Cdef </return>
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on every call. Its id equals the value on the ProtoClass attribute
        // and the value returned by getClassAttribute, so all three must change together.
        return new XmlManagedMsg.Cdef("GARROLORContentBucket", "CVModelsMsg", 2020055596);
    }

    ///<summary>
    ///Get field value.
    ///</summary>
    ///<param name = "fieldId"> Field Id. </param>
    ///<param name = "fieldValue"> Field value. </param>
    ///<return> True if value is set. </return>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id selects a case before the exact comparison. For
        // example, 12218790 % 10 is 0 and lands in case 0, while 9026203 and 3446913 both end in 3
        // and share case 3, where each is tested in turn. A negative id gives a negative remainder
        // in C#, matches no case and goes to the base, as does any id not listed.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 12218790) { // proxyAddress
                    fieldValue = proxyAddress;
                    return proxyAddressFieldSpecified;
                }
                break;
                }
            case 1: {
                if (fieldId == 15937921) { // mediaAgent
                    // A null mediaAgent yields a new empty IdName and false, even when the flag is
                    // true. Callers therefore always receive a non-null object, but are told that
                    // nothing usable was set.
                    if (null == mediaAgent) {
                       fieldValue = new IdName();
                       return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                break;
                }
            case 3: {
                if (fieldId == 9026203) { // password
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                if (fieldId == 3446913) { // port
                    // port is boxed into fieldValue. An unset port comes back as 0 with false.
                    fieldValue = port;
                    return portFieldSpecified;
                }
                break;
                }
            case 6: {
                if (fieldId == 2722006) { // username
                    fieldValue = username;
                    return usernameFieldSpecified;
                }
                break;
                }
            case 7: {
                if (fieldId == 642557) { // serviceHost
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
                }
                break;
                }
            case 8: {
                if (fieldId == 3744508) { // credentials
                    // This follows the same rule as mediaAgent: a null credentials value returns a
                    // fresh IdName and false, whatever the flag holds.
                    if (null == credentials) {
                       fieldValue = new IdName();
                       return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                if (fieldId == 10293568) { // StorageNamespace
                    fieldValue = StorageNamespace;
                    return StorageNamespaceFieldSpecified;
                }
                break;
                }
            case 9: {
                if (fieldId == 10075919) { // cloudType
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                }
                break;
                }
        }
        // Ids not matched above reach ProcessingInfoBase. This includes ids that share a last
        // digit with one of this class's ids, for example any other id ending in 7 besides 642557.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    ///Set field value.
    ///</summary>
    ///<param name = "fieldId"> Field Id. </param>
    ///<param name = "fieldValue"> Field value. </param>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Dispatches the same way as getFieldValue and assigns through the properties rather than
        // the fields. Each successful branch therefore also raises that field's specified flag.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 12218790) { // proxyAddress
                    // The string cast accepts null, which is stored and flagged as set. A value of
                    // any other type throws InvalidCastException before anything is assigned.
                    proxyAddress = (string)fieldValue;
                    return;
                }
                break;
                }
            case 1: {
                if (fieldId == 15937921) { // mediaAgent
                    // An object that is not an IdName throws InvalidCastException here, leaving
                    // mediaAgent and its flag unchanged.
                    mediaAgent = (IdName)fieldValue;
                    return;
                }
                break;
                }
            case 3: {
                if (fieldId == 9026203) { // password
                    password = (string)fieldValue;
                    return;
                }
                if (fieldId == 3446913) { // port
                    // Unboxing requires a boxed int exactly. A boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, so callers must
                    // pass an int.
                    port = (int)fieldValue;
                    return;
                }
                break;
                }
            case 6: {
                if (fieldId == 2722006) { // username
                    username = (string)fieldValue;
                    return;
                }
                break;
                }
            case 7: {
                if (fieldId == 642557) { // serviceHost
                    serviceHost = (string)fieldValue;
                    return;
                }
                break;
                }
            case 8: {
                if (fieldId == 3744508) { // credentials
                    credentials = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 10293568) { // StorageNamespace
                    StorageNamespace = (string)fieldValue;
                    return;
                }
                break;
                }
            case 9: {
                if (fieldId == 10075919) { // cloudType
                    cloudType = (string)fieldValue;
                    return;
                }
                break;
                }
        }
        // Unmatched ids, including negative ones, are passed on to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    // Map Add.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    }

    ///<summary>
    ///Return the instance of Element in Array
    ///</summary>
    public override object getElementInstance(int fieldId) {
        // Returns null for any id, including this class's own, and never consults the base class.
        // The switch has only a default branch.
        switch (fieldId % 10) {
            default: {
                return null;
            }
        }
    }

    ///<summary>
    ///Map key
    ///</summary>
    public override object getMapKeyInstance(int fieldId) {
        // As with getElementInstance, null is returned for every id without asking the base class.
        switch (fieldId % 10) {
            default: {
                return null;
            }
        }
    }

    ///<summary>
    ///Map value
    ///</summary>
    public override object getMapValueInstance(int fieldId) {
        // Null is returned for every id here as well, and the base class is not consulted.
        switch (fieldId % 10) {
            default: {
                return null;
            }
        }
    }

    ///<summary>
    ///Get field name to id mapping
    ///</summary>
    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive. "StorageNamespace" returns 10293568, but
        // "storageNamespace" misses every case and goes to the base. Each returned id must equal
        // the ProtoMember id on the property and the ids tested in the other switches, or a name
        // would resolve to a field the other methods do not know.
        switch (fieldName) {
            case "password": {
                return 9026203;
            }
            case "mediaAgent": {
                return 15937921;
            }
            case "serviceHost": {
                return 642557;
            }
            case "port": {
                return 3446913;
            }
            case "credentials": {
                return 3744508;
            }
            case "cloudType": {
                return 10075919;
            }
            case "proxyAddress": {
                return 12218790;
            }
            case "StorageNamespace": {
                return 10293568;
            }
            case "username": {
                return 2722006;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    ///<summary>
    ///Get field definition.
    ///</summary>
    ///<param name = "fieldId"> Field Id. </param>
    ///<return> Fdef </return>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Builds a fresh Fdef on each call with the same name, type and id that getAllFields uses.
        // The two message fields use PrimitiveType.Message, port uses Int32 and the rest use
        // String. Both tables must be edited together.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 12218790) {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
                }
                break;
            }
            case 1: {
                if (fieldId == 15937921) {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false);
                }
                break;
            }
            case 3: {
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                }
                if (fieldId == 3446913) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false);
                }
                break;
            }
            case 6: {
                if (fieldId == 2722006) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                }
                break;
            }
            case 7: {
                if (fieldId == 642557) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                }
                break;
            }
            case 8: {
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false);
                }
                if (fieldId == 10293568) {
                    return new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.String, 10293568, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 10075919) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                }
                break;
            }
        }
        // Ids not defined here fall back to the base class's definitions.
        return base.getFieldDef(fieldId);
    }

    ///<summary>
    ///Get all field id.
    ///</summary>
    ///<return> all field id. </return>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base list and appends this class's nine definitions, so inherited fields
        // come first. The order differs from the order of declaration, with the two message-typed
        // fields last; code that relies on list positions sees that order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
        res.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
        res.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
        res.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int32, 3446913, false, false));
        res.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
        res.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
        res.Add(new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.String, 10293568, false, false));
        res.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
        res.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false));
        res.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
        return res;
    }

    ///<summary>
    ///Get field attribute.
    ///</summary>
    ///<param name = "fieldId"> Field Id. </param>
    ///<param name = "attributeName"> Attribute Name. </param>
    ///<return> Attribute </return>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // For a known field, an attribute kind it lacks returns null without consulting the base;
        // only ids unmatched here reach the base. The results mirror the property attributes.
        // serviceHost, cloudType and StorageNamespace also answer LocaleMsg and Required, and
        // credentials answers Required. The two message fields answer XmlElement instead of
        // XmlAttribute and have no Text.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 12218790) { // proxyAddress
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: {
                            // The text is rebuilt from the same concatenated literal used on the
                            // property's TextAttribute. An edit to one must be copied to the other
                            // for both sources to agree.
                            return new XmlManagedMsg.TextAttribute() {text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
        " to be provided. If you want to remove proxy information, pass empty string in prox" +
        "yAddress."};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.Pb: {
                            return new XmlManagedMsg.ProtoMember(12218790);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 1: {
                if (fieldId == 15937921) { // mediaAgent
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.Pb: {
                            return new XmlManagedMsg.ProtoMember(15937921);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 9026203) { // password
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: {
                            return new XmlManagedMsg.TextAttribute() {text = "Password for proxy configuration (Should be in Base64 format)"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.Pb: {
                            return new XmlManagedMsg.ProtoMember(9026203);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 3446913) { // port
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: {
                            return new XmlManagedMsg.TextAttribute() {text = "Port for proxy configuration"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.Pb: {
                            return new XmlManagedMsg.ProtoMember(3446913);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 2722006) { // username
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: {
                            return new XmlManagedMsg.TextAttribute() {text = "Username for proxy configuration"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.Pb: {
                            return new XmlManagedMsg.ProtoMember(2722006);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 642557) { // serviceHost
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: {
                            return new XmlManagedMsg.TextAttribute() {text = "IP address or fully qualified domain name or URL for the cloud library based on cloud v" +
        "endor"};
                        }
                        case XmlManagedMsg.AttributeEnum.Pb: {
                            return new XmlManagedMsg.ProtoMember(642557);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                            // The LocaleMsg ids returned for serviceHost, cloudType and
                            // StorageNamespace equal those on their property attributes.
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979187};
                        }
                        case XmlManagedMsg.AttributeEnum.Required: {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 3744508) { // credentials
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.Pb: {
                            return new XmlManagedMsg.ProtoMember(3744508);
                        }
                        case XmlManagedMsg.AttributeEnum.Required: {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 10293568) { // StorageNamespace
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: {
                            return new XmlManagedMsg.TextAttribute() {text = "Namespace for the user account"};
                        }
                        case XmlManagedMsg.AttributeEnum.Pb: {
                            return new XmlManagedMsg.ProtoMember(10293568);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979188};
                        }
                        case XmlManagedMsg.AttributeEnum.Required: {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 10075919) { // cloudType
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: {
                            return new XmlManagedMsg.TextAttribute() {text = "Name of cloud vendor"};
                        }
                        case XmlManagedMsg.AttributeEnum.Pb: {
                            return new XmlManagedMsg.ProtoMember(10075919);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979186};
                        }
                        case XmlManagedMsg.AttributeEnum.Required: {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        // Ids this class does not own are resolved by ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    ///<summary>
    ///Get class attribute.
    ///</summary>
    ///<param name = "attributeName"> Attribute Name. </param>
    ///<return> Attribute </return>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Answers four class-level attribute kinds with new instances that match the attributes on
        // the class declaration. Any other kind returns null directly, without asking the base
        // class.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(2020055596);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                // The namespace is empty and IsNullable is false, the same as on the class's own
                // XmlRoot attribute.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GARROLORContentBucket") {Namespace = "", IsNullable=false};
            }
        }
        return null;
    }
    }
}

#pragma warning restore 1591
