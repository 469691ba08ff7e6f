/*
 * Holds the settings for reaching a cloud storage bucket (vendor, host, proxy login, media agent,
 * access mode, enable flag) as a message. The message can be read and written through its
 * properties or through generic accessors keyed by numeric field id. Each property stores its
 * value next to a flag recording that it was assigned, and the generic getters return that flag,
 * so callers can tell an explicit value from a default. getNameToFieldId turns a property name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the
 * id's last decimal digit before matching the full id, and hand every unmatched id to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
  using System.Collections.Generic;
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  /// <summary>
  /// Every numeric id used in the override switches equals the ProtoMember number on the matching
  /// property, and the class id 2019207341 appears both in ProtoClass and in getClassDef. A field
  /// that is renumbered in one place has to be renumbered in every switch table below, or lookups
  /// by id will stop finding it.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2019207341L)]
  [XmlRoot("CVModels_GARROLORContentBucketContent", Namespace = "", IsNullable = false)]
  public class GARROLORContentBucketContent : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a bool that turns true the first time its property setter
    /// runs and is never cleared afterwards, so assigning null, an empty string or a default value
    /// still counts as set.
    /// </summary>
    private string passwordField;
    private bool passwordFieldSpecified;
    private IdName mediaAgentField;
    private bool mediaAgentFieldSpecified;
    /// <summary>
    /// AccessType is an enum, so an access value that was never assigned reads back as the enum's
    /// zero value; only accessFieldSpecified tells it apart from an explicit choice.
    /// </summary>
    private AccessType accessField;
    private bool accessFieldSpecified;
    private string serviceHostField;
    private bool serviceHostFieldSpecified;
    /// <summary>
    /// port reads as 0 and enable as false when never assigned, so the Specified flags, not the
    /// values, show whether they were provided.
    /// </summary>
    private int portField;
    private bool portFieldSpecified;
    private CloudBucketConfiguration configurationField;
    private bool configurationFieldSpecified;
    private IdName credentialsField;
    private bool credentialsFieldSpecified;
    private bool enableField;
    private bool enableFieldSpecified;
    private string cloudTypeField;
    private bool cloudTypeFieldSpecified;
    private string proxyAddressField;
    private bool proxyAddressFieldSpecified;
    private string StorageNamespaceField;
    private bool StorageNamespaceFieldSpecified;
    private string usernameField;
    private bool usernameFieldSpecified;

    /// <summary>
    /// Writing through this setter is what marks the value as present for getFieldValue; assigning
    /// passwordField directly inside the class would leave the flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
    [ProtoMember(9026203L)]
    public string password
    {
      set
      {
          this.passwordField = value;
          this.passwordFieldSpecified = true;
      }
      get { return passwordField; }
    }

    /// <summary>
    /// The setter is empty, so assigning ispasswordSet has no effect and the flag changes only
    /// through the password setter; every is...Set property below follows the same pattern.
    /// </summary>
    public bool ispasswordSet
    {
      set
      {
      }
      get { return passwordFieldSpecified;}
    }

    /// <summary>
    /// The Required marker is metadata only: nothing in this class checks it, and storing null here
    /// still sets mediaAgentFieldSpecified.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921L)]
    public IdName mediaAgent
    {
      set
      {
          this.mediaAgentField = value;
          this.mediaAgentFieldSpecified = true;
      }
      get { return mediaAgentField; }
    }

    public bool ismediaAgentSet
    {
      set
      {
      }
      get { return mediaAgentFieldSpecified;}
    }

    /// <summary>
    /// As an XML attribute the enum is written as text by the XML serializer rather than as its
    /// number.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    [ProtoMember(2602340L)]
    public AccessType access
    {
      set
      {
          this.accessField = value;
          this.accessFieldSpecified = true;
      }
      get { return accessField; }
    }

    public bool isaccessSet
    {
      set
      {
      }
      get { return accessFieldSpecified;}
    }

    [System.Xml.Serialization.XmlAttribute]
    [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [LocaleMsg(messageId = 39979191L)]
    [ProtoMember(642557L)]
    public string serviceHost
    {
      set
      {
          this.serviceHostField = value;
          this.serviceHostFieldSpecified = true;
      }
      get { return serviceHostField; }
    }

    public bool isserviceHostSet
    {
      set
      {
      }
      get { return serviceHostFieldSpecified;}
    }

    /// <summary>
    /// port is a value type, so getFieldValue hands it out boxed and setFieldValue unboxes it with
    /// a plain int cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [TextAttribute(text = "Port for proxy configuration")]
    [ProtoMember(3446913L)]
    public int port
    {
      set
      {
          this.portField = value;
          this.portFieldSpecified = true;
      }
      get { return portField; }
    }

    public bool isportSet
    {
      set
      {
      }
      get { return portFieldSpecified;}
    }

    /// <summary>
    /// Nested messages such as configuration, mediaAgent and credentials are written as child
    /// elements, while the scalar fields are XML attributes; getFieldDef reports them as CustomMsg.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3372278L)]
    public CloudBucketConfiguration configuration
    {
      set
      {
          this.configurationField = value;
          this.configurationFieldSpecified = true;
      }
      get { return configurationField; }
    }

    public bool isconfigurationSet
    {
      set
      {
      }
      get { return configurationFieldSpecified;}
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508L)]
    public IdName credentials
    {
      set
      {
          this.credentialsField = value;
          this.credentialsFieldSpecified = true;
      }
      get { return credentialsField; }
    }

    public bool iscredentialsSet
    {
      set
      {
      }
      get { return credentialsFieldSpecified;}
    }

    [System.Xml.Serialization.XmlAttribute]
    [TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
    [ProtoMember(9774467L)]
    public bool enable
    {
      set
      {
          this.enableField = value;
          this.enableFieldSpecified = true;
      }
      get { return enableField; }
    }

    public bool isenableSet
    {
      set
      {
      }
      get { return enableFieldSpecified;}
    }

    /// <summary>
    /// cloudType is one of two fields carrying Required and one of three carrying a LocaleMsg id,
    /// and getFieldAttribute repeats both.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlAttribute]
    [TextAttribute(text = "Name of cloud vendor")]
    [LocaleMsg(messageId = 39979194L)]
    [ProtoMember(10075919L)]
    public string cloudType
    {
      set
      {
          this.cloudTypeField = value;
          this.cloudTypeFieldSpecified = true;
      }
      get { return cloudTypeField; }
    }

    public bool iscloudTypeSet
    {
      set
      {
      }
      get { return cloudTypeFieldSpecified;}
    }

    /// <summary>
    /// A null string attribute is left out of XML output while an empty one is written, so null and
    /// empty are not interchangeable for this field even though both set the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [ProtoMember(12218790L)]
    public string proxyAddress
    {
      set
      {
          this.proxyAddressField = value;
          this.proxyAddressFieldSpecified = true;
      }
      get { return proxyAddressField; }
    }

    public bool isproxyAddressSet
    {
      set
      {
      }
      get { return proxyAddressFieldSpecified;}
    }

    /// <summary>
    /// The only property name here that begins with a capital letter; getNameToFieldId matches
    /// names case-sensitively, so a lookup of "storageNamespace" falls through to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [TextAttribute(text = "Namespace for the user account")]
    [LocaleMsg(messageId = 39979196L)]
    [ProtoMember(10293568L)]
    public string StorageNamespace
    {
      set
      {
          this.StorageNamespaceField = value;
          this.StorageNamespaceFieldSpecified = true;
      }
      get { return StorageNamespaceField; }
    }

    public bool isStorageNamespaceSet
    {
      set
      {
      }
      get { return StorageNamespaceFieldSpecified;}
    }

    [System.Xml.Serialization.XmlAttribute]
    [TextAttribute(text = "Username for proxy configuration")]
    [ProtoMember(2722006L)]
    public string username
    {
      set
      {
          this.usernameField = value;
          this.usernameFieldSpecified = true;
      }
      get { return usernameField; }
    }

    public bool isusernameSet
    {
      set
      {
      }
      get { return usernameFieldSpecified;}
    }

    /// <summary>
    /// Returns a new descriptor on every call, carrying the class name, its namespace and the same
    /// id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("GARROLORContentBucketContent", "CVModelsMsg", 2019207341);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// An id is first bucketed by its last decimal digit and then compared exactly. For example,
    /// 3446913 % 10 is 3, so it enters case 3, misses 9026203 and matches port. Ids that match
    /// nothing in their bucket go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // In C# a negative id gives a negative remainder, which matches no case and ends at the base
      // call after the switch.
      switch (fieldId % 10) {
        case 0:
        if (fieldId == 2602340) {
          fieldValue = this.access;
          return this.accessFieldSpecified;
        }
        if (fieldId == 12218790) {
          fieldValue = this.proxyAddress;
          return this.proxyAddressFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        case 1:
        if (fieldId == 15937921) {
          // When a nested message is null, the getter hands back a new empty instance and returns
          // false, so callers of these three fields never receive null. Strings get no such
          // substitution and may come back null.
          if (this.mediaAgent == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = this.mediaAgent;
          return this.mediaAgentFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        case 3:
        if (fieldId == 9026203) {
          fieldValue = this.password;
          return this.passwordFieldSpecified;
        }
        if (fieldId == 3446913) {
          // An unassigned port comes back as a boxed 0 together with a false result.
          fieldValue = this.port;
          return this.portFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        case 6:
        if (fieldId == 2722006) {
          fieldValue = this.username;
          return this.usernameFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        case 7:
        if (fieldId == 642557) {
          fieldValue = this.serviceHost;
          return this.serviceHostFieldSpecified;
        }
        if (fieldId == 9774467) {
          fieldValue = this.enable;
          return this.enableFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        case 8:
        // Digit 8 holds three fields; each check is an exact comparison, so their order carries no
        // meaning.
        if (fieldId == 3372278) {
          if (this.configuration == null) {
            fieldValue = new CloudBucketConfiguration();
            return false;
          }
          fieldValue = this.configuration;
          return this.configurationFieldSpecified;
        }
        if (fieldId == 3744508) {
          if (this.credentials == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = this.credentials;
          return this.credentialsFieldSpecified;
        }
        if (fieldId == 10293568) {
          fieldValue = this.StorageNamespace;
          return this.StorageNamespaceFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        case 9:
        if (fieldId == 10075919) {
          fieldValue = this.cloudType;
          return this.cloudTypeFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      // Reached for digits 2, 4 and 5 and for negative ids, which none of the cases covers.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful write also sets the matching
    /// Specified flag. The casts are direct: a value of the wrong runtime type throws
    /// InvalidCastException. Null for access, port or enable throws NullReferenceException on
    /// unboxing, while null for a string or message field is stored and counted as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit bucketing as getFieldValue, but here unmatched digits are handled
      // by an explicit default branch.
      switch (fieldId % 10) {
        case 0:
        if (fieldId == 2602340) {
          this.access = ((AccessType)(fieldValue));
          break;
        }
        if (fieldId == 12218790) {
          this.proxyAddress = ((string)(fieldValue));
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
        case 1:
        if (fieldId == 15937921) {
          this.mediaAgent = ((IdName)(fieldValue));
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
        case 3:
        if (fieldId == 9026203) {
          this.password = ((string)(fieldValue));
          break;
        }
        if (fieldId == 3446913) {
          this.port = ((int)(fieldValue));
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
        case 6:
        if (fieldId == 2722006) {
          this.username = ((string)(fieldValue));
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
        case 7:
        if (fieldId == 642557) {
          this.serviceHost = ((string)(fieldValue));
          break;
        }
        if (fieldId == 9774467) {
          this.enable = ((bool)(fieldValue));
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
        case 8:
        if (fieldId == 3372278) {
          this.configuration = ((CloudBucketConfiguration)(fieldValue));
          break;
        }
        if (fieldId == 3744508) {
          this.credentials = ((IdName)(fieldValue));
          break;
        }
        if (fieldId == 10293568) {
          this.StorageNamespace = ((string)(fieldValue));
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
        case 9:
        if (fieldId == 10075919) {
          this.cloudType = ((string)(fieldValue));
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
      // Digits 2, 4 and 5 have no field in this class and go straight to the base setter.
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
    }

    /// <summary>
    /// None of the fields declared here is a map, so every id is forwarded unchanged to the base
    /// class; the switch has only a default.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10) {
        default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }

    /// <summary>
    /// Returns null for every id, including ids of inherited fields, because this override never
    /// calls the base implementation.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
        return null;
      }
    }

    /// <summary>
    /// Like getElementInstance, this answers null for any id and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
        return null;
      }
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for all ids, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
        return null;
      }
    }

    /// <summary>
    /// Maps a property name to its field id through an exact, case-sensitive string switch, and
    /// passes names not declared here to the base class. For example, "port" gives 3446913, which
    /// getFieldValue then routes to case 3.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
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
        case "StorageNamespace":
        return 10293568;
        case "username":
        return 2722006;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call with the field name, its PrimitiveType and its id. The last
    /// flag is true only for access, and unknown ids are resolved by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
        if (fieldId == 2602340) {
          return new Fdef("access", PrimitiveType.Enum, 2602340, false, true);
        }
        if (fieldId == 12218790) {
          return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
        }
        return base.getFieldDef(fieldId);
        case 1:
        if (fieldId == 15937921) {
          return new Fdef("mediaAgent", PrimitiveType.CustomMsg, 15937921, false, false);
        }
        return base.getFieldDef(fieldId);
        case 3:
        if (fieldId == 9026203) {
          return new Fdef("password", PrimitiveType.String, 9026203, false, false);
        }
        if (fieldId == 3446913) {
          return new Fdef("port", PrimitiveType.Int32, 3446913, false, false);
        }
        return base.getFieldDef(fieldId);
        case 6:
        if (fieldId == 2722006) {
          return new Fdef("username", PrimitiveType.String, 2722006, false, false);
        }
        return base.getFieldDef(fieldId);
        case 7:
        if (fieldId == 642557) {
          return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
        }
        if (fieldId == 9774467) {
          return new Fdef("enable", PrimitiveType.Bool, 9774467, false, false);
        }
        return base.getFieldDef(fieldId);
        case 8:
        if (fieldId == 3372278) {
          return new Fdef("configuration", PrimitiveType.CustomMsg, 3372278, false, false);
        }
        if (fieldId == 3744508) {
          return new Fdef("credentials", PrimitiveType.CustomMsg, 3744508, false, false);
        }
        if (fieldId == 10293568) {
          return new Fdef("StorageNamespace", PrimitiveType.String, 10293568, false, false);
        }
        return base.getFieldDef(fieldId);
        case 9:
        if (fieldId == 10075919) {
          return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
        }
        return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends the twelve fields declared here, scalar fields first
    /// and nested messages last, rather than in declaration order. Code that walks the list
    /// therefore meets inherited fields before these. The entries repeat what getFieldDef builds,
    /// so a change to one needs the same change in the other.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
      fdefList.Add(new Fdef("access", PrimitiveType.Enum, 2602340, false, true));
      fdefList.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
      fdefList.Add(new Fdef("port", PrimitiveType.Int32, 3446913, false, false));
      fdefList.Add(new Fdef("enable", PrimitiveType.Bool, 9774467, false, false));
      fdefList.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
      fdefList.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
      fdefList.Add(new Fdef("StorageNamespace", PrimitiveType.String, 10293568, false, false));
      fdefList.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
      fdefList.Add(new Fdef("mediaAgent", PrimitiveType.CustomMsg, 15937921, false, false));
      fdefList.Add(new Fdef("configuration", PrimitiveType.CustomMsg, 3372278, false, false));
      fdefList.Add(new Fdef("credentials", PrimitiveType.CustomMsg, 3744508, false, false));
      return fdefList;
    }

    /// <summary>
    /// Recreates on each request the attribute instances that the matching property declares, so
    /// callers can read field metadata through an id. For a known field, an attribute kind it does
    /// not carry returns null instead of falling back to the base. For example, asking
    /// configuration for Text returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
        if (fieldId == 2602340) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(2602340L);
            case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case (AttributeEnum.Text):
            return new TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
          }
          return null;
        }
        if (fieldId == 12218790) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(12218790L);
            case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case (AttributeEnum.Text):
            return new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
          }
          return null;
        }
        return base.getFieldAttribute( fieldId,  attributeName);
        case 1:
        if (fieldId == 15937921) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(15937921L);
            case (AttributeEnum.XmlElement):
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            // Only mediaAgent and cloudType report Required, matching the attributes on their
            // properties.
            case (AttributeEnum.Required):
            return new RequiredAttribute();
          }
          return null;
        }
        return base.getFieldAttribute( fieldId,  attributeName);
        case 3:
        if (fieldId == 9026203) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(9026203L);
            case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case (AttributeEnum.Text):
            return new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)"};
          }
          return null;
        }
        if (fieldId == 3446913) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(3446913L);
            case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case (AttributeEnum.Text):
            return new TextAttribute() { text = "Port for proxy configuration"};
          }
          return null;
        }
        return base.getFieldAttribute( fieldId,  attributeName);
        case 6:
        if (fieldId == 2722006) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(2722006L);
            case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case (AttributeEnum.Text):
            return new TextAttribute() { text = "Username for proxy configuration"};
          }
          return null;
        }
        return base.getFieldAttribute( fieldId,  attributeName);
        case 7:
        if (fieldId == 642557) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(642557L);
            case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case (AttributeEnum.Text):
            return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
            // serviceHost, StorageNamespace and cloudType are the only fields here that answer
            // LocaleMsg; the rest return null for that kind.
            case (AttributeEnum.LocaleMsg):
            return new LocaleMsgAttribute() { messageId = 39979191L};
          }
          return null;
        }
        if (fieldId == 9774467) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(9774467L);
            case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case (AttributeEnum.Text):
            return new TextAttribute() { text = "Enable/Disable access of bucket to a media Agent"};
          }
          return null;
        }
        return base.getFieldAttribute( fieldId,  attributeName);
        case 8:
        if (fieldId == 3372278) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(3372278L);
            case (AttributeEnum.XmlElement):
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if (fieldId == 3744508) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(3744508L);
            case (AttributeEnum.XmlElement):
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if (fieldId == 10293568) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(10293568L);
            case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case (AttributeEnum.Text):
            return new TextAttribute() { text = "Namespace for the user account"};
            case (AttributeEnum.LocaleMsg):
            return new LocaleMsgAttribute() { messageId = 39979196L};
          }
          return null;
        }
        return base.getFieldAttribute( fieldId,  attributeName);
        case 9:
        if (fieldId == 10075919) {
          switch(attributeName) {
            case (AttributeEnum.ProtoMember):
            return new ProtoMember(10075919L);
            case (AttributeEnum.XmlAttribute):
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case (AttributeEnum.Text):
            return new TextAttribute() { text = "Name of cloud vendor"};
            case (AttributeEnum.Required):
            return new RequiredAttribute();
            case (AttributeEnum.LocaleMsg):
            return new LocaleMsgAttribute() { messageId = 39979194L};
          }
          return null;
        }
        return base.getFieldAttribute( fieldId,  attributeName);
        default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration and answers null for any other kind
    /// without asking the base class. The XmlRoot name adds a prefix to the class name, so XML
    /// documents use that prefixed element name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName) {
        case (AttributeEnum.Serializable):
        return new SerializableAttribute();
        case (AttributeEnum.XmlRoot):
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_GARROLORContentBucketContent") { Namespace = "", IsNullable = false};
        case (AttributeEnum.ProtoContract):
        return new ProtoContract();
        case (AttributeEnum.ProtoClass):
        return new ProtoClass(2019207341L);
      }
      return null;
    }
  }
}
#pragma warning restore 1591
