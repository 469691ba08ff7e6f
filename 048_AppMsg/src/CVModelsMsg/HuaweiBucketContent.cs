/*
 * Holds the settings for giving a media agent access to a cloud storage bucket as a message type
 * that can be serialized to XML and to protobuf-style tagged fields. The settings are the bucket
 * name, cloud type, service host, storage class, access type, enable flag, proxy address, port,
 * username and password, plus nested configuration, credentials and mediaAgent messages. Each
 * value property is paired with a private flag that its setter raises, and a matching isXSet
 * property reports that flag, so callers can tell an explicit value from a default. The reflective
 * accessors reach the same properties by numeric field ID: they dispatch first on the ID's last
 * digit and then on the full ID, and pass any ID they do not match to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef and getAllFields describe the same thirteen fields, so a field
 * added to one of them must be added to all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg {
  /// <summary>
  /// The number given to ProtoClass here must stay equal to the one returned by getClassDef and
  /// getClassAttribute, because all three identify this message type.
  /// </summary>
  [ProtoContract]
  [ProtoClass(2019511400)]
  [Serializable]
  [XmlRootAttribute("CVModels_HuaweiBucketContent", Namespace="", IsNullable=false)]
  public class HuaweiBucketContent : ProcessingInfoBase {
    /// <summary>
    /// Like every value property in this class, the setter stores the value and raises the paired
    /// specified flag. Until the property is assigned, it reads as the enum's zero value and
    /// isaccessSet is false.
    /// </summary>
    [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    [XmlAttributeAttribute()]
    [ProtoMember(2602340)]
    public AccessType access {
      get {
        return accessField;
      }
      set {
        accessField = value;
        accessFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value. The flag can only become true by assigning access, and
    /// nothing in this class ever lowers it again.
    /// </summary>
    public bool isaccessSet {
      get {
            return accessFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Backing store for access; it is read directly only through the property.
    /// </summary>
    private AccessType accessField;
    /// <summary>
    /// Raised by the access setter. getFieldValue returns it so callers can tell whether the field
    /// was explicitly set.
    /// </summary>
    private bool accessFieldSpecified;
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3372278)]
    public CloudBucketConfiguration configuration {
      get {
        return configurationField;
      }
      set {
        configurationField = value;
        configurationFieldSpecified = true;
      }
    }
    public bool isconfigurationSet {
      get {
            return configurationFieldSpecified;
      }
      set {
      }
    }
    private CloudBucketConfiguration configurationField;
    private bool configurationFieldSpecified;
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public IdName credentials {
      get {
        return credentialsField;
      }
      set {
        credentialsField = value;
        credentialsFieldSpecified = true;
      }
    }
    public bool iscredentialsSet {
      get {
            return credentialsFieldSpecified;
      }
      set {
      }
    }
    private IdName credentialsField;
    private bool credentialsFieldSpecified;
    [TextAttribute(text="Name of bucket")]
    [LocaleMsg(messageId=39979270L)]
    [XmlAttributeAttribute()]
    [ProtoMember(14305770)]
    public string bucket {
      get {
        return bucketField;
      }
      set {
        bucketField = value;
        bucketFieldSpecified = true;
      }
    }
    public bool isbucketSet {
      get {
            return bucketFieldSpecified;
      }
      set {
      }
    }
    private string bucketField;
    private bool bucketFieldSpecified;
    [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
    [XmlAttributeAttribute()]
    [ProtoMember(9026203)]
    public string password {
      get {
        return passwordField;
      }
      set {
        passwordField = value;
        passwordFieldSpecified = true;
      }
    }
    public bool ispasswordSet {
      get {
            return passwordFieldSpecified;
      }
      set {
      }
    }
    private string passwordField;
    private bool passwordFieldSpecified;
    /// <summary>
    /// RequiredAttribute is declared here and returned by getFieldAttribute. Nothing in this class
    /// rejects a missing mediaAgent.
    /// </summary>
    [RequiredAttribute()]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921)]
    public IdName mediaAgent {
      get {
        return mediaAgentField;
      }
      set {
        mediaAgentField = value;
        mediaAgentFieldSpecified = true;
      }
    }
    public bool ismediaAgentSet {
      get {
            return mediaAgentFieldSpecified;
      }
      set {
      }
    }
    private IdName mediaAgentField;
    private bool mediaAgentFieldSpecified;
    [TextAttribute(text="Appropriate storage class for your account")]
    [LocaleMsg(messageId=39979272L)]
    [XmlAttributeAttribute()]
    [ProtoMember(15715261)]
    public string storageClass {
      get {
        return storageClassField;
      }
      set {
        storageClassField = value;
        storageClassFieldSpecified = true;
      }
    }
    public bool isstorageClassSet {
      get {
            return storageClassFieldSpecified;
      }
      set {
      }
    }
    private string storageClassField;
    private bool storageClassFieldSpecified;
    [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [LocaleMsg(messageId=39979273L)]
    [XmlAttributeAttribute()]
    [ProtoMember(642557)]
    public string serviceHost {
      get {
        return serviceHostField;
      }
      set {
        serviceHostField = value;
        serviceHostFieldSpecified = true;
      }
    }
    public bool isserviceHostSet {
      get {
            return serviceHostFieldSpecified;
      }
      set {
      }
    }
    private string serviceHostField;
    private bool serviceHostFieldSpecified;
    [TextAttribute(text="Port for proxy configuration")]
    [XmlAttributeAttribute()]
    [ProtoMember(3446913)]
    public int port {
      get {
        return portField;
      }
      set {
        portField = value;
        portFieldSpecified = true;
      }
    }
    public bool isportSet {
      get {
            return portFieldSpecified;
      }
      set {
      }
    }
    private int portField;
    private bool portFieldSpecified;
    [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
    [XmlAttributeAttribute()]
    [ProtoMember(9774467)]
    public bool enable {
      get {
        return enableField;
      }
      set {
        enableField = value;
        enableFieldSpecified = true;
      }
    }
    public bool isenableSet {
      get {
            return enableFieldSpecified;
      }
      set {
      }
    }
    private bool enableField;
    private bool enableFieldSpecified;
    [RequiredAttribute()]
    [TextAttribute(text="Name of cloud vendor")]
    [LocaleMsg(messageId=39979276L)]
    [XmlAttributeAttribute()]
    [ProtoMember(10075919)]
    public string cloudType {
      get {
        return cloudTypeField;
      }
      set {
        cloudTypeField = value;
        cloudTypeFieldSpecified = true;
      }
    }
    public bool iscloudTypeSet {
      get {
            return cloudTypeFieldSpecified;
      }
      set {
      }
    }
    private string cloudTypeField;
    private bool cloudTypeFieldSpecified;
    [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [XmlAttributeAttribute()]
    [ProtoMember(12218790)]
    public string proxyAddress {
      get {
        return proxyAddressField;
      }
      set {
        proxyAddressField = value;
        proxyAddressFieldSpecified = true;
      }
    }
    public bool isproxyAddressSet {
      get {
            return proxyAddressFieldSpecified;
      }
      set {
      }
    }
    private string proxyAddressField;
    private bool proxyAddressFieldSpecified;
    [TextAttribute(text="Username for proxy configuration")]
    [XmlAttributeAttribute()]
    [ProtoMember(2722006)]
    public string username {
      get {
        return usernameField;
      }
      set {
        usernameField = value;
        usernameFieldSpecified = true;
      }
    }
    public bool isusernameSet {
      get {
            return usernameFieldSpecified;
      }
      set {
      }
    }
    private string usernameField;
    private bool usernameFieldSpecified;

    /// <summary>
    /// Get the definition of the class including all superclasses
    /// </summary>
    /// <returns>return Cdef object containing class definition</returns>
    public override Cdef getClassDef() {
      // A new Cdef is built on each call, using the same class ID as the ProtoClass attribute.
      return new Cdef("HuaweiBucketContent", "CVModelsMsg", 2019511400);
    }

    /// <summary>
    /// Get the value of a field given the fieldID
    /// </summary>
    /// <param name="fieldId">ID of the field</param>
    /// <param name="fieldValue">Object representing the field value</param>
    /// <returns>Is the field value set</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Taking the last digit of the ID narrows the search before comparing full IDs. For example,
      // 3446913 % 10 = 3, so port is found in case 3 after one comparison with 9026203. A negative
      // ID gives a negative remainder, matches no case and goes to the base class.
      switch (fieldId % 10) {
        case 0:
          // Value-type fields such as access, port and enable are boxed into fieldValue, so an
          // unset field still yields its default value alongside a false result.
          if (fieldId == 2602340) {
            fieldValue = access;
            return accessFieldSpecified;
          } else if (fieldId == 14305770) {
            fieldValue = bucket;
            return bucketFieldSpecified;
          } else if (fieldId == 12218790) {
            fieldValue = proxyAddress;
            return proxyAddressFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 15937921) {
            // A message field that is null yields a fresh empty IdName and false, so callers
            // always receive a non-null object for a known message field.
            if (mediaAgent == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = mediaAgent;
            return mediaAgentFieldSpecified;
          } else if (fieldId == 15715261) {
            fieldValue = storageClass;
            return storageClassFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 9026203) {
            fieldValue = password;
            return passwordFieldSpecified;
          } else if (fieldId == 3446913) {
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
        case 7:
          if (fieldId == 642557) {
            fieldValue = serviceHost;
            return serviceHostFieldSpecified;
          } else if (fieldId == 9774467) {
            fieldValue = enable;
            return enableFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 3372278) {
            // The same null handling applies here. Only when configuration is non-null does the
            // result depend on configurationFieldSpecified.
            if (configuration == null) {
              fieldValue = new CloudBucketConfiguration();
              return false;
            }
            fieldValue = configuration;
            return configurationFieldSpecified;
          } else if (fieldId == 3744508) {
            if (credentials == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = credentials;
            return credentialsFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 10075919) {
            fieldValue = cloudType;
            return cloudTypeFieldSpecified;
          }
          break;
      }
      // Reached for IDs that share a last digit with a known field but do not match it, and for
      // digits that have no case, such as 2, 4 or 5. The base class resolves its own fields or
      // handles unknown IDs.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Set the value of a field given the field ID
    /// </summary>
    /// <param name="fieldId">ID of the field</param>
    /// <param name="fieldValue">Object representing the field value</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Each assignment goes through the public property, so a successful call also raises the
      // field's specified flag, even when the value is null.
      switch (fieldId % 10) {
          case 0:
            if (fieldId == 2602340) {
              // The explicit casts throw InvalidCastException when the boxed object has a
              // different type. Unboxing null into AccessType, int or bool throws
              // NullReferenceException, while null is accepted for the string and message fields.
              access = (AccessType) fieldValue;
              return;
            } else if (fieldId == 14305770) {
              bucket = (string) fieldValue;
              return;
            } else if (fieldId == 12218790) {
              proxyAddress = (string) fieldValue;
              return;
            }
            break;
          case 1:
            if (fieldId == 15937921) {
              mediaAgent = (IdName) fieldValue;
              return;
            } else if (fieldId == 15715261) {
              storageClass = (string) fieldValue;
              return;
            }
            break;
          case 3:
            if (fieldId == 9026203) {
              password = (string) fieldValue;
              return;
            } else if (fieldId == 3446913) {
              port = (int) fieldValue;
              return;
            }
            break;
          case 6:
            if (fieldId == 2722006) {
              username = (string) fieldValue;
              return;
            }
            break;
          case 7:
            if (fieldId == 642557) {
              serviceHost = (string) fieldValue;
              return;
            } else if (fieldId == 9774467) {
              enable = (bool) fieldValue;
              return;
            }
            break;
          case 8:
            if (fieldId == 3372278) {
              configuration = (CloudBucketConfiguration) fieldValue;
              return;
            } else if (fieldId == 3744508) {
              credentials = (IdName) fieldValue;
              return;
            }
            break;
          case 9:
            if (fieldId == 10075919) {
              cloudType = (string) fieldValue;
              return;
            }
            break;
      }
      // IDs not handled above are passed to ProcessingInfoBase unchanged, so base-class fields can
      // be set through this same entry point.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Add an entry to a map field given the field ID
    /// </summary>
    /// <param name="fieldId">Field ID of the map</param>
    /// <param name="fieldKeyContent">Object of the map key</param>
    /// <param name="fieldValueContent">Object of the map value</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // This class declares no map fields, so the empty switch matches nothing and every call goes
      // straight to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Get the instance of element of a list by field ID
    /// </summary>
    /// <param name="fieldId">ID of the field</param>
    /// <returns>Object representing the element type of the list</returns>
    public override object getElementInstance(int fieldId) {
      // This class has no list fields. Unlike setFieldValue, this method returns null for every ID
      // without consulting the base class.
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Get the instance of key of a map by field ID
    /// </summary>
    /// <param name="fieldId">ID of the field</param>
    /// <returns>Object representing the key type of the map</returns>
    public override object getMapKeyInstance(int fieldId) {
      // As with getElementInstance, null is returned for every ID and the base class is not asked.
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Get the instance of value of a map by field ID
    /// </summary>
    /// <param name="fieldId">ID of the field</param>
    /// <returns>Object representing the value type of the map</returns>
    public override object getMapValueInstance(int fieldId) {
      // Same behavior as getMapKeyInstance: null for any ID, with no fallback to the base class.
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps the name of the field in string to the corresponding field ID
    /// </summary>
    /// <param name="fieldName">Name of the field</param>
    /// <returns>Field ID matching the name of the field</returns>
    public override int getNameToFieldId(string fieldName) {
      // The switch compares strings ordinally, so the names must match the property names exactly,
      // including case. For example, "Port" does not match and is passed to the base class.
      switch (fieldName) {
        case "access": return 2602340;
        case "configuration": return 3372278;
        case "credentials": return 3744508;
        case "bucket": return 14305770;
        case "password": return 9026203;
        case "mediaAgent": return 15937921;
        case "storageClass": return 15715261;
        case "serviceHost": return 642557;
        case "port": return 3446913;
        case "enable": return 9774467;
        case "cloudType": return 10075919;
        case "proxyAddress": return 12218790;
        case "username": return 2722006;
      }
      // Unknown names are resolved by ProcessingInfoBase, which keeps the lookup for inherited
      // fields consistent with getFieldDef.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Get the field definition for a field by field ID
    /// </summary>
    /// <param name="fieldId">ID of the field</param>
    /// <returns>Field definition matching the field</returns>
    public override Fdef getFieldDef(int fieldId) {
      // Uses the same last-digit dispatch as getFieldValue. A new Fdef is created on each call, so
      // callers may change the result without affecting later lookups.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2602340) {
            // access is the only field typed ENUM, and it is the only definition in this class
            // whose final flag is true. That flag must match the corresponding entry in
            // getAllFields.
            return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
          } else if (fieldId == 14305770) {
            return new Fdef("bucket", PrimitiveType.StringType, 14305770, false, false);
          } else if (fieldId == 12218790) {
            return new Fdef("proxyAddress", PrimitiveType.StringType, 12218790, false, false);
          }
          break;
        case 1:
          if (fieldId == 15937921) {
            // The three message-typed fields (mediaAgent, configuration and credentials) are
            // described as MESSAGE; their element types are not given here.
            return new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false);
          } else if (fieldId == 15715261) {
            return new Fdef("storageClass", PrimitiveType.StringType, 15715261, false, false);
          }
          break;
        case 3:
          if (fieldId == 9026203) {
            return new Fdef("password", PrimitiveType.StringType, 9026203, false, false);
          } else if (fieldId == 3446913) {
            return new Fdef("port", PrimitiveType.Int32Type, 3446913, false, false);
          }
          break;
        case 6:
          if (fieldId == 2722006) {
            return new Fdef("username", PrimitiveType.StringType, 2722006, false, false);
          }
          break;
        case 7:
          if (fieldId == 642557) {
            return new Fdef("serviceHost", PrimitiveType.StringType, 642557, false, false);
          } else if (fieldId == 9774467) {
            return new Fdef("enable", PrimitiveType.BoolType, 9774467, false, false);
          }
          break;
        case 8:
          if (fieldId == 3372278) {
            return new Fdef("configuration", PrimitiveType.MESSAGE, 3372278, false, false);
          } else if (fieldId == 3744508) {
            return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false);
          }
          break;
        case 9:
          if (fieldId == 10075919) {
            return new Fdef("cloudType", PrimitiveType.StringType, 10075919, false, false);
          }
          break;
      }
      // Any ID not matched above, including IDs whose last digit has no case, is described by the
      // base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Get the fields of a class
    /// This operation is used for sorting fields in an order
    /// </summary>
    /// <returns>list of Fdef containing all fields</returns>
    public override List<Fdef> getAllFields() {
      // Inherited fields come first. This class's fields are appended after them, so the base
      // class's order is kept at the front of the list.
      List<Fdef> flist = base.getAllFields();
      // The order here differs from the property declarations: the scalar fields come first and
      // the three message fields last. Code that relies on this order for sorting depends on this
      // sequence.
      flist.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
      flist.Add(new Fdef("bucket", PrimitiveType.StringType, 14305770, false, false));
      flist.Add(new Fdef("password", PrimitiveType.StringType, 9026203, false, false));
      flist.Add(new Fdef("storageClass", PrimitiveType.StringType, 15715261, false, false));
      flist.Add(new Fdef("serviceHost", PrimitiveType.StringType, 642557, false, false));
      flist.Add(new Fdef("port", PrimitiveType.Int32Type, 3446913, false, false));
      flist.Add(new Fdef("enable", PrimitiveType.BoolType, 9774467, false, false));
      flist.Add(new Fdef("cloudType", PrimitiveType.StringType, 10075919, false, false));
      flist.Add(new Fdef("proxyAddress", PrimitiveType.StringType, 12218790, false, false));
      flist.Add(new Fdef("username", PrimitiveType.StringType, 2722006, false, false));
      // The definitions must match getFieldDef for each ID and type; only the order of the list
      // changes.
      flist.Add(new Fdef("configuration", PrimitiveType.MESSAGE, 3372278, false, false));
      flist.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false));
      flist.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false));
      return flist;
    }

    /// <summary>
    /// Get the additional attributes of a field
    /// </summary>
    /// <param name="fieldId">ID of the field</param>
    /// <param name="attributeName">Name of the attribute to fetch</param>
    /// <returns>Object representing the attribute</returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Returns fresh attribute objects that mirror the attributes declared on each property,
      // using the same dispatch on the last digit of the ID.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2602340) {
            // Once a field ID matches, the kinds of attribute the field does not carry return null
            // instead of falling through to the base class. Only unmatched IDs reach the base
            // call.
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(2602340);
              default: return null;
            }
          } else if (fieldId == 14305770) {
            switch (attributeName) {
              // Fields declared with LocaleMsg (bucket, storageClass, serviceHost and cloudType)
              // also return it here, with the same messageId as the property attribute.
              case AttributeEnum.Text: return new TextAttribute { text = "Name of bucket" };
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39979270L };
              case AttributeEnum.ProtoMember: return new ProtoMember(14305770);
              default: return null;
            }
          } else if (fieldId == 12218790) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(12218790);
              default: return null;
            }
          }
          break;
        case 1:
          if (fieldId == 15937921) {
            switch (attributeName) {
              // mediaAgent has no Text attribute, so asking for Text returns null. It and
              // cloudType are the only fields that return RequiredAttribute.
              case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
              case AttributeEnum.Required: return new RequiredAttribute();
              default: return null;
            }
          } else if (fieldId == 15715261) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Appropriate storage class for your account" };
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39979272L };
              case AttributeEnum.ProtoMember: return new ProtoMember(15715261);
              default: return null;
            }
          }
          break;
        case 3:
          if (fieldId == 9026203) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Password for proxy configuration (Should be in Base64 format)" };
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
              default: return null;
            }
          } else if (fieldId == 3446913) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Port for proxy configuration" };
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(3446913);
              default: return null;
            }
          }
          break;
        case 6:
          if (fieldId == 2722006) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Username for proxy configuration" };
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(2722006);
              default: return null;
            }
          }
          break;
        case 7:
          if (fieldId == 642557) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39979273L };
              case AttributeEnum.ProtoMember: return new ProtoMember(642557);
              default: return null;
            }
          } else if (fieldId == 9774467) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Enable/Disable access of bucket to a media Agent" };
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(9774467);
              default: return null;
            }
          }
          break;
        case 8:
          if (fieldId == 3372278) {
            switch (attributeName) {
              // configuration and credentials carry only XmlElement and ProtoMember. Every other
              // kind of attribute returns null.
              case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember: return new ProtoMember(3372278);
              default: return null;
            }
          } else if (fieldId == 3744508) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
              default: return null;
            }
          }
          break;
        case 9:
          if (fieldId == 10075919) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Name of cloud vendor" };
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39979276L };
              // cloudType is the only attribute-mapped field that returns both LocaleMsg and
              // Required.
              case AttributeEnum.Required: return new RequiredAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(10075919);
              default: return null;
            }
          }
          break;
      }
      // Reached only for IDs not matched above, so attributes of inherited fields come from
      // ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get the additional attributes of the class
    /// </summary>
    /// <param name="attributeName">Name of the attribute to fetch</param>
    /// <returns>Object representing the attribute</returns>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Answers only for attributes declared on this class. Every other kind returns null, and the
      // base class is not consulted.
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2019511400);
        case AttributeEnum.Serializable: return new SerializableAttribute();
        // Matches the XmlRoot declared on the class: an empty namespace and IsNullable set to
        // false.
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_HuaweiBucketContent") { Namespace = "", IsNullable = false };
        default: return null;
      }
    }
  }
}
