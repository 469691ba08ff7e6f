/*
 * Carries the settings for one cloud storage bucket: container, service host, access type, media
 * agent, credentials, configuration, proxy address, port, user name and password, cloud type and
 * an enable switch. Each of these twelve values sits behind a property whose setter also records
 * that the value was assigned. The rest of the class lets generic code reach those values through
 * numeric field ids rather than reflection. getNameToFieldId turns a property name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. getFieldAttribute and getClassAttribute return new instances of the attributes the
 * properties and class declare. Any id or name the class does not recognise is handed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Numerics;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Security.Authentication;

namespace DraveMex {
// The ProtoClass id 2020245905 declared here is repeated in getClassDef and getClassAttribute. The
// root element name is repeated in getClassAttribute, so changing either value means editing all
// of those places together.
[Serializable]
#pragma warning disable 1591
[XmlManagedMsg.ProtoClass(2020245905L)]
[XmlRootAttribute("TorlaTia_OpenStackBucketContent", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
public class OpenStackBucketContent : DraveMex.ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false. The property setter sets
    /// that flag to true on every assignment, even when the value is null, empty or the type's
    /// default. For example, a new instance has port 0 and isportSet false, while assigning port =
    /// 0 leaves the value at 0 but makes isportSet true. Nothing in this class sets a flag back to
    /// false.
    /// </summary>
    private string containerField;
    private bool containerFieldSpecified = false;
    private string passwordField;
    private bool passwordFieldSpecified = false;
    private AppMsg.IdName mediaAgentField;
    private bool mediaAgentFieldSpecified = false;
    private CVModelsMsg.AccessType accessField;
    private bool accessFieldSpecified = false;
    private string serviceHostField;
    private bool serviceHostFieldSpecified = false;
    private int portField;
    private bool portFieldSpecified = false;
    private DraveMex.CloudBucketConfiguration configurationField;
    private bool configurationFieldSpecified = false;
    private AppMsg.IdName credentialsField;
    private bool credentialsFieldSpecified = false;
    private bool enableField;
    private bool enableFieldSpecified = false;
    private string cloudTypeField;
    private bool cloudTypeFieldSpecified = false;
    private string proxyAddressField;
    private bool proxyAddressFieldSpecified = false;
    private string usernameField;
    private bool usernameFieldSpecified = false;

    /// <summary>
    /// Name of container
    /// </summary>
    [XmlAttribute(AttributeName="container")]
    [XmlManagedMsg.TextAttribute(text="Name of container")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979428L)]
    [XmlManagedMsg.ProtoMember(8473729L)]
    public string container
    {
        get
        {
            return this.containerField;
        }
        // Assigning null still counts as set, so iscontainerSet becomes true while container stays
        // null.
        set
        {
            this.containerField = value;
            this.containerFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so writing true or false here leaves the flag unchanged. The
    /// flag only becomes true by assigning container itself.
    /// </summary>
    public bool iscontainerSet
    {
        get
        {
            return this.containerFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Password for proxy configuration (Should be in Base64 format)
    /// </summary>
    [XmlAttribute(AttributeName="password")]
    [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
    [XmlManagedMsg.ProtoMember(9026203L)]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        // The value is stored exactly as given; no Base64 encoding, decoding or format check
        // happens in this class.
        set
        {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    public bool ispasswordSet
    {
        get
        {
            return this.passwordFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Unlike the attribute-mapped strings, mediaAgent is written as an unqualified child element.
    /// It is marked with XmlManagedMsg.RequiredAttribute, but the setter still accepts null.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="mediaAgent")]
    [XmlManagedMsg.RequiredAttribute]
    [XmlManagedMsg.ProtoMember(15937921L)]
    public AppMsg.IdName mediaAgent
    {
        get
        {
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }

    public bool ismediaAgentSet
    {
        get
        {
            return this.mediaAgentFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// The access type for the access path can be either read (writing to
    /// path not allowed) or read and write (writing to path allowed).
    /// </summary>
    [XmlAttribute(AttributeName="access")]
    [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    [XmlManagedMsg.ProtoMember(2602340L)]
    public CVModelsMsg.AccessType access
    {
        get
        {
            return this.accessField;
        }
        // Until assigned, access holds the default value of CVModelsMsg.AccessType and isaccessSet
        // is false. The flag is the only way to tell an explicit default from an absent value.
        set
        {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }

    public bool isaccessSet
    {
        get
        {
            return this.accessFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// IP address or fully qualified domain name or URL for the cloud library
    /// based on cloud vendor
    /// </summary>
    [XmlAttribute(AttributeName="serviceHost")]
    [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979431L)]
    [XmlManagedMsg.ProtoMember(642557L)]
    public string serviceHost
    {
        get
        {
            return this.serviceHostField;
        }
        // The host text is stored without any parsing or validation of the address, name or URL.
        set
        {
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }

    public bool isserviceHostSet
    {
        get
        {
            return this.serviceHostFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Port for proxy configuration
    /// </summary>
    [XmlAttribute(AttributeName="port")]
    [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
    [XmlManagedMsg.ProtoMember(3446913L)]
    public int port
    {
        get
        {
            return this.portField;
        }
        // No range check is done, so any int, including 0 or a negative number, is accepted and
        // marks the port as set.
        set
        {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }

    public bool isportSet
    {
        get
        {
            return this.portFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// configuration is an unqualified child element and, unlike mediaAgent, carries no required
    /// marker.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="configuration")]
    [XmlManagedMsg.ProtoMember(3372278L)]
    public DraveMex.CloudBucketConfiguration configuration
    {
        get
        {
            return this.configurationField;
        }
        set
        {
            this.configurationField = value;
            this.configurationFieldSpecified = true;
        }
    }

    public bool isconfigurationSet
    {
        get
        {
            return this.configurationFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// credentials is an unqualified child element of type AppMsg.IdName, the same type as
    /// mediaAgent.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="credentials")]
    [XmlManagedMsg.ProtoMember(3744508L)]
    public AppMsg.IdName credentials
    {
        get
        {
            return this.credentialsField;
        }
        set
        {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    public bool iscredentialsSet
    {
        get
        {
            return this.credentialsFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Enable/Disable access of bucket to a media Agent
    /// </summary>
    [XmlAttribute(AttributeName="enable")]
    [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
    [XmlManagedMsg.ProtoMember(9774467L)]
    public bool enable
    {
        get
        {
            return this.enableField;
        }
        // enable reads false both before any assignment and after an explicit false. Only
        // isenableSet separates the two cases.
        set
        {
            this.enableField = value;
            this.enableFieldSpecified = true;
        }
    }

    public bool isenableSet
    {
        get
        {
            return this.enableFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// cloudType is marked required but is a free-form string; the setter accepts null or any text
    /// and marks it set.
    /// </summary>
    [XmlAttribute(AttributeName="cloudType")]
    [XmlManagedMsg.RequiredAttribute]
    [XmlManagedMsg.ProtoMember(10075919L)]
    public string cloudType
    {
        get
        {
            return this.cloudTypeField;
        }
        set
        {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }

    public bool iscloudTypeSet
    {
        get
        {
            return this.cloudTypeFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// If the MediaAgent accesses the mount path using a proxy then proxy
    /// server address needs to be provided.
    /// If you want to remove proxy information, pass empty string in proxyAddress.
    /// </summary>
    [XmlAttribute(AttributeName="proxyAddress")]
    [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [XmlManagedMsg.ProtoMember(12218790L)]
    public string proxyAddress
    {
        get
        {
            return this.proxyAddressField;
        }
        // An empty string and null both mark proxyAddress as set. So isproxyAddressSet, not the
        // value, tells an explicitly sent empty address from one that was never supplied.
        set
        {
            this.proxyAddressField = value;
            this.proxyAddressFieldSpecified = true;
        }
    }

    public bool isproxyAddressSet
    {
        get
        {
            return this.proxyAddressFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Username for proxy configuration
    /// </summary>
    [XmlAttribute(AttributeName="username")]
    [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
    [XmlManagedMsg.ProtoMember(2722006L)]
    public string username
    {
        get
        {
            return this.usernameField;
        }
        // The user name is stored as given, with no link checked against password or proxyAddress.
        set
        {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }

    public bool isusernameSet
    {
        get
        {
            return this.usernameFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same id as
    /// the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    { 
        return new XmlManagedMsg.Cdef("OpenStackBucketContent", "DraveMex", 2020245905);
    }

    /// <summary>
    /// Looks up a field by id, writes its value to fieldValue and returns whether it counts as
    /// specified. The id's last decimal digit picks a switch case, then an exact comparison finds
    /// the field. A matching value field is returned even when unset, with the result false. Ids
    /// that match nothing here go to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder after dividing by 10 is the id's last digit. For example, 2602340 % 10 = 0
        // selects f_0, and 3446913 % 10 = 3 selects f_3.
        XmlManagedMsg.FieldEnum fIndex = (XmlManagedMsg.FieldEnum)(fieldId % 10); 
        switch (fIndex)
        {
            case XmlManagedMsg.FieldEnum.f_0:
            // Ids 2602340 and 12218790 both end in 0, so the f_0 case must compare the full id to
            // tell access from proxyAddress.
            if (fieldId == 2602340L)
            {
                fieldValue = this.access;
                return this.accessFieldSpecified;
            }
            if (fieldId == 12218790L)
            {
                fieldValue = this.proxyAddress;
                return this.proxyAddressFieldSpecified;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_1:
            if (fieldId == 15937921L)
            {
                // When the object is null, callers get a fresh empty AppMsg.IdName rather than
                // null, and the result is false. This holds even if mediaAgent was explicitly
                // assigned null and ismediaAgentSet is true.
                if ((object)this.mediaAgent == null)
                {
                    fieldValue = new AppMsg.IdName();
                    return false;
                }
                fieldValue = this.mediaAgent;
                return this.mediaAgentFieldSpecified;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_3:
            if (fieldId == 9026203L)
            {
                fieldValue = this.password;
                return this.passwordFieldSpecified;
            }
            if (fieldId == 3446913L)
            {
                // port is boxed into fieldValue. Before any assignment this yields 0 with a false
                // result, so callers must check the return value rather than the number.
                fieldValue = this.port;
                return this.portFieldSpecified;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_6:
            if (fieldId == 2722006L)
            {
                fieldValue = this.username;
                return this.usernameFieldSpecified;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_7:
            if (fieldId == 642557L)
            {
                fieldValue = this.serviceHost;
                return this.serviceHostFieldSpecified;
            }
            if (fieldId == 9774467L)
            {
                // enable follows the same rule: false is returned in fieldValue both when unset
                // (result false) and when explicitly set to false (result true).
                fieldValue = this.enable;
                return this.enableFieldSpecified;
            }
        break;

            // Ids 3372278 and 3744508 both end in 8, and both fields are objects. Each one falls
            // back to a new empty instance and false when null.
            case XmlManagedMsg.FieldEnum.f_8:
            if (fieldId == 3372278L)
            {
                if ((object)this.configuration == null)
                {
                    // The fallback instance is a new CloudBucketConfiguration each call. Changes
                    // made to it are not stored back into this object.
                    fieldValue = new DraveMex.CloudBucketConfiguration();
                    return false;
                }
                fieldValue = this.configuration;
                return this.configurationFieldSpecified;
            }
            if (fieldId == 3744508L)
            {
                if ((object)this.credentials == null)
                {
                    fieldValue = new AppMsg.IdName();
                    return false;
                }
                fieldValue = this.credentials;
                return this.credentialsFieldSpecified;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_9:
            // Ids 8473729 and 10075919 share the f_9 case. Strings are returned as stored, so an
            // assigned null comes back as null with a true result.
            if (fieldId == 8473729L)
            {
                fieldValue = this.container;
                return this.containerFieldSpecified;
            }
            if (fieldId == 10075919L)
            {
                fieldValue = this.cloudType;
                return this.cloudTypeFieldSpecified;
            }
        break;
        }
        // This point is reached either when the last digit is 2, 4 or 5, which no field here uses,
        // or when the digit matches but the full id does not. For example, 1000000 ends in 0 but
        // equals neither f_0 id, so it goes to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a value into the field with the given id, using the same last-digit dispatch as
    /// getFieldValue. Every write goes through the property setter, so the matching Specified flag
    /// becomes true. A value of the wrong runtime type throws InvalidCastException from the cast.
    /// Ids not handled here are passed to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        XmlManagedMsg.FieldEnum fIndex = (XmlManagedMsg.FieldEnum)(fieldId % 10); 
        switch (fIndex)
        {
            case XmlManagedMsg.FieldEnum.f_0:
            if (fieldId == 2602340L)
            {
                // Unboxing a null fieldValue to the enum type throws NullReferenceException, so
                // access cannot be cleared through this method.
                this.access = (CVModelsMsg.AccessType)fieldValue;
                return;
            }
            if (fieldId == 12218790L)
            {
                // A null string casts without error and still marks proxyAddress as set.
                this.proxyAddress = (string)fieldValue;
                return;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_1:
            if (fieldId == 15937921L)
            {
                // Passing null stores null and sets ismediaAgentSet to true, yet getFieldValue
                // will then report mediaAgent as not specified.
                this.mediaAgent = (AppMsg.IdName)fieldValue;
                return;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_3:
            if (fieldId == 9026203L)
            {
                this.password = (string)fieldValue;
                return;
            }
            if (fieldId == 3446913L)
            {
                // The unboxing needs a boxed int. A boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                this.port = (int)fieldValue;
                return;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_6:
            if (fieldId == 2722006L)
            {
                this.username = (string)fieldValue;
                return;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_7:
            if (fieldId == 642557L)
            {
                this.serviceHost = (string)fieldValue;
                return;
            }
            if (fieldId == 9774467L)
            {
                // As with port, the unboxing needs a boxed bool, and null throws
                // NullReferenceException.
                this.enable = (bool)fieldValue;
                return;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_8:
            if (fieldId == 3372278L)
            {
                // The cast accepts null, which clears configuration but still marks it as set.
                this.configuration = (DraveMex.CloudBucketConfiguration)fieldValue;
                return;
            }
            if (fieldId == 3744508L)
            {
                this.credentials = (AppMsg.IdName)fieldValue;
                return;
            }
        break;

            case XmlManagedMsg.FieldEnum.f_9:
            if (fieldId == 8473729L)
            {
                this.container = (string)fieldValue;
                return;
            }
            if (fieldId == 10075919L)
            {
                this.cloudType = (string)fieldValue;
                return;
            }
        break;
        }
        // Ids whose bucket has no case, or whose exact value did not match, are written by the
        // base class instead.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch holds only a default case, so every call goes to the base class; none of the
    /// twelve fields here is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        XmlManagedMsg.FieldEnum fIndex = (XmlManagedMsg.FieldEnum)(fieldId % 10); 
        switch (fIndex)
        {
            default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// Every call returns null, and the base class is never consulted, so element instances for
    /// inherited fields are not supplied through this override.
    /// </summary>
    public override object getElementInstance(int fieldId)
    { 
        XmlManagedMsg.FieldEnum fIndex = (XmlManagedMsg.FieldEnum)(fieldId % 10);
        switch (fIndex)
        {   
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// The same applies here: null is always returned and the base class is never called.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    { 
        XmlManagedMsg.FieldEnum fIndex = (XmlManagedMsg.FieldEnum)(fieldId % 10);
        switch (fIndex)
        {   
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Null is always returned for every id without delegating, so no map value instance is created
    /// here.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    { 
        XmlManagedMsg.FieldEnum fIndex = (XmlManagedMsg.FieldEnum)(fieldId % 10);
        switch (fIndex)
        {   
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// The names match the property names exactly and case-sensitively. For example, "port" returns
    /// 3446913, while "Port" is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        { 
        case "container":
            return 8473729; 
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
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new field descriptor for the id on each call, using the same last-digit dispatch.
    /// The arguments must match the entries in getAllFields, since the two methods describe the
    /// same fields separately.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        XmlManagedMsg.FieldEnum fIndex = (XmlManagedMsg.FieldEnum)(fieldId % 10);
        switch (fIndex)
        {
        case XmlManagedMsg.FieldEnum.f_0:
            if (fieldId == 2602340L)
            {
                // access is the only field here whose last descriptor argument is true, in both
                // this method and getAllFields.
                return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340,  false, true);
            }
            if (fieldId == 12218790L)
            {
                return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790,  false, false);
            }
        break;
        case XmlManagedMsg.FieldEnum.f_1:
            if (fieldId == 15937921L)
            {
                // The three object fields (mediaAgent, configuration, credentials) are described
                // with PrimitiveType.Object. The other fields use String, Int, Bool or Enum.
                return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921,  false, false);
            }
        break;
        case XmlManagedMsg.FieldEnum.f_3:
            if (fieldId == 9026203L)
            {
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203,  false, false);
            }
            if (fieldId == 3446913L)
            {
                return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913,  false, false);
            }
        break;
        case XmlManagedMsg.FieldEnum.f_6:
            if (fieldId == 2722006L)
            {
                return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006,  false, false);
            }
        break;
        case XmlManagedMsg.FieldEnum.f_7:
            if (fieldId == 642557L)
            {
                return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557,  false, false);
            }
            if (fieldId == 9774467L)
            {
                return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467,  false, false);
            }
        break;
        case XmlManagedMsg.FieldEnum.f_8:
            if (fieldId == 3372278L)
            {
                return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Object, 3372278,  false, false);
            }
            if (fieldId == 3744508L)
            {
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508,  false, false);
            }
        break;
        case XmlManagedMsg.FieldEnum.f_9:
            if (fieldId == 8473729L)
            {
                return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.String, 8473729,  false, false);
            }
            if (fieldId == 10075919L)
            {
                return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919,  false, false);
            }
        break;
        }
        // Ids not described here are resolved by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends the twelve fields of this class. The appended
    /// order is not declaration order: the string, enum, int and bool fields come first and the
    /// three object fields come last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.String, 8473729,  false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203,  false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340,  false, true)); 
        allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557,  false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913,  false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467,  false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919,  false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790,  false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006,  false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921,  false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Object, 3372278,  false, false)); 
        allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508,  false, false)); 
        return allFields;
    }

    /// <summary>
    /// Returns a new instance of the requested attribute for a field. When the field is recognised
    /// but lacks that attribute kind, null is returned without asking the base class. The base
    /// class is used only when the id itself is not recognised.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        XmlManagedMsg.FieldEnum fIndex = (XmlManagedMsg.FieldEnum)(fieldId % 10);
        switch (fIndex)
        {
        case XmlManagedMsg.FieldEnum.f_0:
            if (fieldId == 2602340L)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.text: 
                    return new XmlManagedMsg.TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(2602340L);
                default: 
                    return null;
                }
            }
            if (fieldId == 12218790L)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.text: 
                    return new XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(12218790L);
                default: 
                    return null;
                }
            }
        break;
        case XmlManagedMsg.FieldEnum.f_1:
            if (fieldId == 15937921L)
            {
                switch (attributeName)
                {
                // mediaAgent offers an element attribute, a ProtoMember and the required marker
                // but no text attribute, so a text request returns null.
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(15937921L);
                case XmlManagedMsg.AttributeEnum.required: 
                    return new XmlManagedMsg.RequiredAttribute();
                default: 
                    return null;
                }
            }
        break;
        case XmlManagedMsg.FieldEnum.f_3:
            if (fieldId == 9026203L)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.text: 
                    return new XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(9026203L);
                default: 
                    return null;
                }
            }
            if (fieldId == 3446913L)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.text: 
                    return new XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(3446913L);
                default: 
                    return null;
                }
            }
        break;
        case XmlManagedMsg.FieldEnum.f_6:
            if (fieldId == 2722006L)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.text: 
                    return new XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(2722006L);
                default: 
                    return null;
                }
            }
        break;
        case XmlManagedMsg.FieldEnum.f_7:
            if (fieldId == 642557L)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.text: 
                    return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                // Only serviceHost and container return a LocaleMsgAttribute, with the same
                // message ids as their property declarations.
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979431L};
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(642557L);
                default: 
                    return null;
                }
            }
            if (fieldId == 9774467L)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.text: 
                    return new XmlManagedMsg.TextAttribute() { text = "Enable/Disable access of bucket to a media Agent"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(9774467L);
                default: 
                    return null;
                }
            }
        break;
        case XmlManagedMsg.FieldEnum.f_8:
            if (fieldId == 3372278L)
            {
                switch (attributeName)
                {
                // configuration and credentials answer only ProtoMember and XmlElement requests;
                // text, required and every other kind return null.
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(3372278L);
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default: 
                    return null;
                }
            }
            if (fieldId == 3744508L)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(3744508L);
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default: 
                    return null;
                }
            }
        break;
        case XmlManagedMsg.FieldEnum.f_9:
            if (fieldId == 8473729L)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.text: 
                    return new XmlManagedMsg.TextAttribute() { text = "Name of container"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979428L};
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(8473729L);
                default: 
                    return null;
                }
            }
            if (fieldId == 10075919L)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(10075919L);
                // cloudType answers a required request as mediaAgent does, but has no descriptive
                // text, so a text request returns null.
                case XmlManagedMsg.AttributeEnum.required: 
                    return new XmlManagedMsg.RequiredAttribute();
                default: 
                    return null;
                }
            }
        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the attributes declared on the class. Any other attribute kind
    /// returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2020245905L);
        case XmlManagedMsg.AttributeEnum.Serializable: 
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
            // The root element name and empty namespace repeat the class's XmlRootAttribute, and
            // IsNullable is false as declared.
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenStackBucketContent") { Namespace="", IsNullable=false };
        }
        return null;
    }

}
#pragma warning restore 1591
}
