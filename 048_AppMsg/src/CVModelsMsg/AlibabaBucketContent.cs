/*
 * Holds one bucket record as a message model whose thirteen values can be read and written three
 * ways: as ordinary properties, through XML serialization attributes, and through a numeric-id
 * interface inherited from ProcessingInfoBase. Every property setter stores the value and raises a
 * paired Specified flag, and the is…Set properties expose those flags so callers can tell a value
 * that was never assigned from one set to its default. getFieldValue and setFieldValue route an id
 * to a property first by its last decimal digit and then by exact match, passing ids not declared
 * here to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same ids, names, types and attributes, so all of them must agree with the property
 * declarations.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;


namespace CVModelsMsg {

  /// <summary>
  /// Generated from XML Element AlibabaBucketContent
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2016813395L)]
  [XmlRoot("CVModels_AlibabaBucketContent", Namespace="", IsNullable=false)]
  public class AlibabaBucketContent : ProcessingInfoBase
  {
    /// <summary>
    /// Each value below is backed by a private field paired with a bool Specified field. The bool
    /// starts false and becomes true only inside the matching property setter, and nothing in this
    /// class resets it.
    /// </summary>
    private AccessType accessField;

    private bool accessFieldSpecified;

    private CloudBucketConfiguration configurationField;

    private bool configurationFieldSpecified;

    private IdName credentialsField;

    private bool credentialsFieldSpecified;

    private string bucketField;

    private bool bucketFieldSpecified;

    /// <summary>
    /// Holds the password string exactly as assigned; this class does no Base64 encoding, decoding
    /// or format check on it.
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
    /// An int defaults to 0, so portFieldSpecified is the only way to tell an explicit port of 0
    /// from one never assigned. The same holds for enable, which defaults to false, and access,
    /// which defaults to its zero enum value.
    /// </summary>
    private int portField;

    private bool portFieldSpecified;

    private bool enableField;

    private bool enableFieldSpecified;

    private string cloudTypeField;

    private bool cloudTypeFieldSpecified;

    private string proxyAddressField;

    private bool proxyAddressFieldSpecified;

    private string usernameField;

    private bool usernameFieldSpecified;

    /// <summary>
    /// XmlAttribute for access
    /// </summary>
    /// <value>
    /// The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).
    /// </value>
    [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and " +
        "write (writing to path allowed).")]
    [XmlAttribute]
    [ProtoMember(2602340L)]
    public AccessType access {
      get {
        return this.accessField;
      }
      // Assigning any value, including the one already stored, raises the flag. No member of this
      // class lowers it again.
      set {
        this.accessField = value;
        this.accessFieldSpecified = true;
      }

    }
    /// <summary>
    /// Reports whether access was ever assigned. The setter has an empty body, so writing to this
    /// property is accepted but discarded, and the flag follows only the access setter. The other
    /// is…Set properties below work the same way.
    /// </summary>
    public bool isaccessSet
    {
      get {
            return accessFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlElement for configuration
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(3372278L)]
    public CloudBucketConfiguration configuration {
      // Returns null until a configuration object is assigned. getFieldValue replaces that null
      // with a fresh empty CloudBucketConfiguration and reports it as unset.
      get {
        return this.configurationField;
      }
      set {
        this.configurationField = value;
        this.configurationFieldSpecified = true;
      }

    }
    public bool isconfigurationSet
    {
      get {
            return configurationFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlElement for credentials
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508L)]
    public IdName credentials {
      get {
        return this.credentialsField;
      }
      // Assigning null still raises credentialsFieldSpecified. getFieldValue checks for null
      // before it reads the flag, so in that case it reports false even though this flag is true.
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }

    }
    public bool iscredentialsSet
    {
      get {
            return credentialsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttribute for bucket
    /// </summary>
    /// <value>
    /// Name of bucket
    /// </value>
    [TextAttribute(text="Name of bucket")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978911L)]
    [ProtoMember(14305770L)]
    public string bucket {
      get {
        return this.bucketField;
      }
      // A null or empty bucket name both mark the bucket as specified; the setter does not
      // validate the string.
      set {
        this.bucketField = value;
        this.bucketFieldSpecified = true;
      }

    }
    public bool isbucketSet
    {
      get {
            return bucketFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttribute for password
    /// </summary>
    /// <value>
    /// Password for proxy configuration (Should be in Base64 format)
    /// </value>
    [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
    [XmlAttribute]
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
    public bool ispasswordSet
    {
      get {
            return passwordFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlElement for mediaAgent
    /// </summary>
    [Required]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921L)]
    public IdName mediaAgent {
      // Declared Required, but neither this setter nor getFieldValue enforces it. A null
      // mediaAgent is accepted here and comes back from getFieldValue as a new IdName with false.
      get {
        return this.mediaAgentField;
      }
      set {
        this.mediaAgentField = value;
        this.mediaAgentFieldSpecified = true;
      }

    }
    public bool ismediaAgentSet
    {
      get {
            return mediaAgentFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttribute for storageClass
    /// </summary>
    /// <value>
    /// Appropriate storage class for your account
    /// </value>
    [TextAttribute(text="Appropriate storage class for your account")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978913L)]
    [ProtoMember(15715261L)]
    public string storageClass {
      get {
        return this.storageClassField;
      }
      set {
        this.storageClassField = value;
        this.storageClassFieldSpecified = true;
      }

    }
    public bool isstorageClassSet
    {
      get {
            return storageClassFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttribute for serviceHost
    /// </summary>
    /// <value>
    /// IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
    /// </value>
    [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978914L)]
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
    public bool isserviceHostSet
    {
      get {
            return serviceHostFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttribute for port
    /// </summary>
    /// <value>
    /// Port for proxy configuration
    /// </value>
    [TextAttribute(text="Port for proxy configuration")]
    [XmlAttribute]
    [ProtoMember(3446913L)]
    public int port {
      // Any int is accepted, including negative values and zero; this class makes no range check.
      get {
        return this.portField;
      }
      set {
        this.portField = value;
        this.portFieldSpecified = true;
      }

    }
    public bool isportSet
    {
      get {
            return portFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttribute for enable
    /// </summary>
    /// <value>
    /// Enable/Disable access of bucket to a media Agent
    /// </value>
    [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
    [XmlAttribute]
    [ProtoMember(9774467L)]
    public bool enable {
      get {
        return this.enableField;
      }
      // Writing false still marks enable as specified, so an explicit disable can be told apart
      // from a value never set.
      set {
        this.enableField = value;
        this.enableFieldSpecified = true;
      }

    }
    public bool isenableSet
    {
      get {
            return enableFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttribute for cloudType
    /// </summary>
    /// <value>
    /// Name of cloud vendor
    /// </value>
    [Required]
    [TextAttribute(text="Name of cloud vendor")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978917L)]
    [ProtoMember(10075919L)]
    public string cloudType {
      // Declared Required like mediaAgent, yet an unassigned cloudType reads back as null with its
      // flag false. getFieldAttribute returns a RequiredAttribute for this field.
      get {
        return this.cloudTypeField;
      }
      set {
        this.cloudTypeField = value;
        this.cloudTypeFieldSpecified = true;
      }

    }
    public bool iscloudTypeSet
    {
      get {
            return cloudTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttribute for proxyAddress
    /// </summary>
    /// <value>
    /// If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want
    /// to remove proxy information, pass empty string in proxyAddress.
    /// </value>
    [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided" +
        ". If you want to remove proxy information, pass empty string in proxyAddress.")]
    [XmlAttribute]
    [ProtoMember(12218790L)]
    public string proxyAddress {
      get {
        return this.proxyAddressField;
      }
      set {
        // Setting an empty string stores "" and raises the flag, so an explicit empty address can
        // be told apart from one never assigned, which stays null with the flag false.
        this.proxyAddressField = value;
        this.proxyAddressFieldSpecified = true;
      }

    }
    public bool isproxyAddressSet
    {
      get {
            return proxyAddressFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttribute for username
    /// </summary>
    /// <value>
    /// Username for proxy configuration
    /// </value>
    [TextAttribute(text="Username for proxy configuration")]
    [XmlAttribute]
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
    public bool isusernameSet
    {
      get {
            return usernameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Get ClassDef of AlibabaBucketContent
    /// </summary>
    public override Cdef getClassDef() {
      // Builds a new Cdef on every call from the class name, namespace and id 2016813395, the same
      // id used in the ProtoClass attribute on the class and in getClassAttribute.
      return new Cdef("AlibabaBucketContent", "CVModelsMsg", 2016813395);
    }

    /// <summary>
    /// Get fieldValue by fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Dispatches first on the last decimal digit of the id and then on exact equality. For
      // example, 3446913 % 10 is 3, so case 3 runs, 9026203 fails to match and 3446913 matches,
      // returning the boxed port with portFieldSpecified. A negative id yields a negative
      // remainder, matches no case and falls through to the base class.
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 2602340) {
            // The boxed value goes out through the ref parameter, while the return value is the
            // Specified flag. A caller can therefore get a default value together with false when
            // access was never set.
            fieldValue = access;
            return accessFieldSpecified;
          }
          if(fieldId == 14305770) {
            fieldValue = bucket;
            return bucketFieldSpecified;
          }
          if(fieldId == 12218790) {
            fieldValue = proxyAddress;
            return proxyAddressFieldSpecified;
          }
          break;
        case 1:
          if(fieldId == 15937921) {
            // The three object-valued fields never hand back null. When mediaAgent is null, a
            // fresh empty IdName is returned with false, whatever mediaAgentFieldSpecified holds.
            if(mediaAgent == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = mediaAgent;
            return mediaAgentFieldSpecified;
          }
          if(fieldId == 15715261) {
            fieldValue = storageClass;
            return storageClassFieldSpecified;
          }
          break;
        case 3:
          if(fieldId == 9026203) {
            fieldValue = password;
            return passwordFieldSpecified;
          }
          if(fieldId == 3446913) {
            fieldValue = port;
            return portFieldSpecified;
          }
          break;
        case 6:
          if(fieldId == 2722006) {
            fieldValue = username;
            return usernameFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 642557) {
            fieldValue = serviceHost;
            return serviceHostFieldSpecified;
          }
          if(fieldId == 9774467) {
            fieldValue = enable;
            return enableFieldSpecified;
          }
          break;
        case 8:
          if(fieldId == 3372278) {
            // Same null substitution as mediaAgent: a missing configuration yields a new empty
            // CloudBucketConfiguration and false.
            if(configuration == null) {
              fieldValue = new CloudBucketConfiguration();
              return false;
            }
            fieldValue = configuration;
            return configurationFieldSpecified;
          }
          if(fieldId == 3744508) {
            // Same null substitution for credentials, with a new empty IdName.
            if(credentials == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = credentials;
            return credentialsFieldSpecified;
          }
          break;
        case 9:
          if(fieldId == 10075919) {
            fieldValue = cloudType;
            return cloudTypeFieldSpecified;
          }
          break;
      }
      // Ids with no match above, including ids whose last digit has a case but whose full value
      // differs, are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Set fieldValue by fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Uses the same digit-then-exact dispatch as getFieldValue and assigns through the
      // properties, so each successful call raises that field's Specified flag. The casts are
      // unchecked: a boxed value of the wrong type throws InvalidCastException, and a null value
      // for access, port or enable throws while unboxing. A null string is stored as given.
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 2602340) {
            access = ((AccessType)(fieldValue));
            return;
          }
          if(fieldId == 14305770) {
            bucket = ((string)(fieldValue));
            return;
          }
          if(fieldId == 12218790) {
            proxyAddress = ((string)(fieldValue));
            return;
          }
          break;
        case 1:
          if(fieldId == 15937921) {
            // A null fieldValue is accepted for the object-valued fields and still raises their
            // flags.
            mediaAgent = ((IdName)(fieldValue));
            return;
          }
          if(fieldId == 15715261) {
            storageClass = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if(fieldId == 9026203) {
            password = ((string)(fieldValue));
            return;
          }
          if(fieldId == 3446913) {
            // Unboxing to int needs a boxed int; a boxed long or short here throws rather than
            // converting.
            port = ((int)(fieldValue));
            return;
          }
          break;
        case 6:
          if(fieldId == 2722006) {
            username = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if(fieldId == 642557) {
            serviceHost = ((string)(fieldValue));
            return;
          }
          if(fieldId == 9774467) {
            enable = ((bool)(fieldValue));
            return;
          }
          break;
        case 8:
          if(fieldId == 3372278) {
            configuration = ((CloudBucketConfiguration)(fieldValue));
            return;
          }
          if(fieldId == 3744508) {
            credentials = ((IdName)(fieldValue));
            return;
          }
          break;
        case 9:
          if(fieldId == 10075919) {
            cloudType = ((string)(fieldValue));
            return;
          }
          break;
      }
      // Ids not declared in this class are passed to the base class, which handles inherited
      // fields.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Add map entry in field by fieldId
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // The switch has no cases because this class declares no map-typed fields, so every call is
      // passed to the base class unchanged.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Get element instance by fieldId
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // Returns null for every id and does not consult the base class, unlike getFieldValue and
      // getFieldDef.
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Get map key instance by fieldId
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      // Returns null for every id without consulting the base class.
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Get map value instance by fieldId
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      // Returns null for every id without consulting the base class.
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Get field ID of a field by name
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      // Matches names exactly and with case sensitivity against the property names. For example,
      // "port" gives 3446913, while "Port" or a null name falls to the base class.
      switch(fieldName) {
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
        case "storageClass":
          return 15715261;
        case "serviceHost":
          return 642557;
        case "port":
          return 3446913;
        case "enable":
          return 9774467;
        case "cloudType":
          return 10075919;
        case "proxyAddress":
          return 12218790;
        case "username":
          return 2722006;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Get field definition by ID of a field
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      // Uses the same digit dispatch as getFieldValue and returns a new Fdef on each call. access
      // is the only definition here whose fifth argument is true. The three object fields are
      // typed CDEF, and the rest are ENUM, STRING, INT or BOOLEAN according to their properties.
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 2602340) {
            return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
          }
          if(fieldId == 14305770) {
            return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
          }
          if(fieldId == 12218790) {
            return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
          }
          break;
        case 1:
          if(fieldId == 15937921) {
            return new Fdef("mediaAgent", PrimitiveType.CDEF, 15937921, false, false);
          }
          if(fieldId == 15715261) {
            return new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false);
          }
          break;
        case 3:
          if(fieldId == 9026203) {
            return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
          }
          if(fieldId == 3446913) {
            return new Fdef("port", PrimitiveType.INT, 3446913, false, false);
          }
          break;
        case 6:
          if(fieldId == 2722006) {
            return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
          }
          break;
        case 7:
          if(fieldId == 642557) {
            return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
          }
          if(fieldId == 9774467) {
            return new Fdef("enable", PrimitiveType.BOOLEAN, 9774467, false, false);
          }
          break;
        case 8:
          if(fieldId == 3372278) {
            return new Fdef("configuration", PrimitiveType.CDEF, 3372278, false, false);
          }
          if(fieldId == 3744508) {
            return new Fdef("credentials", PrimitiveType.CDEF, 3744508, false, false);
          }
          break;
        case 9:
          if(fieldId == 10075919) {
            return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
          }
          break;
      }
      // Unmatched ids are resolved by the base class, so inherited fields can also be described.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Get all field definitions
    /// </summary>
    public override List<Fdef> getAllFields() {
      // Starts from the base class list and appends this class's thirteen definitions, with the
      // ten scalar fields first and the three CDEF fields last, which differs from the property
      // order. Each entry must match what getFieldDef returns for the same id. Adding a field
      // means updating this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
      // getFieldAttribute, and placing its id under the case for its last digit.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
      fields.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
      fields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
      fields.Add(new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false));
      fields.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
      fields.Add(new Fdef("port", PrimitiveType.INT, 3446913, false, false));
      fields.Add(new Fdef("enable", PrimitiveType.BOOLEAN, 9774467, false, false));
      fields.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
      fields.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
      fields.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
      fields.Add(new Fdef("configuration", PrimitiveType.CDEF, 3372278, false, false));
      fields.Add(new Fdef("credentials", PrimitiveType.CDEF, 3744508, false, false));
      fields.Add(new Fdef("mediaAgent", PrimitiveType.CDEF, 15937921, false, false));
            
      return fields;
    }

    /// <summary>
    /// Returns field attribute by fieldId, attributeName
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Rebuilds on each call the attribute objects that mirror each property's declaration, using
      // the same digit dispatch. For a known id, an attribute name that the property does not
      // carry returns null rather than going to the base class. For example, asking bucket for
      // XmlElement returns null.
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 2602340) {
            switch(attributeName) {
              case AttributeEnum.text:
                // The text returned here must stay identical to the TextAttribute on the access
                // property, because the two are written separately.
                return new TextAttribute() {
                  text="The access type for the access path can be either read (writing to path not allowed) or read and write " +
                      "(writing to path allowed)."};
              case AttributeEnum.IsXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(2602340L);
            }
            return null;
          }
          if(fieldId == 14305770) {
            switch(attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                  text="Name of bucket"};
              case AttributeEnum.IsXmlAttribute:
                return new XmlAttributeAttribute();
              // Only bucket, storageClass, serviceHost and cloudType carry a LocaleMsg attribute,
              // each with its own messageId.
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute() {
                  messageId=39978911L};
              case AttributeEnum.protoMember:
                return new ProtoMember(14305770L);
            }
            return null;
          }
          if(fieldId == 12218790) {
            switch(attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                  text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided." +
                      " If you want to remove proxy information, pass empty string in proxyAddress."};
              case AttributeEnum.IsXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(12218790L);
            }
            return null;
          }
          break;
        case 1:
          if(fieldId == 15937921) {
            switch(attributeName) {
              // mediaAgent is an XML element rather than an XML attribute, so it answers
              // XmlElement and gives null for IsXmlAttribute and for text.
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() {
                  Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.protoMember:
                return new ProtoMember(15937921L);
            }
            // Required is checked after the switch and is one of only two such checks, here and
            // for cloudType. Any other property returns null when asked for Required.
            if(attributeName == AttributeEnum.Required) {
              return new RequiredAttribute();
            }
            return null;
          }
          if(fieldId == 15715261) {
            switch(attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                  text="Appropriate storage class for your account"};
              case AttributeEnum.IsXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute() {
                  messageId=39978913L};
              case AttributeEnum.protoMember:
                return new ProtoMember(15715261L);
            }
            return null;
          }
          break;
        case 3:
          if(fieldId == 9026203) {
            switch(attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                  text="Password for proxy configuration (Should be in Base64 format)"};
              case AttributeEnum.IsXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(9026203L);
            }
            return null;
          }
          if(fieldId == 3446913) {
            switch(attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                  text="Port for proxy configuration"};
              case AttributeEnum.IsXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(3446913L);
            }
            return null;
          }
          break;
        case 6:
          if(fieldId == 2722006) {
            switch(attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                  text="Username for proxy configuration"};
              case AttributeEnum.IsXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(2722006L);
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 642557) {
            switch(attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                  text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
              case AttributeEnum.IsXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute() {
                  messageId=39978914L};
              case AttributeEnum.protoMember:
                return new ProtoMember(642557L);
            }
            return null;
          }
          if(fieldId == 9774467) {
            switch(attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                  text="Enable/Disable access of bucket to a media Agent"};
              case AttributeEnum.IsXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(9774467L);
            }
            return null;
          }
          break;
        case 8:
          if(fieldId == 3372278) {
            switch(attributeName) {
              // configuration and credentials, like mediaAgent, answer only XmlElement and
              // protoMember; neither has a text or LocaleMsg attribute.
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() {
                  Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.protoMember:
                return new ProtoMember(3372278L);
            }
            return null;
          }
          if(fieldId == 3744508) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() {
                  Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.protoMember:
                return new ProtoMember(3744508L);
            }
            return null;
          }
          break;
        case 9:
          if(fieldId == 10075919) {
            switch(attributeName) {
              case AttributeEnum.text:
                return new TextAttribute() {
                  text="Name of cloud vendor"};
              case AttributeEnum.IsXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.localeMsg:
                return new LocaleMsgAttribute() {
                  messageId=39978917L};
              case AttributeEnum.protoMember:
                return new ProtoMember(10075919L);
            }
            // cloudType is the second and last field that answers Required.
            if(attributeName == AttributeEnum.Required) {
              return new RequiredAttribute();
            }
            return null;
          }
          break;
      }
      // Unmatched ids go to the base class for inherited field attributes.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns class attribute by attributeName
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Returns new instances matching the class-level declarations. Any other attribute name
      // returns null without consulting the base class.
      switch(attributeName) {
        case AttributeEnum.protoContract:
          return new ProtoContract();
        case AttributeEnum.protoClass:
          return new ProtoClass(2016813395L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // Serialization uses the root name CVModels_AlibabaBucketContent with an empty namespace
          // and IsNullable false, matching the XmlRoot attribute on the class.
          return new XmlRootAttribute("CVModels_AlibabaBucketContent") {
            Namespace="",
            IsNullable=false};
      }
      return null;
    }
  }
}
