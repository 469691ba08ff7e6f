/*
 * Holds the settings for one cloud storage bucket as a message: the bucket name, service host,
 * cloud type, credentials and media agent references, plus optional proxy address, port, username
 * and password. The XML attributes drive XmlSerializer, and the Proto attributes give each member
 * a numeric id. Each value property writes its backing field and raises a companion flag. The
 * matching is...Set property exposes that flag, so callers can tell an assigned value from a
 * default. The overrides let generic code reach the same fields by id or name, rebuild their
 * definitions and attributes, and hand unknown ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CVModelsMsg {
/// <summary>
/// The XML root name, the empty namespace and the ProtoClass id 2029796220 are repeated as literals
/// in getClassDef and getClassAttribute, so a change here must be made in all three places.
/// </summary>
[Serializable]
[XmlRootAttribute("CVModels_HitachiContentCloudBucket", Namespace="", IsNullable=false)]
[ProtoClass(2029796220L)]
[ProtoContract]
public class HitachiContentCloudBucket : ProcessingInfoBase {

    // the value for bucket in XML string
    private string bucketField;
    
    // indicates if the value for bucket was set
    private bool bucketFieldSpecified;

    // the value for password in XML string
    private string passwordField;
    
    // indicates if the value for password was set
    private bool passwordFieldSpecified;

    // the value for mediaAgent in XML string
    private IdName mediaAgentField;
    
    // indicates if the value for mediaAgent was set
    private bool mediaAgentFieldSpecified;

    // the value for serviceHost in XML string
    private string serviceHostField;
    
    // indicates if the value for serviceHost was set
    private bool serviceHostFieldSpecified;

    // the value for port in XML string
    private int portField;
    
    // indicates if the value for port was set
    private bool portFieldSpecified;

    // the value for credentials in XML string
    private IdName credentialsField;
    
    // indicates if the value for credentials was set
    private bool credentialsFieldSpecified;

    // the value for cloudType in XML string
    private string cloudTypeField;
    
    // indicates if the value for cloudType was set
    private bool cloudTypeFieldSpecified;

    // the value for proxyAddress in XML string
    private string proxyAddressField;
    
    // indicates if the value for proxyAddress was set
    private bool proxyAddressFieldSpecified;

    // the value for username in XML string
    private string usernameField;
    
    // indicates if the value for username was set
    private bool usernameFieldSpecified;

    /// <summary>
    /// bucket is one of four members marked Required, along with serviceHost, credentials and
    /// cloudType. getFieldAttribute rebuilds this same attribute set under id 14305770, so any
    /// change to these attributes has to be repeated there.
    /// </summary>
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="Name of bucket")]
    [LocaleMsgAttribute(messageId=39979217)]
    [ProtoMember(14305770L)]
    public string bucket {
        // Returns null until something assigns bucket, either directly or through setFieldValue.
        get {
            return this.bucketField;
        }
        // The flag is raised for every assignment, including null or an empty string. No member
        // ever lowers it, so once bucket has been assigned, isbucketSet stays true for the life of
        // the object.
        set {
            this.bucketField = value;
            this.bucketFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag raised by the bucket setter. Its own setter discards the value, so
    /// assigning isbucketSet = false leaves the flag unchanged; the flag moves only through bucket.
    /// </summary>
    public bool isbucketSet {
        get {
            return this.bucketFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The value is stored exactly as given. Nothing in this class encodes or checks the Base64
    /// form that its text attribute asks for.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
    [ProtoMember(9026203L)]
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

    /// <summary>
    /// mediaAgent is written as an unqualified nested element, not an attribute. If it is assigned
    /// null, ismediaAgentSet becomes true, yet getFieldValue still reports it as unset and hands
    /// back a fresh IdName.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921L)]
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True after any assignment to mediaAgent, including an assignment of null.
    /// </summary>
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// serviceHost has the smallest id of the nine fields, 642557. That id ends in 7, so every
    /// id-based switch routes it through case 7.
    /// </summary>
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [LocaleMsgAttribute(messageId=39979216)]
    [ProtoMember(642557L)]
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

    /// <summary>
    /// port is a value type that defaults to 0, so the flag is the only way to tell "never
    /// assigned" from "assigned 0". A new object has port == 0 and isportSet false. After port = 0,
    /// the value is still 0 but isportSet is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="Port for proxy configuration")]
    [ProtoMember(3446913L)]
    public int port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Callers that need to know whether a proxy port was supplied should test this flag rather
    /// than compare port against 0.
    /// </summary>
    public bool isportSet {
        get {
            return this.portFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// credentials is required and, like mediaAgent, is an unqualified IdName element. The same
    /// null rule in getFieldValue applies to it.
    /// </summary>
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508L)]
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

    /// <summary>
    /// cloudType is a free-form string. No member of this class checks it against a fixed set of
    /// vendors.
    /// </summary>
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="Name of cloud vendor")]
    [LocaleMsgAttribute(messageId=39979215)]
    [ProtoMember(10075919L)]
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

    /// <summary>
    /// The text asks for an empty string to remove proxy information. This class stores an empty
    /// string like any other value and raises the flag, so getFieldValue reports the field as set
    /// with the value "" and the meaning of that is left to whoever reads it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [ProtoMember(12218790L)]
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

    /// <summary>
    /// username, password and port are independent fields. Nothing here requires them to be set
    /// together or only when proxyAddress is present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="Username for proxy configuration")]
    [ProtoMember(2722006L)]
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
        set {
        }
    }
    
    /// <summary>
    /// The class id is written as a long literal and cast to int. It fits in an int, so the cast
    /// keeps the value unchanged.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("HitachiContentCloudBucket","CVModelsMsg",(int)2029796220L);
    }
    
    /// <summary>
    /// Works in two steps: it first branches on fieldId % 10, then matches the exact id within that
    /// bucket. For example, 3446913 % 10 is 3, and case 3 holds both password and port; 3446913
    /// matches port, which is boxed into fieldValue. The return value is the field's set flag, not
    /// whether the id was found. An id with no match here, such as 1234 (remainder 4), falls
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 14305770:
                    {
                        fieldValue=bucket;
                        return this.bucketFieldSpecified;
                    }
                    case 12218790:
                    {
                        fieldValue=proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 15937921:
                    {
                        // When mediaAgent is null, the caller still receives a non-null empty
                        // IdName, but false is returned even if null had been assigned explicitly
                        // and ismediaAgentSet is true.
                        if(mediaAgent==null)
                        {
                            fieldValue=new IdName();
                            return false;
                        }
                        fieldValue=mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 9026203:
                    {
                        fieldValue=password;
                        return this.passwordFieldSpecified;
                    }
                    case 3446913:
                    {
                        // port is boxed as an int here even when isportSet is false, so the caller
                        // receives 0 along with a false return.
                        fieldValue=port;
                        return this.portFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 2722006:
                    {
                        fieldValue=username;
                        return this.usernameFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 642557:
                    {
                        fieldValue=serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 3744508:
                    {
                        // This has the same null rule as mediaAgent. A null credentials yields a
                        // new empty IdName and false, whatever iscredentialsSet says.
                        if(credentials==null)
                        {
                            fieldValue=new IdName();
                            return false;
                        }
                        fieldValue=credentials;
                        return this.credentialsFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 10075919:
                    {
                        fieldValue=cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // A negative id gives a negative remainder in C#; for example -3 % 10 is -3. That matches
        // no case, so negative ids also end up here.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so each successful call raises the matching set flag
    /// just as a direct assignment would. The casts are unchecked beforehand: a value of the wrong
    /// type throws InvalidCastException and leaves the field untouched. For string and IdName
    /// fields, a null value is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 14305770:
                    {
                        bucket = (string)fieldValue;
                        return;
                    }
                    case 12218790:
                    {
                        proxyAddress = (string)fieldValue;
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 15937921:
                    {
                        mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 9026203:
                    {
                        password = (string)fieldValue;
                        return;
                    }
                    case 3446913:
                    {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must box an int.
                        port = (int)fieldValue;
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 2722006:
                    {
                        username = (string)fieldValue;
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 642557:
                    {
                        serviceHost = (string)fieldValue;
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 3744508:
                    {
                        credentials = (IdName)fieldValue;
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 10075919:
                    {
                        cloudType = (string)fieldValue;
                        return;
                    }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Ids this class does not own, including every negative id, are passed on to
        // ProcessingInfoBase unchanged.
        base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so the switch has no cases and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
    {
        switch(fieldId%10)
        {
                default:
                    break;
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Always returns null, even for ids that ProcessingInfoBase might own, because unlike the
    /// other overrides this one does not call the base class. None of the nine fields here is a
    /// list.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
                default:
                    break;
        }
        return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this returns null for any id and does not consult the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
                default:
                    break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, with no call to the base class, matching the two methods above.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
                default:
                    break;
        }
        return null;
    }
    
    /// <summary>
    /// This is the inverse of the names used in getFieldDef and getAllFields. The match is exact
    /// and case-sensitive, so "Bucket" or "service_host" misses here and is looked up in the base
    /// class instead.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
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
            case "credentials":
                return 3744508;
            case "cloudType":
                return 10075919;
            case "proxyAddress":
                return 12218790;
            case "username":
                return 2722006;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same remainder-then-id dispatch as getFieldValue. For example, 10075919 % 10 is 9,
    /// which leads to cloudType with PrimitiveType.String. The two IdName fields report
    /// PrimitiveType.Message, and port is the only Int32. Each Fdef repeats the id as an unsigned
    /// literal, so a changed id must be edited here too.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 14305770:
                    {
                        return new Fdef("bucket",PrimitiveType.String,14305770U,false,false);
                    }
                    case 12218790:
                    {
                        return new Fdef("proxyAddress",PrimitiveType.String,12218790U,false,false);
                    }
                    default:
                        break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 15937921:
                    {
                        return new Fdef("mediaAgent",PrimitiveType.Message,15937921U,false,false);
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 9026203:
                    {
                        return new Fdef("password",PrimitiveType.String,9026203U,false,false);
                    }
                    case 3446913:
                    {
                        return new Fdef("port",PrimitiveType.Int32,3446913U,false,false);
                    }
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 2722006:
                    {
                        return new Fdef("username",PrimitiveType.String,2722006U,false,false);
                    }
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 642557:
                    {
                        return new Fdef("serviceHost",PrimitiveType.String,642557U,false,false);
                    }
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 3744508:
                    {
                        return new Fdef("credentials",PrimitiveType.Message,3744508U,false,false);
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 10075919:
                    {
                        return new Fdef("cloudType",PrimitiveType.String,10075919U,false,false);
                    }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's nine fields to it. They are added
    /// with the seven scalar fields first and the two Message fields last, not in declaration
    /// order. Code that walks this list sees the base fields before these.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> v=base.getAllFields();
        
        v.Add(new Fdef("bucket",PrimitiveType.String,14305770U,false,false));
        v.Add(new Fdef("password",PrimitiveType.String,9026203U,false,false));
        v.Add(new Fdef("serviceHost",PrimitiveType.String,642557U,false,false));
        v.Add(new Fdef("port",PrimitiveType.Int32,3446913U,false,false));
        v.Add(new Fdef("cloudType",PrimitiveType.String,10075919U,false,false));
        v.Add(new Fdef("proxyAddress",PrimitiveType.String,12218790U,false,false));
        v.Add(new Fdef("username",PrimitiveType.String,2722006U,false,false));
        v.Add(new Fdef("mediaAgent",PrimitiveType.Message,15937921U,false,false));
        v.Add(new Fdef("credentials",PrimitiveType.Message,3744508U,false,false));
        return v;
    }
    
    /// <summary>
    /// Rebuilds, for one field, the attributes declared on its property, choosing by the same
    /// remainder-then-id dispatch. Only bucket, serviceHost and cloudType carry LocaleMsg; those
    /// three plus credentials answer Required; only mediaAgent and credentials answer XmlElement
    /// rather than XmlAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 14305770:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Name of bucket"};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14305770L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=39979217};
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            default:
                                break;
                        }
                        // A known field asked for an attribute it lacks returns null here without
                        // consulting the base class. For example, Required on bucket's id yields a
                        // RequiredAttribute, but XmlElement on the same id yields null.
                        return null;
                    }
                    case 12218790:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12218790L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // proxyAddress carries no Required or LocaleMsg attribute, so asking for
                        // either returns null.
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 15937921:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        // mediaAgent has no Text attribute, so a caller asking for its description
                        // gets null.
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 9026203:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Password for proxy configuration (Should be in Base64 format)"};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    case 3446913:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Port for proxy configuration"};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3446913L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 2722006:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Username for proxy configuration"};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2722006L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 642557:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=39979216};
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 3744508:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            default:
                                break;
                        }
                        // credentials answers Required but has no Text or LocaleMsg, unlike the
                        // other three required fields.
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 10075919:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Name of cloud vendor"};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=39979215};
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Each call builds a new attribute
    /// object, so callers should not compare results by reference.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName)
        {
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloudBucket"){Namespace="",IsNullable=false};
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2029796220L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default:
                break;
        }
        // Any other attribute kind returns null, and the base class is not asked.
        return null;
    }

}}
