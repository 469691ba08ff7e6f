/*
 * Holds the data of a cloud bucket response: access type, bucket name and id, service host, proxy
 * address, port, username and password, vendor type, the enable flag, configuration, credentials,
 * media agent and a list of access paths. XmlSerializer attributes and numbered ProtoMember
 * attributes map it to both serialized forms. It can also be read and written by numeric field id.
 * Each property setter records that its field was assigned, and the field-id overrides route first
 * by fieldId % 10 and then by exact id, handing unknown ids to ProcessingInfoBase. The same id for
 * a field appears in its ProtoMember attribute, every switch, getNameToFieldId and each Fdef, so a
 * changed id must change everywhere at once.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
  #pragma warning disable 1591
  /// <summary>
  /// Message class whose fields are reached both through typed properties and through the generic
  /// field-id overrides below; ids not declared here belong to ProcessingInfoBase.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraBucketContentResp", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(2028643222)]
  public class WelrotraBucketContentResp: CVModelsMsg.ProcessingInfoBase
  {

    /// <summary>
    /// Value of the access attribute; read through access and written through its setter or through
    /// setFieldValue.
    /// </summary>
    private AccessType accessField;
    /// <summary>
    /// Each value field has a companion flag that starts false and only becomes true when the
    /// matching property setter runs; nothing in the class resets it. This lets a caller tell an
    /// unset field from one explicitly set to a default such as 0, false or null.
    /// </summary>
    private bool accessFieldSpecified;

    private CloudBucketConfiguration configurationField;
    private bool configurationFieldSpecified;

    private CVModelsMsg.IdName credentialsField;
    private bool credentialsFieldSpecified;

    /// <summary>
    /// Bucket name, serialized as an XML attribute.
    /// </summary>
    private string bucketField;
    private bool bucketFieldSpecified;

    /// <summary>
    /// Stored exactly as assigned; the class does no encoding or checks, whatever its TextAttribute
    /// says about the format.
    /// </summary>
    private string passwordField;
    private bool passwordFieldSpecified;

    private CVModelsMsg.IdName mediaAgentField;
    private bool mediaAgentFieldSpecified;

    private string serviceHostField;
    private bool serviceHostFieldSpecified;

    /// <summary>
    /// Zero is both the unset default and a valid assigned value, so only portFieldSpecified tells
    /// them apart.
    /// </summary>
    private int portField;
    private bool portFieldSpecified;

    /// <summary>
    /// False means disabled when enableFieldSpecified is true, and means not supplied when it is
    /// false.
    /// </summary>
    private bool enableField;
    private bool enableFieldSpecified;

    private string cloudTypeField;
    private bool cloudTypeFieldSpecified;

    private string nameField;
    private bool nameFieldSpecified;

    /// <summary>
    /// Null until assigned; the class never creates the list itself.
    /// </summary>
    private List<CloudAccessPathsResp> cloudAccessPathsField;
    private bool cloudAccessPathsFieldSpecified;

    private int idField;
    private bool idFieldSpecified;

    /// <summary>
    /// An empty string is a meaningful value here: assigning "" sets the flag, which sets it apart
    /// from a proxy address that was never supplied.
    /// </summary>
    private string proxyAddressField;
    private bool proxyAddressFieldSpecified;

    private string usernameField;
    private bool usernameFieldSpecified;

    /// <summary>
    /// Scalar fields use XmlAttribute and message-typed fields use unqualified XmlElement;
    /// getFieldAttribute must return the same kinds for each id.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    [ProtoMember(2602340)]
    public AccessType access {
      get {
        return this.accessField;
      }
      set {
        // Assigning any value, even the enum's default, marks the field as set.
        this.accessField = value;
        accessFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the empty setter drops any assigned value, so the flag changes only
    /// through the access setter.
    /// </summary>
    [XmlIgnore]
    public bool isaccessSet {
      get {
        return accessFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Nested message, written as a child element without a namespace prefix.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3372278)]
    public CloudBucketConfiguration configuration {
      get {
        return this.configurationField;
      }
      set {
        this.configurationField = value;
        // Assigning null still marks the field as set. getFieldValue, however, reports false for a
        // null configuration.
        configurationFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool isconfigurationSet {
      get {
        return configurationFieldSpecified;
      }
      // As with the other is...Set properties, this setter discards its value.
      set {
      }
    }

    /// <summary>
    /// Nested IdName message; mediaAgent below uses the same type.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public CVModelsMsg.IdName credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        credentialsFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool iscredentialsSet {
      get {
        return credentialsFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979409)]
    [XmlManagedMsg.TextAttribute(text="Name of bucket")]
    [ProtoMember(14305770)]
    public string bucket {
      get {
        return this.bucketField;
      }
      set {
        // A null bucket name is stored and still counts as set.
        this.bucketField = value;
        bucketFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool isbucketSet {
      get {
        return bucketFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
    [ProtoMember(9026203)]
    public string password {
      get {
        return this.passwordField;
      }
      set {
        // Stored as given; the flag records only that a value was assigned, not that it is
        // non-empty.
        this.passwordField = value;
        passwordFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool ispasswordSet {
      get {
        return passwordFieldSpecified;
      }
      set {
      }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921)]
    public CVModelsMsg.IdName mediaAgent {
      get {
        return this.mediaAgentField;
      }
      set {
        this.mediaAgentField = value;
        mediaAgentFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool ismediaAgentSet {
      get {
        return mediaAgentFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// LocaleMsgAttribute appears only on bucket, serviceHost and cloudType; getFieldAttribute
    /// mirrors this for those three ids.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979411)]
    [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [ProtoMember(642557)]
    public string serviceHost {
      get {
        return this.serviceHostField;
      }
      set {
        this.serviceHostField = value;
        serviceHostFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool isserviceHostSet {
      get {
        return serviceHostFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
    [ProtoMember(3446913)]
    public int port {
      get {
        return this.portField;
      }
      set {
        // No range check, so negative values or values above 65535 are kept as given.
        this.portField = value;
        portFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool isportSet {
      get {
        return portFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
    [ProtoMember(9774467)]
    public bool enable {
      get {
        return this.enableField;
      }
      set {
        // Explicitly setting false marks the field as set, which differs from never setting it.
        this.enableField = value;
        enableFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool isenableSet {
      get {
        return enableFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979414)]
    [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
    [ProtoMember(10075919)]
    public string cloudType {
      get {
        return this.cloudTypeField;
      }
      set {
        this.cloudTypeField = value;
        cloudTypeFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool iscloudTypeSet {
      get {
        return cloudTypeFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.TextAttribute(text="MediaAgent display name along with name of the bucket")]
    [ProtoMember(3373707)]
    public string name {
      // Separate from bucket; the class does not derive one value from the other.
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        nameFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Each list item is written as its own cloudAccessPaths element, with no wrapper element.
    /// </summary>
    [XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
    [ProtoMember(7307381)]
    public List<CloudAccessPathsResp> cloudAccessPaths {
      get {
        return this.cloudAccessPathsField;
      }
      set {
        // Only replacing the list reference sets the flag. Adding to or removing from the current
        // list through the getter leaves cloudAccessPathsFieldSpecified unchanged.
        this.cloudAccessPathsField = value;
        cloudAccessPathsFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool iscloudAccessPathsSet {
      get {
        return cloudAccessPathsFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.TextAttribute(text="Id of the bucket")]
    [ProtoMember(3355)]
    public int id {
      get {
        return this.idField;
      }
      set {
        // Zero is a valid id once assigned; check isidSet to tell it from unset.
        this.idField = value;
        idFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool isidSet {
      get {
        return idFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [ProtoMember(12218790)]
    public string proxyAddress {
      get {
        return this.proxyAddressField;
      }
      set {
        // Assigning "" here sets the flag, so an empty proxy address can be sent deliberately.
        this.proxyAddressField = value;
        proxyAddressFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool isproxyAddressSet {
      get {
        return proxyAddressFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
    [ProtoMember(2722006)]
    public string username {
      get {
        return this.usernameField;
      }
      set {
        this.usernameField = value;
        usernameFieldSpecified = true;
      }
    }

    [XmlIgnore]
    public bool isusernameSet {
      get {
        return usernameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns the class name, namespace and the same number used in the ProtoClass attribute and
    /// in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("WelrotraBucketContentResp", "CVModelsMsg", 2028643222);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// explicitly set. Ids not matched here are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // Buckets ids by their last decimal digit before the exact match. For example, 3446913 % 10
      // = 3 selects the case-3 block, where it matches port. A negative id gives a negative
      // remainder in C#, matches no case and goes to the base.
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            // Scalar and string fields return their stored value even when unset, for example 0,
            // false or null, and the returned flag tells the caller whether to use it.
            case 2602340:
              fieldValue = this.access;
              return accessFieldSpecified;
            case 14305770:
              fieldValue = this.bucket;
              return bucketFieldSpecified;
            case 12218790:
              fieldValue = this.proxyAddress;
              return proxyAddressFieldSpecified;
          }
          // An id that shares a last digit with a local field but matches none of them falls
          // through to the base class here.
          break;
        case 1:
          switch (fieldId)
          {
            case 15937921:
              // For a null message field, the caller gets a fresh empty IdName and false, so
              // fieldValue is never null for this id, even if null was explicitly assigned.
              if ((this.mediaAgent==null))
              {
                fieldValue = new CVModelsMsg.IdName();
                return false;
              }
              fieldValue = this.mediaAgent;
              return mediaAgentFieldSpecified;
            case 7307381:
              // A null list comes back as a new empty list with false. Adding to that list does
              // not attach it to this object.
              if ((this.cloudAccessPaths==null))
              {
                fieldValue = new List<CVModelsMsg.CloudAccessPathsResp>();
                return false;
              }
              fieldValue = this.cloudAccessPaths;
              return cloudAccessPathsFieldSpecified;
          }
          break;
        // 9026203 and 3446913 both end in 3, so they share this block.
        case 3:
          switch (fieldId)
          {
            case 9026203:
              fieldValue = this.password;
              return passwordFieldSpecified;
            case 3446913:
              fieldValue = this.port;
              return portFieldSpecified;
          }
          break;
        // 3355 % 10 = 5, and no other local field ends in 5.
        case 5:
          switch (fieldId)
          {
            case 3355:
              fieldValue = this.id;
              return idFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2722006:
              fieldValue = this.username;
              return usernameFieldSpecified;
          }
          break;
        // serviceHost, enable and name all end in 7 and are told apart only by the inner switch.
        case 7:
          switch (fieldId)
          {
            case 642557:
              fieldValue = this.serviceHost;
              return serviceHostFieldSpecified;
            case 9774467:
              fieldValue = this.enable;
              return enableFieldSpecified;
            case 3373707:
              fieldValue = this.name;
              return nameFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3372278:
              // Same null handling as mediaAgent: an empty CloudBucketConfiguration and false.
              if ((this.configuration==null))
              {
                fieldValue = new CloudBucketConfiguration();
                return false;
              }
              fieldValue = this.configuration;
              return configurationFieldSpecified;
            case 3744508:
              if ((this.credentials==null))
              {
                fieldValue = new CVModelsMsg.IdName();
                return false;
              }
              fieldValue = this.credentials;
              return credentialsFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919:
              fieldValue = this.cloudType;
              return cloudTypeFieldSpecified;
          }
          break;
      }
      // Reached only when no local case returned, which covers inherited ids and unknown ones.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the typed properties, so every successful call also marks that field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 2602340:
              // The cast throws InvalidCastException if the boxed value has the wrong type. A null
              // fieldValue throws NullReferenceException for the enum, int and bool fields.
              this.access = (AccessType)fieldValue;
              return;
            case 14305770:
              // Null is accepted for string fields, is stored, and marks the field as set.
              this.bucket = (string)fieldValue;
              return;
            case 12218790:
              this.proxyAddress = (string)fieldValue;
              return;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15937921:
              this.mediaAgent = (CVModelsMsg.IdName)fieldValue;
              return;
            case 7307381:
              // The given list reference is stored as is, not copied, so later changes to it show
              // up in this object.
              this.cloudAccessPaths = (List<CVModelsMsg.CloudAccessPathsResp>)fieldValue;
              return;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 9026203:
              this.password = (string)fieldValue;
              return;
            case 3446913:
              // Needs a boxed int; a boxed long or short fails the cast.
              this.port = (int)fieldValue;
              return;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 3355:
              this.id = (int)fieldValue;
              return;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2722006:
              this.username = (string)fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557:
              this.serviceHost = (string)fieldValue;
              return;
            case 9774467:
              // Needs a boxed bool.
              this.enable = (bool)fieldValue;
              return;
            case 3373707:
              this.name = (string)fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3372278:
              this.configuration = (CloudBucketConfiguration)fieldValue;
              return;
            case 3744508:
              this.credentials = (CVModelsMsg.IdName)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919:
              this.cloudType = (string)fieldValue;
              return;
          }
          break;
      }
      // Ids not handled locally, including inherited ones, go to the base setter.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch passes every id straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty element for a list field so a reader can fill it and add it. Only
    /// cloudAccessPaths qualifies.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        case 1:
          switch (fieldId)
          {
            // 7307381 % 10 = 1, so it is found in this block.
            case 7307381:
              return new CVModelsMsg.CloudAccessPathsResp();
            // Any other id ending in 1 gets null, not a base lookup.
            default:
              return null;
          }
        // Ids with any other last digit also get null; this method never calls the base class.
        default:
          return null;
      }
    }

    /// <summary>
    /// No map fields here, so there is never a key instance; always returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }

    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }

    /// <summary>
    /// Maps property names to ids with exact, case-sensitive matching. A null or unknown name
    /// matches no case and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "access":
          return 2602340;
        case "configuration":
          return 3372278;
        case "credentials":
          return 3744508;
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
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive type and id, using the same digit-then-id routing as
    /// getFieldValue. Unknown ids go to the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 2602340:
              // The fifth argument is true only for access, the sole ENUM field. The fourth is
              // true only for cloudAccessPaths, the sole list field.
              return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
            case 14305770:
              return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
            case 12218790:
              return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15937921:
              return new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false);
            case 7307381:
              // A MESSAGE entry with the fourth argument true, marking the repeated field.
              return new Fdef("cloudAccessPaths", PrimitiveType.MESSAGE, 7307381, true, false);
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 9026203:
              return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
            case 3446913:
              // port and id are the only INT32 fields.
              return new Fdef("port", PrimitiveType.INT32, 3446913, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 3355:
              return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2722006:
              return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557:
              return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
            case 9774467:
              return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
            case 3373707:
              return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3372278:
              // configuration, credentials and mediaAgent are single MESSAGE fields, with both
              // flags false.
              return new Fdef("configuration", PrimitiveType.MESSAGE, 3372278, false, false);
            case 3744508:
              return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919:
              return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
          }
          break;
      }
      // Unknown or inherited ids are answered by the base class.
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Starts from the base class's list and appends this class's fifteen definitions to that
      // same list object.
      var fields = base.getAllFields();
      // Scalar fields are listed first and message fields last, unlike the digit grouping in
      // getFieldDef. Each entry must match the Fdef that getFieldDef returns for the same id.
      fields.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
      fields.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
      fields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
      fields.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
      fields.Add(new Fdef("port", PrimitiveType.INT32, 3446913, false, false));
      fields.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
      fields.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
      fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
      fields.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
      fields.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
      fields.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
      fields.Add(new Fdef("configuration", PrimitiveType.MESSAGE, 3372278, false, false));
      fields.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false));
      fields.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false));
      // Only this entry has the fourth argument true, matching getFieldDef.
      fields.Add(new Fdef("cloudAccessPaths", PrimitiveType.MESSAGE, 7307381, true, false));
      return fields;
    }

    /// <summary>
    /// Builds a new attribute object that mirrors the attribute declared on the property for the
    /// given id. A known id asked for an attribute kind its property lacks returns null without
    /// asking the base; only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 2602340:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  // The text must stay identical to the TextAttribute on the access property.
                  return new XmlManagedMsg.TextAttribute { text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2602340);
                default:
                  return null;
              }
            case 14305770:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute { text="Name of bucket" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.LocaleMsgAttribute:
                  // The message id matches the LocaleMsgAttribute on the bucket property.
                  return new XmlManagedMsg.LocaleMsgAttribute { messageId=39979409 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14305770);
                default:
                  return null;
              }
            case 12218790:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  // Mirrors the proxyAddress TextAttribute, including its note that an empty
                  // string clears the proxy.
                  return new XmlManagedMsg.TextAttribute { text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12218790);
                default:
                  return null;
              }
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15937921:
              switch (attributeName)
              {
                // Message fields have no TextAttribute, so asking for one here returns null.
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15937921);
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                  return null;
              }
            case 7307381:
              switch (attributeName)
              {
                case AttributeEnum.ListAttribute:
                  // The element type name passed here matches the one in the ListAttribute on the
                  // cloudAccessPaths property.
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7307381);
                case AttributeEnum.XmlElementAttribute:
                  // Only this element attribute sets ElementName, matching the explicit name on
                  // the cloudAccessPaths property.
                  return new System.Xml.Serialization.XmlElementAttribute { ElementName="cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 9026203:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  // The text must match the password property's TextAttribute.
                  return new XmlManagedMsg.TextAttribute { text="Password for proxy configuration (Should be in Base64 format)" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9026203);
                default:
                  return null;
              }
            case 3446913:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute { text="Port for proxy configuration" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3446913);
                default:
                  return null;
              }
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 3355:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute { text="Id of the bucket" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3355);
                default:
                  return null;
              }
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2722006:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute { text="Username for proxy configuration" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2722006);
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute { text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.LocaleMsgAttribute:
                  // serviceHost has both a TextAttribute and a LocaleMsgAttribute, so it answers
                  // four attribute kinds.
                  return new XmlManagedMsg.LocaleMsgAttribute { messageId=39979411 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(642557);
                default:
                  return null;
              }
            case 9774467:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute { text="Enable/Disable access of bucket to a media Agent" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9774467);
                default:
                  return null;
              }
            case 3373707:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute { text="MediaAgent display name along with name of the bucket" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3373707);
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3372278:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3372278);
                case AttributeEnum.XmlElementAttribute:
                  // Same unqualified form as declared on the configuration property.
                  return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                  return null;
              }
            case 3744508:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3744508);
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute { text="Name of cloud vendor" };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute { };
                case AttributeEnum.LocaleMsgAttribute:
                  // The message id matches the LocaleMsgAttribute on the cloudType property.
                  return new XmlManagedMsg.LocaleMsgAttribute { messageId=39979414 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10075919);
                default:
                  return null;
              }
          }
          break;
      }
      // Only ids matched by no case get here.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes. The root element name
    /// "CVModels_WelrotraBucketContentResp" must match XmlRootAttribute on the class, or XML read
    /// through one path will not match the other.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Answers only the four attribute kinds declared on the class and returns null for any other
      // kind. It never consults the base class.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract { };
        case AttributeEnum.ProtoClass:
          // The number must match the one in getClassDef and in the class's ProtoClass attribute.
          return new ProtoClass(2028643222);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute { };
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute { ElementName="CVModels_WelrotraBucketContentResp", Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
}
