/*
 * Holds the settings of a cloud storage bucket as a serializable message. Each of its nine
 * properties has a value field and a has-been-set flag, and the class exposes them both as typed
 * properties and through generic lookups keyed by a numeric field id. The typed setters are the
 * only place that raises the set flags. setFieldValue routes through those setters, and
 * getFieldValue returns each flag, so both paths share the same state. The get, set, name and
 * definition lookups narrow an id by its last decimal digit, compare the exact id, and pass
 * anything unmatched to ProcessingInfoBase. The descriptor and attribute methods rebuild objects
 * that mirror the attributes declared on the class and its properties, so the two must be edited
 * together.
 */
using XmlManagedMsg;

namespace CVModelsMsg {
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml.Serialization;
    
/// <summary>
/// The class id 2015700812 is repeated in getClassDef and getClassAttribute, and the XML root name
/// is repeated in getClassAttribute, so all of these must be changed together.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2015700812)]    
[System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2Bucket", Namespace="", IsNullable=false)]
public class CCLVaultV2Bucket : ProcessingInfoBase
{
    
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is set to true by the
    /// matching property setter, so a caller can tell an assigned value from a default one;
    /// assigning null still counts as set.
    /// </summary>
    private string bucketField;
    private bool bucketFieldSpecified;
    
    private string passwordField;
    private bool passwordFieldSpecified;
    
    private IdName mediaAgentField;
    private bool mediaAgentFieldSpecified;
    
    private string serviceHostField;
    private bool serviceHostFieldSpecified;
    
    /// <summary>
    /// Because port is an int, an unset port reads as 0; only portFieldSpecified tells an assigned
    /// 0 apart from one that was never assigned.
    /// </summary>
    private int portField;
    private bool portFieldSpecified;
    
    private IdName credentialsField;
    private bool credentialsFieldSpecified;
    
    private string cloudTypeField;
    private bool cloudTypeFieldSpecified;
    
    private string proxyAddressField;
    private bool proxyAddressFieldSpecified;
    
    private string usernameField;
    private bool usernameFieldSpecified;
    
    /// <summary>
    /// getFieldAttribute reproduces these five attributes for id 14305770; RequiredAttribute is
    /// carried only by bucket, serviceHost, credentials and cloudType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14305770)]
    [XmlManagedMsg.RequiredAttribute]
    [XmlManagedMsg.TextAttribute(text="Name of bucket")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979561)]
    public string bucket {
        get {
            return this.bucketField;
        }
        // Setting marks the field as specified whatever the value, including null or an empty
        // string, and no path in this class clears the flag again.
        set {
            this.bucketField = value;
        this.bucketFieldSpecified = true;
        }
    }
  
    /// <summary>
    /// Reports whether bucket has been assigned. The setter body is empty, so assigning to this
    /// property changes nothing; the flag follows only the bucket setter. The other is...Set
    /// properties behave the same way.
    /// </summary>
    public bool isbucketSet {
        get {
        return this.bucketFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// The text attribute asks for Base64, but nothing here encodes, decodes or checks the value;
    /// the string is stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9026203)]
    [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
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
        set {}
    }
    /// <summary>
    /// Serialized as an unqualified child element, as is credentials, since IdName is a message
    /// type rather than a string or number; getFieldValue substitutes an empty IdName when this is
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15937921)]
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
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(642557)]
    [XmlManagedMsg.RequiredAttribute]
    [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979560)]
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
        set {}
    }
    /// <summary>
    /// Unlike the string fields, an int cannot be null, so getFieldValue always hands back a number
    /// here, 0 when never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446913)]
    [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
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
        set {}
    }
    /// <summary>
    /// Required, unlike mediaAgent, though both share the IdName type and the same null handling in
    /// getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
    [XmlManagedMsg.RequiredAttribute]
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
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10075919)]
    [XmlManagedMsg.RequiredAttribute]
    [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979559)]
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
        set {}
    }
    /// <summary>
    /// Per the text attribute, an empty string here requests removal of proxy settings; because the
    /// setter marks empty strings as specified, isproxyAddressSet tells that request apart from a
    /// field that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12218790)]
    [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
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
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2722006)]
    [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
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
        set {}
    }

    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace and the same
    /// class id declared in ProtoClass above.
    /// </summary>
    public 
    override
    XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CCLVaultV2Bucket", "CVModelsMsg", 2015700812);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. The switch
    /// on fieldId % 10 narrows the candidates before an exact comparison. For 9026203 the remainder
    /// is 3, leading to case 3 and the password branch, while 3446913 also gives 3 and matches the
    /// next test, for port. Ids whose remainder has no case, such as 2, 4 or 5, or that match no
    /// test in their case, break out and go to the base class.
    /// </summary>
    public 
    override
    bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 14305770) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                if (fieldId == 12218790) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
            break;
            case 1: 
                if (fieldId == 15937921) {
                    // A null IdName is replaced by a new empty instance and reported as unset.
                    // Callers therefore never receive null for this field, even if the setter was
                    // given null and the flag is true.
                    if (this.mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
            break;
            case 3: 
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 3446913) {
                    // The int is boxed into fieldValue; an unset port yields 0 together with a
                    // false result.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
            break;
            case 6: 
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
            break;
            case 7: 
                if (fieldId == 642557) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
            break;
            case 8: 
                if (fieldId == 3744508) {
                    if (this.credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
            break;
            case 9: 
                if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
            break;
        }
        // Reached for every id not claimed above, including ids of inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the typed properties, so each match also sets that field's Specified flag.
    /// The casts assume the object matches the field type: a mismatched type throws
    /// InvalidCastException. For port, a null value throws on unboxing. For a string or IdName
    /// field, null is stored and marked as set.
    /// </summary>
    public 
    override
    void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 14305770) {
                    this.bucket = (string)fieldValue;
                    return;
                }
                if (fieldId == 12218790) {
                    this.proxyAddress = (string)fieldValue;
                    return;
                }
            break;
            case 1: 
                if (fieldId == 15937921) {
                    this.mediaAgent = (global::CVModelsMsg.IdName)fieldValue;
                    return;
                }
            break;
            case 3: 
                if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                    return;
                }
                if (fieldId == 3446913) {
                    // This unboxes rather than converts, so a boxed long or a numeric string
                    // throws InvalidCastException instead of becoming an int.
                    this.port = (int)fieldValue;
                    return;
                }
            break;
            case 6: 
                if (fieldId == 2722006) {
                    this.username = (string)fieldValue;
                    return;
                }
            break;
            case 7: 
                if (fieldId == 642557) {
                    this.serviceHost = (string)fieldValue;
                    return;
                }
            break;
            case 8: 
                if (fieldId == 3744508) {
                    this.credentials = (global::CVModelsMsg.IdName)fieldValue;
                    return;
                }
            break;
            case 9: 
                if (fieldId == 10075919) {
                    this.cloudType = (string)fieldValue;
                    return;
                }
            break;
            default: break; 
        }
        // Ids not matched above are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has only a default branch, as none of the nine fields here is a map, and every
    /// call is passed to the base class.
    /// </summary>
    public 
    override
    void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default: break; 
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike the get and set methods, never consults the base
    /// class.
    /// </summary>
    public 
    override
    object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: break; 
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, as getMapValueInstance below
    /// does too.
    /// </summary>
    public 
    override
    object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default: break; 
        }
        return null;
    }

    public 
    override
    object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default: break; 
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive matching, so "Bucket" would
    /// not match and falls through to the base class. These ids must equal those in the ProtoMember
    /// attributes and in every other lookup here.
    /// </summary>
    public 
    override
    int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "bucket": {
                return 14305770;
            }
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
            case "username": {
                return 2722006;
            }
            default: {
            return base.getNameToFieldId(fieldName);
            }
        }
    }
    
    /// <summary>
    /// Builds a fresh Fdef for the id, giving the field name, its primitive type and the id. The
    /// type is STRING for most fields, INT32 for port and MESSAGE for the two IdName fields. The
    /// two trailing false arguments are the same for all nine fields, and dispatch follows the same
    /// remainder scheme as getFieldValue.
    /// </summary>
    public 
    override
    XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 14305770) {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                }
                if (fieldId == 12218790) {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                }
            break;
            case 1: 
                if (fieldId == 15937921) {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                }
            break;
            case 3: 
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                }
                if (fieldId == 3446913) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false);
                }
            break;
            case 6: 
                if (fieldId == 2722006) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                }
            break;
            case 7: 
                if (fieldId == 642557) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                }
            break;
            case 8: 
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                }
            break;
            case 9: 
                if (fieldId == 10075919) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                }
            break;
            default: break; 
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's nine descriptors, so
    /// inherited fields come first. Here the string and int fields precede the two message fields,
    /// unlike declaration order. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public 
    override
    System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
        l.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
        l.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
        l.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false));
        l.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
        l.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
        l.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
        l.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
        l.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
        return l;
    }
    
    /// <summary>
    /// Returns a new attribute object mirroring the one declared on the property for the requested
    /// kind. For a matched id, a kind the property does not carry returns null instead of going to
    /// the base class. For example, asking for REQUIRED on 12218790, proxyAddress, yields null.
    /// Only ids that no branch matches reach the base class.
    /// </summary>
    public 
    override
    System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 14305770) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
                            return new XmlManagedMsg.TextAttribute() { text = "Name of bucket"};
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(14305770);
                        }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979561 };
                        }
                        case XmlManagedMsg.AttributeEnum.REQUIRED: {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        default: return null;
                    }
                }
                if (fieldId == 12218790) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
                            return new XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                        }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(12218790);
                        }
                        default: return null;
                    }
                }
            break;
            case 1: 
                if (fieldId == 15937921) {
                    // mediaAgent carries no text, locale or required attribute, so only these two
                    // kinds return a value.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(15937921);
                        }
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        default: return null;
                    }
                }
            break;
            case 3: 
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
                            return new XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)"};
                        }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(9026203);
                        }
                        default: return null;
                    }
                }
                if (fieldId == 3446913) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
                            return new XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration"};
                        }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(3446913);
                        }
                        default: return null;
                    }
                }
            break;
            case 6: 
                if (fieldId == 2722006) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
                            return new XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration"};
                        }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(2722006);
                        }
                        default: return null;
                    }
                }
            break;
            case 7: 
                if (fieldId == 642557) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
                            return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                        }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(642557);
                        }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979560 };
                        }
                        case XmlManagedMsg.AttributeEnum.REQUIRED: {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        default: return null;
                    }
                }
            break;
            case 8: 
                // credentials has no text or locale attribute, but it is required, so REQUIRED
                // returns an object here while it returns null for mediaAgent.
                if (fieldId == 3744508) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(3744508);
                        }
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.REQUIRED: {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        default: return null;
                    }
                }
            break;
            case 9: 
                if (fieldId == 10075919) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
                            return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor"};
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(10075919);
                        }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979559 };
                        }
                        case XmlManagedMsg.AttributeEnum.REQUIRED: {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        default: return null;
                    }
                }
            break;
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes declared on the type. Any other kind returns null,
    /// and the base class is not consulted.
    /// </summary>
    public 
    override
    System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                return new XmlManagedMsg.ProtoClass(2015700812);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                // The root name and empty namespace must stay equal to the XmlRootAttribute on the
                // class, or this lookup and reflection would report different roots.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2Bucket") { Namespace = "", IsNullable = false };
            }
            default: break;
        }
        return null;
    }
    
}


}
