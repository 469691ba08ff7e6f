/*
 * Holds seven scalar values: private key, client ID, client secret, organization name,
 * installation ID, installation status and an isExpressApp flag, each serialized as an XML
 * attribute. Every value has its own specified flag, raised by its property setter, so callers can
 * tell an assigned value, including null, from one never set. The id-keyed overrides of
 * ProcessingInfoBase route first on fieldId % 10 and then on the exact id. Five buckets are used,
 * with three string fields sharing bucket 4, and unknown ids fall through to the base class for
 * values, definitions and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
/// <summary>
/// Class id 511441708 and root App_GitHubAppsCredential are repeated in getClassDef and
/// getClassAttribute; all copies must agree.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(511441708)]
[System.Xml.Serialization.XmlRootAttribute("App_GitHubAppsCredential", Namespace="", IsNullable=false)]
public class GitHubAppsCredential : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag that only its property setter raises; no
    /// flag is ever cleared in this class.
    /// </summary>
    private string privateKeyField;
    
    private bool privateKeyFieldSpecified;

    private string clientIDField;
    
    private bool clientIDFieldSpecified;

    private string organizationNameField;
    
    private bool organizationNameFieldSpecified;

    /// <summary>
    /// Holds the field type's default until assigned; getFieldValue then returns that default with
    /// a false flag.
    /// </summary>
    private GitHubAppInstallationStatus installationStatusField;
    
    private bool installationStatusFieldSpecified;

    private string clientSecretField;
    
    private bool clientSecretFieldSpecified;

    private string installationIDField;
    
    private bool installationIDFieldSpecified;

    /// <summary>
    /// Defaults to false, so without isisExpressAppSet a caller cannot tell an explicit false from
    /// a value never set.
    /// </summary>
    private bool isExpressAppField;
    
    private bool isExpressAppFieldSpecified;


    /// <summary>
    /// XmlAttribute here, and XMLATTRIBUTE in getFieldAttribute, put each field of this class on
    /// the root element as an attribute rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2977244)]
    public string privateKey {
        get {
            return this.privateKeyField;
        }
        set {
            // The string is stored as given, with no trimming or null check.
            this.privateKeyField = value;
            this.privateKeyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like each is*Set property here, the setter body is empty, so assignments are ignored.
    /// </summary>
    public bool isprivateKeySet
    {
        get
        {
            return this.privateKeyFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438694)]
    public string clientID {
        get {
            return this.clientIDField;
        }
        set {
            this.clientIDField = value;
            this.clientIDFieldSpecified = true;
        }
    }
    
    public bool isclientIDSet
    {
        get
        {
            return this.clientIDFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16386654)]
    public string organizationName {
        get {
            return this.organizationNameField;
        }
        set {
            this.organizationNameField = value;
            this.organizationNameFieldSpecified = true;
        }
    }
    
    public bool isorganizationNameSet
    {
        get
        {
            return this.organizationNameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13305548)]
    public GitHubAppInstallationStatus installationStatus {
        get {
            return this.installationStatusField;
        }
        set {
            this.installationStatusField = value;
            this.installationStatusFieldSpecified = true;
        }
    }
    
    public bool isinstallationStatusSet
    {
        get
        {
            return this.installationStatusFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12708443)]
    public string clientSecret {
        get {
            return this.clientSecretField;
        }
        set {
            this.clientSecretField = value;
            this.clientSecretFieldSpecified = true;
        }
    }
    
    public bool isclientSecretSet
    {
        get
        {
            return this.clientSecretFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9355477)]
    public string installationID {
        get {
            return this.installationIDField;
        }
        set {
            this.installationIDField = value;
            this.installationIDFieldSpecified = true;
        }
    }
    
    public bool isinstallationIDSet
    {
        get
        {
            return this.installationIDFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6682971)]
    public bool isExpressApp {
        get {
            return this.isExpressAppField;
        }
        set {
            this.isExpressAppField = value;
            // Assigning false still sets isExpressAppFieldSpecified, so an explicit false is
            // reported as set.
            this.isExpressAppFieldSpecified = true;
        }
    }
    
    public bool isisExpressAppSet
    {
        get
        {
            return this.isExpressAppFieldSpecified;
        }
        set
        {
        }
    }


    
    public override Cdef getClassDef() {
      return new Cdef("GitHubAppsCredential", "AppMsg", 511441708);
    }

    /// <summary>
    /// Worked routing: 2438694 % 10 = 4 selects the bucket that also holds 2977244 and 16386654,
    /// and the inner switch then picks clientID. Each case puts the current value into fieldValue
    /// and returns its flag. An unset string comes back as null with false, and an unset
    /// isExpressApp comes back as false with false. Nothing substitutes a default here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
          switch (fieldId) {
            case 6682971: {
              // The bool is boxed, so fieldValue receives a new object on each call.
              fieldValue = this.isExpressApp;
              return isExpressAppFieldSpecified;
            }
          }
          break;
        }
        case 3: {
          switch (fieldId) {
            case 12708443: {
              fieldValue = this.clientSecret;
              return clientSecretFieldSpecified;
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 2977244: {
              fieldValue = this.privateKey;
              return privateKeyFieldSpecified;
            }
            case 2438694: {
              fieldValue = this.clientID;
              return clientIDFieldSpecified;
            }
            case 16386654: {
              fieldValue = this.organizationName;
              return organizationNameFieldSpecified;
            }
          }
          break;
        }
        case 7: {
          switch (fieldId) {
            case 9355477: {
              fieldValue = this.installationID;
              return installationIDFieldSpecified;
            }
          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 13305548: {
              fieldValue = this.installationStatus;
              return installationStatusFieldSpecified;
            }
          }
          break;
        }
      }
      // Reached when no bucket matches, or when the bucket has no such exact id; for example,
      // 1234564 lands in bucket 4 but matches no case there.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case casts the boxed value to the property type and assigns through the setter, which
    /// raises that field's flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
          switch (fieldId) {
            case 6682971: {
              // Unboxing null to bool throws NullReferenceException, and a non-bool throws
              // InvalidCastException, so callers must pass a boxed bool.
              this.isExpressApp = (bool)fieldValue;
              return ;
            }
          }
          break;
        }
        case 3: {
          switch (fieldId) {
            case 12708443: {
              // A string cast accepts null, which is stored and still marks the field as
              // specified.
              this.clientSecret = (string)fieldValue;
              return ;
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 2977244: {
              this.privateKey = (string)fieldValue;
              return ;
            }
            case 2438694: {
              this.clientID = (string)fieldValue;
              return ;
            }
            case 16386654: {
              this.organizationName = (string)fieldValue;
              return ;
            }
          }
          break;
        }
        case 7: {
          switch (fieldId) {
            case 9355477: {
              this.installationID = (string)fieldValue;
              return ;
            }
          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 13305548: {
              // The value must already be a GitHubAppInstallationStatus; any other type makes the
              // cast throw before the property changes.
              this.installationStatus = (GitHubAppInstallationStatus)fieldValue;
              return ;
            }
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      }


    /// <summary>
    /// No map fields exist, so every map entry request is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields exist here, so no element instances are supplied; the switch has only a
    /// default, and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// With no map fields, both map-instance lookups return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }






    /// <summary>
    /// Names must match the property names exactly, including case; each returns the id from its
    /// ProtoMember attribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "privateKey": 
          return 2977244;
        case "clientID": 
          return 2438694;
        case "organizationName": 
          return 16386654;
        case "installationStatus": 
          return 13305548;
        case "clientSecret": 
          return 12708443;
        case "installationID": 
          return 9355477;
        case "isExpressApp": 
          return 6682971;
        default:
          return base.getNameToFieldId(fieldName);
      }
      }

    /// <summary>
    /// Uses the same two-level routing as getFieldValue; 13305548 % 10 = 8 lands in the bucket that
    /// holds only installationStatus.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: {
          switch (fieldId) {
            case 6682971: {
              return new Fdef("isExpressApp", PrimitiveType.t_Bool, 6682971, false, false);
            }

          }
          break;
        }
        case 3: {
          switch (fieldId) {
            case 12708443: {
              return new Fdef("clientSecret", PrimitiveType.t_String, 12708443, false, false);
            }

          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 2977244: {
              return new Fdef("privateKey", PrimitiveType.t_String, 2977244, false, false);
            }
            case 2438694: {
              return new Fdef("clientID", PrimitiveType.t_String, 2438694, false, false);
            }
            case 16386654: {
              return new Fdef("organizationName", PrimitiveType.t_String, 16386654, false, false);
            }

          }
          break;
        }
        case 7: {
          switch (fieldId) {
            case 9355477: {
              return new Fdef("installationID", PrimitiveType.t_String, 9355477, false, false);
            }

          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 13305548: {
              // installationStatus is the only field described as t_Object with the last flag
              // true, unlike the string and bool fields; getAllFields must carry the same Fdef.
              return new Fdef("installationStatus", PrimitiveType.t_Object, 13305548, false, true);
            }

          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
      }

    /// <summary>
    /// Fields are appended in property declaration order after the base fields, not in id or bucket
    /// order. Each Fdef must equal getFieldDef's for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {

      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("privateKey", PrimitiveType.t_String, 2977244, false, false));
      fdefList.Add(new Fdef("clientID", PrimitiveType.t_String, 2438694, false, false));
      fdefList.Add(new Fdef("organizationName", PrimitiveType.t_String, 16386654, false, false));
      fdefList.Add(new Fdef("installationStatus", PrimitiveType.t_Object, 13305548, false, true));
      fdefList.Add(new Fdef("clientSecret", PrimitiveType.t_String, 12708443, false, false));
      fdefList.Add(new Fdef("installationID", PrimitiveType.t_String, 9355477, false, false));
      fdefList.Add(new Fdef("isExpressApp", PrimitiveType.t_Bool, 6682971, false, false));
      return fdefList;

    }
    


    /// <summary>
    /// Every field here answers only XMLATTRIBUTE and PROTOMEMBER. Asking for XMLELEMENT or LIST on
    /// a known id returns null rather than a base lookup, while unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 1: {
            switch (fieldId) {
            case 6682971:
              switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.PROTOMEMBER:
                  return new ProtoMember(6682971);
              }
              return null;
            }
            break;
          }
          case 3: {
            switch (fieldId) {
            case 12708443:
              switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.PROTOMEMBER:
                  return new ProtoMember(12708443);
              }
              return null;
            }
            break;
          }
          case 4: {
            switch (fieldId) {
            case 2977244:
              switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.PROTOMEMBER:
                  return new ProtoMember(2977244);
              }
              return null;
            // No break is needed between these cases, because each one ends in return null.
            case 2438694:
              switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.PROTOMEMBER:
                  return new ProtoMember(2438694);
              }
              return null;
            case 16386654:
              switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.PROTOMEMBER:
                  return new ProtoMember(16386654);
              }
              return null;
            }
            break;
          }
          case 7: {
            switch (fieldId) {
            case 9355477:
              switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.PROTOMEMBER:
                  return new ProtoMember(9355477);
              }
              return null;
            }
            break;
          }
          case 8: {
            switch (fieldId) {
            case 13305548:
              switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.PROTOMEMBER:
                  return new ProtoMember(13305548);
              }
              return null;
            }
            break;
          }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a fresh attribute for the four class-level kinds declared above the class and null
    /// otherwise, with no base-class fallback.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(511441708);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_GitHubAppsCredential") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
