/*
 * Holds the settings of a cloud storage bucket as a message object with twelve values, each stored
 * in a private field next to a boolean flag that records whether the value was ever assigned.
 * Callers set values through the typed properties or through setFieldValue, which is keyed by
 * numeric field id and calls the same setters, so every route marks the flag. Readers query values
 * through getFieldValue, whose return value tells an assigned value apart from a default. Names,
 * ids, types and attributes are exposed through getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute. Every id-keyed method first sorts the id by its last decimal digit, then
 * compares it exactly, and passes any id it does not own to the base class.
 */
#pragma warning restore 169
#pragma warning restore 649
using CvManagedLogger;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Web;

namespace CVModelsMsg {
  /// <summary>
  /// The ProtoClass number 2022014352 appears again in getClassDef and getClassAttribute, and the
  /// XmlRoot name and settings are repeated in getClassAttribute, so a change here must be made in
  /// those methods too.
  /// </summary>
  [ProtoContract]
  [Serializable]
  [ProtoClass(2022014352)]
  [XmlRoot("CVModels_GARROLORHitachiBucketContent", Namespace="", IsNullable=false)]
  public class GARROLORHitachiBucketContent : ProcessingInfoBase {
    /// <summary>
    /// Backing fields. A default such as null, 0 or false cannot show whether a value was assigned,
    /// so each field has a matching Specified flag, declared at the end of the class.
    /// </summary>
    private string deduplicationDBLocationField;
    private string passwordField;
    private string accessField;
    private string serviceHostField;
    /// <summary>
    /// Stays 0 until assigned. Only isportSet can tell an unset port from an explicit 0.
    /// </summary>
    private int portField;
    private IdName credentialsField;
    /// <summary>
    /// Defaults to false, so a false value alone cannot tell "disabled" apart from "never given".
    /// Use isenableSet to tell them apart.
    /// </summary>
    private bool enableField;
    private string cloudTypeField;
    private int cloudAccessPathIdField;
    private string proxyAddressField;
    private string StorageNamespaceField;
    private string usernameField;
    
    /// <summary>
    /// The ProtoMember number 56864 also serves as this field's id in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Every one of those
    /// switches must change together with this number.
    /// </summary>
    [Text(text="To enable deduplication on this storage, provide path of the Deduplication database (DDB)")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978104)]
    [ProtoMember(56864)]
    public string deduplicationDBLocation {
      get {
        return (this.deduplicationDBLocationField);
      }
      // The setter marks the field as specified even when the value is null or empty. Assigning
      // null therefore still counts as set.
      set {
        this.deduplicationDBLocationField = value;
        this.deduplicationDBLocationFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The flag can only move from false to true, through the setter of deduplicationDBLocation.
    /// The empty setter below throws away whatever is assigned, and nothing in this class resets
    /// the flag.
    /// </summary>
    public bool isdeduplicationDBLocationSet {
      get {
        return this.deduplicationDBLocationFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The text asks for Base64, but the setter stores the string as given. No encoding or format
    /// check happens here.
    /// </summary>
    [Text(text="Password for proxy configuration (Should be in Base64 format)")]
    [XmlAttribute]
    [ProtoMember(9026203)]
    public string password {
      get {
        return (this.passwordField);
      }
      // Assigning a value marks passwordFieldSpecified, which getFieldValue returns for id
      // 9026203.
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
    
    [Text(text="The access type for the cloud access path can be either read (writing to path not allowed) or read and write (writing to path allowed)")]
    [XmlAttribute]
    [ProtoMember(2602340)]
    public string access {
      get {
        return (this.accessField);
      }
      set {
        this.accessField = value;
        this.accessFieldSpecified = true;
      }
    }
    
    public bool isaccessSet {
      get {
        return this.accessFieldSpecified;
      }
      set {}
    }
    
    [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978107)]
    [ProtoMember(642557)]
    public string serviceHost {
      get {
        return (this.serviceHostField);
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
    
    [Text(text="Port for proxy configuration")]
    [XmlAttribute]
    [ProtoMember(3446913)]
    public int port {
      get {
        return (this.portField);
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
    /// The only member written as an XML element (unqualified form) rather than an attribute. It
    /// also carries no Text attribute, so getFieldAttribute returns null for a Text request on this
    /// id.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public IdName credentials {
      get {
        return (this.credentialsField);
      }
      // Assigning null sets the specified flag. Even so, getFieldValue reports false for a null
      // credentials value, as shown below.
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
    
    [Text(text="Enable/Disable access of bucket to a media Agent")]
    [XmlAttribute]
    [ProtoMember(9774467)]
    public bool enable {
      get {
        return (this.enableField);
      }
      set {
        this.enableField = value;
        this.enableFieldSpecified = true;
      }
    }
    
    public bool isenableSet {
      get {
        return this.enableFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The only property marked Required. Nothing in this class enforces it: the setter accepts
    /// null, and getFieldAttribute merely reports the attribute.
    /// </summary>
    [Required]
    [Text(text="Name of cloud vendor")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978110)]
    [ProtoMember(10075919)]
    public string cloudType {
      get {
        return (this.cloudTypeField);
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
    
    [Text(text="This is needed when changing cloud access path specific access type and enability")]
    [XmlAttribute]
    [ProtoMember(8423801)]
    public int cloudAccessPathId {
      get {
        return (this.cloudAccessPathIdField);
      }
      set {
        this.cloudAccessPathIdField = value;
        this.cloudAccessPathIdFieldSpecified = true;
      }
    }
    
    public bool iscloudAccessPathIdSet {
      get {
        return this.cloudAccessPathIdFieldSpecified;
      }
      set {}
    }
    
    [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided")]
    [XmlAttribute]
    [ProtoMember(12218790)]
    public string proxyAddress {
      get {
        return (this.proxyAddressField);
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
    
    [Text(text="Namespace for the user account")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978113)]
    [ProtoMember(10293568)]
    public string StorageNamespace {
      get {
        return (this.StorageNamespaceField);
      }
      set {
        this.StorageNamespaceField = value;
        this.StorageNamespaceFieldSpecified = true;
      }
    }
    
    public bool isStorageNamespaceSet {
      get {
        return this.StorageNamespaceFieldSpecified;
      }
      set {}
    }
    
    [Text(text="Username for proxy configuration")]
    [XmlAttribute]
    [ProtoMember(2722006)]
    public string username {
      get {
        return (this.usernameField);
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
    /// Builds a new Cdef on each call from the class name, the namespace and the same number used
    /// in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
      Cdef c = new Cdef("GARROLORHitachiBucketContent", "CVModelsMsg", 2022014352);
      return c;
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns the specified flag, not whether the id
    /// was found. An owned field that was never assigned still yields its default value, such as
    /// null, 0 or false, together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit narrows the search before the exact comparison. For example, 2602340 % 10
      // is 0, so it lands in case 0 and matches access. 3446913 % 10 is 3, so it lands in case 3
      // and matches port after password fails. No id here ends in 2 or 5, so such ids go straight
      // to the base class.
      switch(fieldId % 10) {
        case 0: {
          if (fieldId == 2602340) {
            fieldValue = this.access;
            // Returns the flag even when the stored string is null, so a caller can receive a null
            // value together with true.
            return this.accessFieldSpecified;
          }
          if (fieldId == 12218790) {
            fieldValue = this.proxyAddress;
            return this.proxyAddressFieldSpecified;
          }
          break;
        }
        case 1: {
          if (fieldId == 8423801) {
            // The int is boxed into fieldValue. Callers have to unbox it as int.
            fieldValue = this.cloudAccessPathId;
            return this.cloudAccessPathIdFieldSpecified;
          }
          break;
        }
        case 3: {
          if (fieldId == 9026203) {
            fieldValue = this.password;
            return this.passwordFieldSpecified;
          }
          if (fieldId == 3446913) {
            fieldValue = this.port;
            return this.portFieldSpecified;
          }
          break;
        }
        case 4: {
          if (fieldId == 56864) {
            fieldValue = this.deduplicationDBLocation;
            return this.deduplicationDBLocationFieldSpecified;
          }
          break;
        }
        case 6: {
          if (fieldId == 2722006) {
            fieldValue = this.username;
            return this.usernameFieldSpecified;
          }
          break;
        }
        case 7: {
          if (fieldId == 642557) {
            fieldValue = this.serviceHost;
            return this.serviceHostFieldSpecified;
          }
          if (fieldId == 9774467) {
            fieldValue = this.enable;
            return this.enableFieldSpecified;
          }
          break;
        }
        case 8: {
          if (fieldId == 3744508) {
            // A null credentials value gives the caller a fresh IdName and false, even if the flag
            // is true. For example, after credentials = null, the flag is set but this method
            // still returns false.
            if (this.credentials == null) {
              fieldValue = new IdName();
              return false;
            } else {
              fieldValue = this.credentials;
              return this.credentialsFieldSpecified;
            }
          }
          if (fieldId == 10293568) {
            fieldValue = this.StorageNamespace;
            return this.StorageNamespaceFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId == 10075919) {
            fieldValue = this.cloudType;
            return this.cloudTypeFieldSpecified;
          }
          break;
        }
      }
      // Reached when the digit bucket has no matching id. For example, 12 falls in case 2, which
      // does not exist here, and 20 falls in case 0 but is neither 2602340 nor 12218790.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each branch goes through the property setter, so a value set by id marks the field as
    /// specified just like a direct assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0: {
          if (fieldId == 2602340) {
            this.access = ((string)(fieldValue));
            return;
          }
          if (fieldId == 12218790) {
            this.proxyAddress = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 1: {
          if (fieldId == 8423801) {
            // Unboxing needs a boxed int exactly. A boxed long throws InvalidCastException, and
            // null throws NullReferenceException.
            this.cloudAccessPathId = ((int)(fieldValue));
            return;
          }
          break;
        }
        case 3: {
          if (fieldId == 9026203) {
            // Casting null to string succeeds, so null is stored and the field is still marked as
            // set.
            this.password = ((string)(fieldValue));
            return;
          }
          if (fieldId == 3446913) {
            this.port = ((int)(fieldValue));
            return;
          }
          break;
        }
        case 4: {
          if (fieldId == 56864) {
            this.deduplicationDBLocation = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 6: {
          if (fieldId == 2722006) {
            this.username = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 7: {
          if (fieldId == 642557) {
            this.serviceHost = ((string)(fieldValue));
            return;
          }
          if (fieldId == 9774467) {
            // Like the int fields, this needs a boxed bool. null or any other type makes the
            // unboxing throw.
            this.enable = ((bool)(fieldValue));
            return;
          }
          break;
        }
        case 8: {
          if (fieldId == 3744508) {
            // A null value or any IdName is accepted. Any other type throws InvalidCastException.
            this.credentials = ((IdName)(fieldValue));
            return;
          }
          if (fieldId == 10293568) {
            this.StorageNamespace = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 9: {
          if (fieldId == 10075919) {
            this.cloudType = ((string)(fieldValue));
            return;
          }
          break;
        }
      }
      // Ids this class does not own are passed on with the value unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the fields here is a map. Every call goes to the base class whatever the id is, and
    /// the remainder computed first is not consulted.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int c = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base class, because none of this class's fields
    /// is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int c = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Like getElementInstance, returns null for every id and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int c = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Same as the two methods above: null for every id, with no fallback to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int c = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Maps each property name to the same number as its ProtoMember attribute. The match is exact
    /// and case sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "deduplicationDBLocation":
        return 56864;
        case "password":
        return 9026203;
        case "access":
        return 2602340;
        case "serviceHost":
        return 642557;
        case "port":
        return 3446913;
        case "credentials":
        return 3744508;
        case "enable":
        return 9774467;
        case "cloudType":
        return 10075919;
        case "cloudAccessPathId":
        return 8423801;
        case "proxyAddress":
        return 12218790;
        case "StorageNamespace":
        return 10293568;
        case "username":
        return 2722006;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Uses the same digit-then-exact dispatch as getFieldValue. Each call builds a new Fdef from
    /// the field name, a type tag (string_, int_, boolean_ or class_), the id as an unsigned value,
    /// and two false flags that are the same for every field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0: {
          if (fieldId == 2602340) {
            Fdef c = new Fdef("access", PrimitiveType.string_, 2602340u, false, false);
            return c;
          }
          if (fieldId == 12218790) {
            Fdef c = new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false);
            return c;
          }
          break;
        }
        case 1: {
          if (fieldId == 8423801) {
            Fdef c = new Fdef("cloudAccessPathId", PrimitiveType.int_, 8423801u, false, false);
            return c;
          }
          break;
        }
        case 3: {
          if (fieldId == 9026203) {
            Fdef c = new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
            return c;
          }
          if (fieldId == 3446913) {
            Fdef c = new Fdef("port", PrimitiveType.int_, 3446913u, false, false);
            return c;
          }
          break;
        }
        case 4: {
          if (fieldId == 56864) {
            Fdef c = new Fdef("deduplicationDBLocation", PrimitiveType.string_, 56864u, false, false);
            return c;
          }
          break;
        }
        case 6: {
          if (fieldId == 2722006) {
            Fdef c = new Fdef("username", PrimitiveType.string_, 2722006u, false, false);
            return c;
          }
          break;
        }
        case 7: {
          if (fieldId == 642557) {
            Fdef c = new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false);
            return c;
          }
          if (fieldId == 9774467) {
            Fdef c = new Fdef("enable", PrimitiveType.boolean_, 9774467u, false, false);
            return c;
          }
          break;
        }
        case 8: {
          if (fieldId == 3744508) {
            // class_ marks credentials as a nested IdName object rather than a primitive value.
            Fdef c = new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
            return c;
          }
          if (fieldId == 10293568) {
            Fdef c = new Fdef("StorageNamespace", PrimitiveType.string_, 10293568u, false, false);
            return c;
          }
          break;
        }
        case 9: {
          if (fieldId == 10075919) {
            Fdef c = new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false);
            return c;
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list, so inherited fields come first. It then appends this
    /// class's twelve fields in a fixed order, with credentials last, which differs from the order
    /// the properties are declared in.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> c = base.getAllFields();
      Fdef deduplicationDBLocationFdef = new Fdef("deduplicationDBLocation", PrimitiveType.string_, 56864u, false, false);
      c.Add(deduplicationDBLocationFdef);
      Fdef passwordFdef = new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
      c.Add(passwordFdef);
      Fdef accessFdef = new Fdef("access", PrimitiveType.string_, 2602340u, false, false);
      c.Add(accessFdef);
      Fdef serviceHostFdef = new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false);
      c.Add(serviceHostFdef);
      Fdef portFdef = new Fdef("port", PrimitiveType.int_, 3446913u, false, false);
      c.Add(portFdef);
      Fdef enableFdef = new Fdef("enable", PrimitiveType.boolean_, 9774467u, false, false);
      c.Add(enableFdef);
      Fdef cloudTypeFdef = new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false);
      c.Add(cloudTypeFdef);
      Fdef cloudAccessPathIdFdef = new Fdef("cloudAccessPathId", PrimitiveType.int_, 8423801u, false, false);
      c.Add(cloudAccessPathIdFdef);
      Fdef proxyAddressFdef = new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false);
      c.Add(proxyAddressFdef);
      Fdef StorageNamespaceFdef = new Fdef("StorageNamespace", PrimitiveType.string_, 10293568u, false, false);
      c.Add(StorageNamespaceFdef);
      Fdef usernameFdef = new Fdef("username", PrimitiveType.string_, 2722006u, false, false);
      c.Add(usernameFdef);
      // credentials comes last here, while in getNameToFieldId it comes after port. Code that
      // depends on list position must follow this order.
      Fdef credentialsFdef = new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
      c.Add(credentialsFdef);
      return c;
    }
    /// <summary>
    /// For an owned id, returns a new attribute object only for the kinds declared on that
    /// property. For any other kind it returns null without asking the base class. For example, id
    /// 9026203 (password) with LocaleMsgAttribute gives null, while id 56864 gives a
    /// LocaleMsgAttribute with messageId 39978104.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0: {
          if (fieldId == 2602340) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                TextAttribute c1 = new TextAttribute();
                // This text repeats the one on the access property word for word. Both must be
                // edited together.
                c1.text = "The access type for the cloud access path can be either read (writing to path not allowed) or read and write (writing to path allowed)";
                return c1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c2 = new XmlAttributeAttribute();
                return c2;
              case AttributeEnum.ProtoMember:
                ProtoMember c3 = new ProtoMember(2602340);
                return c3;
            }
            // Returned for a kind this field does not carry, such as LocaleMsgAttribute or
            // RequiredAttribute. The base class is not asked.
            return null;
          }
          if (fieldId == 12218790) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                TextAttribute c1 = new TextAttribute();
                c1.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided";
                return c1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c2 = new XmlAttributeAttribute();
                return c2;
              case AttributeEnum.ProtoMember:
                ProtoMember c3 = new ProtoMember(12218790);
                return c3;
            }
            return null;
          }
          break;
        }
        case 1: {
          if (fieldId == 8423801) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                TextAttribute c1 = new TextAttribute();
                c1.text = "This is needed when changing cloud access path specific access type and enability";
                return c1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c2 = new XmlAttributeAttribute();
                return c2;
              case AttributeEnum.ProtoMember:
                ProtoMember c3 = new ProtoMember(8423801);
                return c3;
            }
            return null;
          }
          break;
        }
        case 3: {
          if (fieldId == 9026203) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                TextAttribute c1 = new TextAttribute();
                c1.text = "Password for proxy configuration (Should be in Base64 format)";
                return c1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c2 = new XmlAttributeAttribute();
                return c2;
              case AttributeEnum.ProtoMember:
                ProtoMember c3 = new ProtoMember(9026203);
                return c3;
            }
            return null;
          }
          if (fieldId == 3446913) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                TextAttribute c1 = new TextAttribute();
                c1.text = "Port for proxy configuration";
                return c1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c2 = new XmlAttributeAttribute();
                return c2;
              case AttributeEnum.ProtoMember:
                ProtoMember c3 = new ProtoMember(3446913);
                return c3;
            }
            return null;
          }
          break;
        }
        case 4: {
          if (fieldId == 56864) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                TextAttribute c1 = new TextAttribute();
                c1.text = "To enable deduplication on this storage, provide path of the Deduplication database (DDB)";
                return c1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c2 = new XmlAttributeAttribute();
                return c2;
              case AttributeEnum.LocaleMsgAttribute:
                LocaleMsgAttribute c3 = new LocaleMsgAttribute();
                c3.messageId = 39978104;
                return c3;
              case AttributeEnum.ProtoMember:
                ProtoMember c4 = new ProtoMember(56864);
                return c4;
            }
            return null;
          }
          break;
        }
        case 6: {
          if (fieldId == 2722006) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                TextAttribute c1 = new TextAttribute();
                c1.text = "Username for proxy configuration";
                return c1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c2 = new XmlAttributeAttribute();
                return c2;
              case AttributeEnum.ProtoMember:
                ProtoMember c3 = new ProtoMember(2722006);
                return c3;
            }
            return null;
          }
          break;
        }
        case 7: {
          if (fieldId == 642557) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                TextAttribute c1 = new TextAttribute();
                c1.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
                return c1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c2 = new XmlAttributeAttribute();
                return c2;
              case AttributeEnum.LocaleMsgAttribute:
                LocaleMsgAttribute c3 = new LocaleMsgAttribute();
                c3.messageId = 39978107;
                return c3;
              case AttributeEnum.ProtoMember:
                ProtoMember c4 = new ProtoMember(642557);
                return c4;
            }
            return null;
          }
          if (fieldId == 9774467) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                TextAttribute c1 = new TextAttribute();
                c1.text = "Enable/Disable access of bucket to a media Agent";
                return c1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c2 = new XmlAttributeAttribute();
                return c2;
              case AttributeEnum.ProtoMember:
                ProtoMember c3 = new ProtoMember(9774467);
                return c3;
            }
            return null;
          }
          break;
        }
        case 8: {
          if (fieldId == 3744508) {
            switch(attributeName) {
              // credentials has only XmlElement, with unqualified form, and ProtoMember. A Text or
              // XmlAttribute request for this id returns null.
              case AttributeEnum.XmlElementAttribute:
                XmlElementAttribute c1 = new XmlElementAttribute();
                c1.Form = XmlSchemaForm.Unqualified;
                return c1;
              case AttributeEnum.ProtoMember:
                ProtoMember c2 = new ProtoMember(3744508);
                return c2;
            }
            return null;
          }
          if (fieldId == 10293568) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                TextAttribute c1 = new TextAttribute();
                c1.text = "Namespace for the user account";
                return c1;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c2 = new XmlAttributeAttribute();
                return c2;
              case AttributeEnum.LocaleMsgAttribute:
                LocaleMsgAttribute c3 = new LocaleMsgAttribute();
                c3.messageId = 39978113;
                return c3;
              case AttributeEnum.ProtoMember:
                ProtoMember c4 = new ProtoMember(10293568);
                return c4;
            }
            return null;
          }
          break;
        }
        case 9: {
          if (fieldId == 10075919) {
            switch(attributeName) {
              // RequiredAttribute is returned only for id 10075919. Every other field returns null
              // for it.
              case AttributeEnum.RequiredAttribute:
                RequiredAttribute c1 = new RequiredAttribute();
                return c1;
              case AttributeEnum.TextAttribute:
                TextAttribute c2 = new TextAttribute();
                c2.text = "Name of cloud vendor";
                return c2;
              case AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute c3 = new XmlAttributeAttribute();
                return c3;
              case AttributeEnum.LocaleMsgAttribute:
                LocaleMsgAttribute c4 = new LocaleMsgAttribute();
                c4.messageId = 39978110;
                return c4;
              case AttributeEnum.ProtoMember:
                ProtoMember c5 = new ProtoMember(10075919);
                return c5;
            }
            return null;
          }
          break;
        }
      }
      // Reached only for ids outside this class. Owned ids always return inside their own block.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class. Any other kind returns null here, without asking
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          ProtoContract c1 = new ProtoContract();
          return c1;
        case AttributeEnum.ProtoClass:
          ProtoClass c2 = new ProtoClass(2022014352);
          return c2;
        case AttributeEnum.SerializableAttribute:
          System.SerializableAttribute c3 = new System.SerializableAttribute();
          return c3;
        case AttributeEnum.XmlRootAttribute:
          // The root name and settings must match the XmlRoot attribute on the class.
          XmlRootAttribute c4 = new XmlRootAttribute("CVModels_GARROLORHitachiBucketContent");
          c4.Namespace = "";
          c4.IsNullable = false;
          return c4;
      }
      return null;
    }
    
    /// <summary>
    /// All flags start false and are only ever set to true, by the matching property setter.
    /// Nothing in this class clears them.
    /// </summary>
    private bool deduplicationDBLocationFieldSpecified = false;
    private bool passwordFieldSpecified = false;
    private bool accessFieldSpecified = false;
    private bool serviceHostFieldSpecified = false;
    private bool portFieldSpecified = false;
    private bool credentialsFieldSpecified = false;
    private bool enableFieldSpecified = false;
    private bool cloudTypeFieldSpecified = false;
    private bool cloudAccessPathIdFieldSpecified = false;
    private bool proxyAddressFieldSpecified = false;
    private bool StorageNamespaceFieldSpecified = false;
    private bool usernameFieldSpecified = false;
  }
}
