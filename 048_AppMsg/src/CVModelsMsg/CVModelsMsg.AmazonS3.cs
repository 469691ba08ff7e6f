/*
 * Holds the settings of one cloud storage library (bucket, service host, vendor, authentication,
 * storage class, media agent, credentials and dedupe locations) and makes them readable by
 * XmlSerializer, by the cvct proto attributes and by numeric field id. Each value property pairs a
 * backing field with a flag that its setter raises, so callers can tell an explicitly set value
 * from a default. The overrides then expose the same fields by id: getFieldValue and setFieldValue
 * read and write them, getNameToFieldId maps names to ids, getFieldDef and getAllFields describe
 * their types, and getFieldAttribute rebuilds each property's attributes at run time. Most lookups
 * switch on the id modulo 10, match the exact id inside that case, and otherwise defer to the base
 * class. A field's id appears in its ProtoMember attribute and in each of these methods, so all of
 * them must change together.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using cvct = XmlManagedMsg;

#endregion
#region CVModelsMsg

namespace CVModelsMsg
{
  #region AmazonS3
  /// <summary>
  /// The ProtoClass id 2024080228 is repeated in getClassDef and getClassAttribute, and the XmlRoot
  /// element name CVModels_AmazonS3 with its empty namespace is repeated in getClassAttribute; each
  /// pair must stay equal.
  /// </summary>
  [cvct.ProtoClass(2024080228L)]
  [cvct.ProtoContract]
  [Serializable()]
  [XmlRoot("CVModels_AmazonS3", Namespace = "", IsNullable = false)]
  public class AmazonS3 : ProcessingInfoBase
  {
    #region Public Methods
    #region Public Property Getters/Setters

    /// <summary>
    /// Field id 14305770 is the key used by every lookup method; 14305770 % 10 = 0, so bucket is
    /// the only field handled in case 0 of those switches.
    /// </summary>
    [cvct.ProtoMember(14305770L)]
    [cvct.LocaleMsg(messageId = 39978937)]
    [cvct.Text(text = "Name of bucket")]
    [cvct.Required()]
    [XmlAttribute()]
    public string bucket
    {
      get { return this.bucketField; }
      // Assigning any value, null included, raises the flag, and nothing in this class lowers it
      // again.
      set { this.bucketField = value; this.bucketFieldSpecified = true; }
    }

    /// <summary>
    /// The empty setter makes writes to this property do nothing, so the flag moves only through
    /// the bucket setter.
    /// </summary>
    public bool isbucketSet
    {
      get { return this.bucketFieldSpecified; }
      set { }
    }


    private string bucketField;
    private bool bucketFieldSpecified;

    /// <summary>
    /// Id 642557 gives 642557 % 10 = 7, so serviceHost shares case 7 with name (3373707) and
    /// arnRole (16382067), and the exact id decides between them.
    /// </summary>
    [cvct.ProtoMember(642557L)]
    [cvct.LocaleMsg(messageId = 39978939)]
    [cvct.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [cvct.Required()]
    [XmlAttribute()]
    public string serviceHost
    {
      get { return this.serviceHostField; }
      set { this.serviceHostField = value; this.serviceHostFieldSpecified = true; }
    }

    public bool isserviceHostSet
    {
      get { return this.serviceHostFieldSpecified; }
      set { }
    }


    private string serviceHostField;
    private bool serviceHostFieldSpecified;

    /// <summary>
    /// Unlike the strings, a bool has no null, so the default false cannot mark an absent value: on
    /// a new object useDeduplication is false and isuseDeduplicationSet is false, while after
    /// useDeduplication = false the value is still false but the flag is true.
    /// </summary>
    [cvct.ProtoMember(6355398L)]
    [cvct.Text(text = "Enables or disables deduplication on the storage")]
    [XmlAttribute()]
    public bool useDeduplication
    {
      get { return this.useDeduplicationField; }
      set { this.useDeduplicationField = value; this.useDeduplicationFieldSpecified = true; }
    }

    public bool isuseDeduplicationSet
    {
      get { return this.useDeduplicationFieldSpecified; }
      set { }
    }


    private bool useDeduplicationField;
    private bool useDeduplicationFieldSpecified;

    /// <summary>
    /// Id 10075919 % 10 = 9, which makes cloudType the only field in case 9.
    /// </summary>
    [cvct.ProtoMember(10075919L)]
    [cvct.LocaleMsg(messageId = 39978941)]
    [cvct.Text(text = "Name of cloud vendor")]
    [cvct.Required()]
    [XmlAttribute()]
    public string cloudType
    {
      get { return this.cloudTypeField; }
      set { this.cloudTypeField = value; this.cloudTypeFieldSpecified = true; }
    }

    public bool iscloudTypeSet
    {
      get { return this.cloudTypeFieldSpecified; }
      set { }
    }


    private string cloudTypeField;
    private bool cloudTypeFieldSpecified;

    /// <summary>
    /// name carries no LocaleMsg attribute, so getFieldAttribute answers LOCALE_MSG for id 3373707
    /// with null.
    /// </summary>
    [cvct.ProtoMember(3373707L)]
    [cvct.Text(text = "Name of the cloud storage library")]
    [cvct.Required()]
    [XmlAttribute()]
    public string name
    {
      get { return this.nameField; }
      set { this.nameField = value; this.nameFieldSpecified = true; }
    }

    public bool isnameSet
    {
      get { return this.nameFieldSpecified; }
      set { }
    }


    private string nameField;
    private bool nameFieldSpecified;

    /// <summary>
    /// arnRole is not marked Required, unlike most string fields here, and getFieldAttribute
    /// likewise returns null for REQUIRED on its id.
    /// </summary>
    [cvct.ProtoMember(16382067L)]
    [cvct.LocaleMsg(messageId = 39978943)]
    [cvct.Text(text = "Needed for AWS STS assume role and AWS STS assume role with IAM role policy")]
    [XmlAttribute()]
    public string arnRole
    {
      get { return this.arnRoleField; }
      set { this.arnRoleField = value; this.arnRoleFieldSpecified = true; }
    }

    public bool isarnRoleSet
    {
      get { return this.arnRoleFieldSpecified; }
      set { }
    }


    private string arnRoleField;
    private bool arnRoleFieldSpecified;

    /// <summary>
    /// Id 11002488 % 10 = 8, so authentication is handled in case 8 beside credentials and
    /// useDeduplication.
    /// </summary>
    [cvct.ProtoMember(11002488L)]
    [cvct.LocaleMsg(messageId = 39978944)]
    [cvct.Text(text = "Authentication type for the cloud storage server")]
    [cvct.Required()]
    [XmlAttribute()]
    public string authentication
    {
      get { return this.authenticationField; }
      set { this.authenticationField = value; this.authenticationFieldSpecified = true; }
    }

    public bool isauthenticationSet
    {
      get { return this.authenticationFieldSpecified; }
      set { }
    }


    private string authenticationField;
    private bool authenticationFieldSpecified;

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each DedupePath as its own
    /// deduplicationDBLocation element with no wrapper element; the getter returns the stored list
    /// itself, which stays null until assigned.
    /// </summary>
    [cvct.ProtoMember(56864L)]
    [cvct.List("CVModelsMsg.DedupePath")]
    [cvct.Text(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
    [XmlElement("deduplicationDBLocation",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<DedupePath> deduplicationDBLocation
    {
      get { return this.deduplicationDBLocationField; }
      // Only replacing the list raises the flag; adding items to the list the getter returned
      // leaves the flag where it was.
      set { this.deduplicationDBLocationField = value; this.deduplicationDBLocationFieldSpecified = true; }
    }

    public bool isdeduplicationDBLocationSet
    {
      get { return this.deduplicationDBLocationFieldSpecified; }
      set { }
    }


    private List<DedupePath> deduplicationDBLocationField;
    private bool deduplicationDBLocationFieldSpecified;

    /// <summary>
    /// mediaAgent has no Text or LocaleMsg attribute, so getFieldAttribute answers only
    /// PROTO_MEMBER, XML_ELEMENT and REQUIRED for id 15937921.
    /// </summary>
    [cvct.ProtoMember(15937921L)]
    [cvct.Required()]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName mediaAgent
    {
      get { return this.mediaAgentField; }
      set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
    }

    public bool ismediaAgentSet
    {
      get { return this.mediaAgentFieldSpecified; }
      set { }
    }


    private IdName mediaAgentField;
    private bool mediaAgentFieldSpecified;

    /// <summary>
    /// Id 15715261 % 10 = 1, which puts storageClass in case 1 next to mediaAgent (15937921).
    /// </summary>
    [cvct.ProtoMember(15715261L)]
    [cvct.LocaleMsg(messageId = 39978938)]
    [cvct.Text(text = "Appropriate storage class for your account")]
    [cvct.Required()]
    [XmlAttribute()]
    public string storageClass
    {
      get { return this.storageClassField; }
      set { this.storageClassField = value; this.storageClassFieldSpecified = true; }
    }

    public bool isstorageClassSet
    {
      get { return this.storageClassFieldSpecified; }
      set { }
    }


    private string storageClassField;
    private bool storageClassFieldSpecified;

    /// <summary>
    /// credentials is neither Required nor described by Text, so only PROTO_MEMBER and XML_ELEMENT
    /// come back from getFieldAttribute for id 3744508.
    /// </summary>
    [cvct.ProtoMember(3744508L)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName credentials
    {
      get { return this.credentialsField; }
      set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
    }

    public bool iscredentialsSet
    {
      get { return this.credentialsFieldSpecified; }
      set { }
    }


    private IdName credentialsField;
    private bool credentialsFieldSpecified;
    #endregion

    #region ICVCast Members

    /// <summary>
    ///   Returns message definition for 'this' message.
    /// </summary>
    public override cvct.Cdef getClassDef()
    {
      // A new Cdef is built on each call from the class name, its namespace and the same id as the
      // ProtoClass attribute.
      return new cvct.Cdef("AmazonS3", "CVModelsMsg", 2024080228);
    }


    /// <summary>
    /// Puts the field's current value into fieldValue and returns its set flag, so a false result
    /// paired with a null string or a false bool is the normal answer for an unset field.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
      // Example: id 3373707 gives 3373707 % 10 = 7, case 7 tests 642557 first, then matches
      // 3373707 and returns name with nameFieldSpecified. A negative id gives a negative
      // remainder, matches no case and goes to the base class.
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 14305770L)
            {
              fieldValue = (System.Object)this.bucket;
              return this.bucketFieldSpecified;
            }

            break;
          }
        case 1:
          {
            {
              if (fieldId == 15937921L)
              {
                // A null message field yields an empty IdName and false, so callers always
                // get a non-null object back.
                if (this.mediaAgent == null)
                {
                  fieldValue = new IdName();
                  return false;
                }

                fieldValue = (System.Object)this.mediaAgent;
                return this.mediaAgentFieldSpecified;
              }

              if (fieldId == 15715261L)
              {
                fieldValue = (System.Object)this.storageClass;
                return this.storageClassFieldSpecified;
              }

              break;
            }
          }
        case 4:
          {
            if (fieldId == 56864L)
            {
              // An unset list comes back as a new empty list with false; that list is not stored,
              // so items added to it never reach this message.
              if (this.deduplicationDBLocation == null)
              {
                fieldValue = new List<DedupePath>();
                return false;
              }

              fieldValue = (System.Object)this.deduplicationDBLocation;
              return this.deduplicationDBLocationFieldSpecified;
            }

            break;
          }
        case 7:
          {
            {
              if (fieldId == 642557L)
              {
                fieldValue = (System.Object)this.serviceHost;
                return this.serviceHostFieldSpecified;
              }

              if (fieldId == 3373707L)
              {
                fieldValue = (System.Object)this.name;
                return this.nameFieldSpecified;
              }

              if (fieldId == 16382067L)
              {
                fieldValue = (System.Object)this.arnRole;
                return this.arnRoleFieldSpecified;
              }

              break;
            }
          }
        case 8:
          {
            {
              if (fieldId == 3744508L)
              {
                // As with mediaAgent, the fresh IdName handed back for a null credentials is not
                // stored in the field.
                if (this.credentials == null)
                {
                  fieldValue = new IdName();
                  return false;
                }

                fieldValue = (System.Object)this.credentials;
                return this.credentialsFieldSpecified;
              }

              if (fieldId == 6355398L)
              {
                // The bool is boxed; a false return here means the value is only the default
                // false.
                fieldValue = (System.Object)this.useDeduplication;
                return this.useDeduplicationFieldSpecified;
              }

              if (fieldId == 11002488L)
              {
                fieldValue = (System.Object)this.authentication;
                return this.authenticationFieldSpecified;
              }

              break;
            }
          }
        case 9:
          {
            if (fieldId == 10075919L)
            {
              fieldValue = (System.Object)this.cloudType;
              return this.cloudTypeFieldSpecified;
            }

            break;
          }
      }

      // Ids whose remainder matches a case but whose exact value matches no branch also end up
      // here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Writes go through the property setters, so each one raises the field's flag. The casts are
    /// unchecked: a string field accepts null and is then set with a null value, a wrongly typed
    /// object throws InvalidCastException, and null for useDeduplication throws
    /// NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 14305770L)
            {
              this.bucket = (System.String)fieldValue;
              return;
            }

            break;
          }
        case 1:
          {
            {
              if (fieldId == 15937921L)
              {
                this.mediaAgent = (IdName)fieldValue;
                return;
              }

              if (fieldId == 15715261L)
              {
                this.storageClass = (System.String)fieldValue;
                return;
              }

              break;
            }
          }
        case 4:
          {
            if (fieldId == 56864L)
            {
              // The cast only changes the reference's static type, so the caller's list is stored
              // as is and later changes to it show in this message.
              this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
              return;
            }

            break;
          }
        case 7:
          {
            {
              if (fieldId == 642557L)
              {
                this.serviceHost = (System.String)fieldValue;
                return;
              }

              if (fieldId == 3373707L)
              {
                this.name = (System.String)fieldValue;
                return;
              }

              if (fieldId == 16382067L)
              {
                this.arnRole = (System.String)fieldValue;
                return;
              }

              break;
            }
          }
        case 8:
          {
            {
              if (fieldId == 3744508L)
              {
                this.credentials = (IdName)fieldValue;
                return;
              }

              if (fieldId == 6355398L)
              {
                this.useDeduplication = (System.Boolean)fieldValue;
                return;
              }

              if (fieldId == 11002488L)
              {
                this.authentication = (System.String)fieldValue;
                return;
              }

              break;
            }
          }
        case 9:
          {
            if (fieldId == 10075919L)
            {
              this.cloudType = (System.String)fieldValue;
              return;
            }

            break;
          }
      }

      ;

      // Only ids that matched nothing above reach the base class, which decides what happens to
      // ids it does not know either.
      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// The switch has no cases because this class declares no map fields, so every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Returns a new, empty DedupePath for the list id 56864, the element type named in its List
    /// attribute; every other id returns null here without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          {
            if (fieldId == 56864L)
            {
              return new DedupePath();
            }

            break;
          }
      }

      return null;
    }


    /// <summary>
    /// No field here is a map, so every id yields null without a base lookup.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }

      return null;
    }


    /// <summary>
    /// As with map keys, no field has a map value type, and every id returns null.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }

      return null;
    }


    /// <summary>
    /// Matching is exact and case-sensitive on property names: "bucket" gives 14305770, which
    /// getFieldValue then resolves to the bucket field, while "Bucket" falls to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      switch (fieldName)
      {
        case "deduplicationDBLocation":
          return 56864;
        case "bucket":
          return 14305770;
        case "mediaAgent":
          return 15937921;
        case "storageClass":
          return 15715261;
        case "serviceHost":
          return 642557;
        case "credentials":
          return 3744508;
        case "useDeduplication":
          return 6355398;
        case "cloudType":
          return 10075919;
        case "name":
          return 3373707;
        case "arnRole":
          return 16382067;
        case "authentication":
          return 11002488;
      }

      ;

      return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// Builds a new Fdef per call with the field name, its primitive type and its id. The fourth
    /// argument is true only for deduplicationDBLocation, the one List property, and the fifth is
    /// false for every field here; ids not listed go to the base class.
    /// </summary>
    public override cvct.Fdef getFieldDef(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 14305770L)
            {
              return new cvct.Fdef("bucket", cvct.PrimitiveType.STRING, 14305770, false, false);
            }

            break;
          }
        case 1:
          {
            {
              if (fieldId == 15937921L)
              {
                return new cvct.Fdef("mediaAgent", cvct.PrimitiveType.MESSAGE, 15937921, false, false);
              }

              if (fieldId == 15715261L)
              {
                return new cvct.Fdef("storageClass", cvct.PrimitiveType.STRING, 15715261, false, false);
              }

              break;
            }
          }
        case 4:
          {
            if (fieldId == 56864L)
            {
              return new cvct.Fdef("deduplicationDBLocation", cvct.PrimitiveType.MESSAGE, 56864, true, false);
            }

            break;
          }
        case 7:
          {
            {
              if (fieldId == 642557L)
              {
                return new cvct.Fdef("serviceHost", cvct.PrimitiveType.STRING, 642557, false, false);
              }

              if (fieldId == 3373707L)
              {
                return new cvct.Fdef("name", cvct.PrimitiveType.STRING, 3373707, false, false);
              }

              if (fieldId == 16382067L)
              {
                return new cvct.Fdef("arnRole", cvct.PrimitiveType.STRING, 16382067, false, false);
              }

              break;
            }
          }
        case 8:
          {
            {
              if (fieldId == 3744508L)
              {
                return new cvct.Fdef("credentials", cvct.PrimitiveType.MESSAGE, 3744508, false, false);
              }

              if (fieldId == 6355398L)
              {
                return new cvct.Fdef("useDeduplication", cvct.PrimitiveType.BOOLEAN, 6355398, false, false);
              }

              if (fieldId == 11002488L)
              {
                return new cvct.Fdef("authentication", cvct.PrimitiveType.STRING, 11002488, false, false);
              }

              break;
            }
          }
        case 9:
          {
            if (fieldId == 10075919L)
            {
              return new cvct.Fdef("cloudType", cvct.PrimitiveType.STRING, 10075919, false, false);
            }

            break;
          }
      }

      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Starts from the base class's definitions and appends all 11 fields of this class; each entry
    /// must carry the same name, type, id and flags as the one getFieldDef returns for that id.
    /// </summary>
    public override List<cvct.Fdef> getAllFields()
    {
      List<cvct.Fdef> allDefs = base.getAllFields();
      allDefs.Add(new cvct.Fdef("bucket", cvct.PrimitiveType.STRING, 14305770, false, false));
      allDefs.Add(new cvct.Fdef("storageClass", cvct.PrimitiveType.STRING, 15715261, false, false));
      allDefs.Add(new cvct.Fdef("serviceHost", cvct.PrimitiveType.STRING, 642557, false, false));
      allDefs.Add(new cvct.Fdef("useDeduplication", cvct.PrimitiveType.BOOLEAN, 6355398, false, false));
      allDefs.Add(new cvct.Fdef("cloudType", cvct.PrimitiveType.STRING, 10075919, false, false));
      allDefs.Add(new cvct.Fdef("name", cvct.PrimitiveType.STRING, 3373707, false, false));
      allDefs.Add(new cvct.Fdef("arnRole", cvct.PrimitiveType.STRING, 16382067, false, false));
      allDefs.Add(new cvct.Fdef("authentication", cvct.PrimitiveType.STRING, 11002488, false, false));
      allDefs.Add(new cvct.Fdef("deduplicationDBLocation", cvct.PrimitiveType.MESSAGE, 56864, true, false));
      allDefs.Add(new cvct.Fdef("mediaAgent", cvct.PrimitiveType.MESSAGE, 15937921, false, false));
      allDefs.Add(new cvct.Fdef("credentials", cvct.PrimitiveType.MESSAGE, 3744508, false, false));
      return allDefs;
    }


    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property. For a known id, an
    /// attribute the property does not declare gives null rather than a base lookup: (6355398,
    /// REQUIRED) returns null because useDeduplication is not Required. Only ids unknown here reach
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(System.Int32 fieldId, cvct.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 14305770L)
            {
              switch (attributeName)
              {
                case cvct.AttributeEnum.TEXT:
                  return new cvct.TextAttribute()
                  {
                    text = "Name of bucket"
                  };
                case cvct.AttributeEnum.PROTO_MEMBER:
                  return new cvct.ProtoMember(14305770L);
                case cvct.AttributeEnum.LOCALE_MSG:
                  return new cvct.LocaleMsgAttribute()
                  {
                    messageId = 39978937
                  };
                case cvct.AttributeEnum.XML_ATTRIBUTE:
                  return new XmlAttributeAttribute();
                case cvct.AttributeEnum.REQUIRED:
                  return new cvct.RequiredAttribute();
              }

              // Reached when bucket is asked for an attribute it does not declare, such as LIST or
              // XML_ELEMENT.
              return null;
            }

            break;
          }
        case 1:
          {
            {
              if (fieldId == 15937921L)
              {
                switch (attributeName)
                {
                  case cvct.AttributeEnum.PROTO_MEMBER:
                    return new cvct.ProtoMember(15937921L);
                  case cvct.AttributeEnum.XML_ELEMENT:
                    return new XmlElementAttribute()
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case cvct.AttributeEnum.REQUIRED:
                    return new cvct.RequiredAttribute();
                }

                return null;
              }

              if (fieldId == 15715261L)
              {
                switch (attributeName)
                {
                  case cvct.AttributeEnum.TEXT:
                    return new cvct.TextAttribute()
                    {
                      text = "Appropriate storage class for your account"
                    };
                  case cvct.AttributeEnum.PROTO_MEMBER:
                    return new cvct.ProtoMember(15715261L);
                  case cvct.AttributeEnum.LOCALE_MSG:
                    return new cvct.LocaleMsgAttribute()
                    {
                      messageId = 39978938
                    };
                  case cvct.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                  case cvct.AttributeEnum.REQUIRED:
                    return new cvct.RequiredAttribute();
                }

                return null;
              }

              break;
            }
          }
        case 4:
          {
            if (fieldId == 56864L)
            {
              switch (attributeName)
              {
                case cvct.AttributeEnum.TEXT:
                  return new cvct.TextAttribute()
                  {
                    text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"
                  };
                case cvct.AttributeEnum.XML_ELEMENT:
                  // The element name given here must match the one in the XmlElement attribute on
                  // the property, or callers reading attributes by id will see a different name
                  // than XmlSerializer uses.
                  return new XmlElementAttribute("deduplicationDBLocation")
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case cvct.AttributeEnum.LIST:
                  return new cvct.ListAttribute("CVModelsMsg.DedupePath");
                case cvct.AttributeEnum.PROTO_MEMBER:
                  return new cvct.ProtoMember(56864L);
              }

              return null;
            }

            break;
          }
        case 7:
          {
            {
              if (fieldId == 642557L)
              {
                switch (attributeName)
                {
                  case cvct.AttributeEnum.TEXT:
                    return new cvct.TextAttribute()
                    {
                      text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
                    };
                  case cvct.AttributeEnum.PROTO_MEMBER:
                    return new cvct.ProtoMember(642557L);
                  case cvct.AttributeEnum.LOCALE_MSG:
                    return new cvct.LocaleMsgAttribute()
                    {
                      messageId = 39978939
                    };
                  case cvct.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                  case cvct.AttributeEnum.REQUIRED:
                    return new cvct.RequiredAttribute();
                }

                return null;
              }

              if (fieldId == 3373707L)
              {
                switch (attributeName)
                {
                  case cvct.AttributeEnum.TEXT:
                    return new cvct.TextAttribute()
                    {
                      text = "Name of the cloud storage library"
                    };
                  case cvct.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                  case cvct.AttributeEnum.PROTO_MEMBER:
                    return new cvct.ProtoMember(3373707L);
                  case cvct.AttributeEnum.REQUIRED:
                    return new cvct.RequiredAttribute();
                }

                return null;
              }

              if (fieldId == 16382067L)
              {
                switch (attributeName)
                {
                  case cvct.AttributeEnum.TEXT:
                    return new cvct.TextAttribute()
                    {
                      text = "Needed for AWS STS assume role and AWS STS assume role with IAM role policy"
                    };
                  case cvct.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                  case cvct.AttributeEnum.LOCALE_MSG:
                    return new cvct.LocaleMsgAttribute()
                    {
                      messageId = 39978943
                    };
                  case cvct.AttributeEnum.PROTO_MEMBER:
                    return new cvct.ProtoMember(16382067L);
                }

                return null;
              }

              break;
            }
          }
        case 8:
          {
            {
              if (fieldId == 3744508L)
              {
                switch (attributeName)
                {
                  case cvct.AttributeEnum.PROTO_MEMBER:
                    return new cvct.ProtoMember(3744508L);
                  case cvct.AttributeEnum.XML_ELEMENT:
                    return new XmlElementAttribute()
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }

                return null;
              }

              if (fieldId == 6355398L)
              {
                switch (attributeName)
                {
                  case cvct.AttributeEnum.TEXT:
                    return new cvct.TextAttribute()
                    {
                      text = "Enables or disables deduplication on the storage"
                    };
                  case cvct.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                  case cvct.AttributeEnum.PROTO_MEMBER:
                    return new cvct.ProtoMember(6355398L);
                }

                return null;
              }

              if (fieldId == 11002488L)
              {
                switch (attributeName)
                {
                  case cvct.AttributeEnum.TEXT:
                    return new cvct.TextAttribute()
                    {
                      text = "Authentication type for the cloud storage server"
                    };
                  case cvct.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                  case cvct.AttributeEnum.PROTO_MEMBER:
                    return new cvct.ProtoMember(11002488L);
                  case cvct.AttributeEnum.LOCALE_MSG:
                    return new cvct.LocaleMsgAttribute()
                    {
                      messageId = 39978944
                    };
                  case cvct.AttributeEnum.REQUIRED:
                    return new cvct.RequiredAttribute();
                }

                // The order of cases inside each inner switch does not matter; only the set of
                // cases has to mirror the attributes on the property.
                return null;
              }

              break;
            }
          }
        case 9:
          {
            if (fieldId == 10075919L)
            {
              switch (attributeName)
              {
                case cvct.AttributeEnum.TEXT:
                  return new cvct.TextAttribute()
                  {
                    text = "Name of cloud vendor"
                  };
                case cvct.AttributeEnum.PROTO_MEMBER:
                  return new cvct.ProtoMember(10075919L);
                case cvct.AttributeEnum.LOCALE_MSG:
                  return new cvct.LocaleMsgAttribute()
                  {
                    messageId = 39978941
                  };
                case cvct.AttributeEnum.XML_ATTRIBUTE:
                  return new XmlAttributeAttribute();
                case cvct.AttributeEnum.REQUIRED:
                  return new cvct.RequiredAttribute();
              }

              return null;
            }

            break;
          }
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other attribute name yields null,
    /// and the base class is never consulted here.
    /// </summary>
    public override Attribute getClassAttribute(cvct.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case cvct.AttributeEnum.PROTO_CONTRACT:
          return new cvct.ProtoContract();
        case cvct.AttributeEnum.PROTO_CLASS:
          return new cvct.ProtoClass(2024080228L);
        case cvct.AttributeEnum.SERIALIZABLE:
          return new SerializableAttribute();
        case cvct.AttributeEnum.XML_ROOT:
          return new XmlRootAttribute("CVModels_AmazonS3")
          {
            Namespace = "", IsNullable = false
          };
      }

      ;

      return null;
    }
    #endregion
    #endregion
  }

  #endregion
}

#endregion
