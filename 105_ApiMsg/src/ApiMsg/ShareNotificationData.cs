/*
 * Carries a notification about a share: a shared-directory flag, a browse URL, an item GUID, a
 * share ID and name, an EdgeActivityType value, and a list of ShareActivity records. As with
 * ShareActivity, property setters raise per-field Specified flags. The field-ID overrides of
 * ProcessingInfoBase dispatch on fieldId % 10, compare the full ID, and hand unmatched IDs to the
 * base class. The activities list is the only nested field. getElementInstance creates
 * ShareActivity instances for it, getFieldDef describes it as MESSAGE, and getFieldValue
 * substitutes an empty list when it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
  /// <summary>
  /// defined notification received from -XXX-
  /// </summary>
  [Serializable]
  [XmlRoot("Api_ShareNotificationData", Namespace = "", IsNullable = false)]
  [ProtoClass(1990968596)]
  [ProtoContract]
  public class ShareNotificationData : ProcessingInfoBase {
    /// <summary>
    /// Backing stores for the properties below. Each one has a matching Specified flag at the end
    /// of the class.
    /// </summary>
    bool isSharedDirectoryField;
    string browseUrlField;
    string itemGuidField;
    /// <summary>
    /// Stays null until a list is assigned. Nothing in this class creates one.
    /// </summary>
    List<ShareActivity> activitiesField;
    int shareIdField;
    string shareNameField;
    EdgeActivityType activityTypeField;
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716270)]
    [ProtoMember(3024126)]
    public bool isSharedDirectory {
      // A bool defaults to false, so only isisSharedDirectorySet tells an unset flag from an
      // assigned false.
      get { return this.isSharedDirectoryField; }
      set {
        this.isSharedDirectoryField = value;
        this.isSharedDirectoryFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter throws away writes. The flag changes only by assigning isSharedDirectory.
    /// </summary>
    public bool isisSharedDirectorySet {
      get { return this.isSharedDirectoryFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716269)]
    [ProtoMember(14721669)]
    public string browseUrl {
      get { return this.browseUrlField; }
      set {
        this.browseUrlField = value;
        this.browseUrlFieldSpecified = true;
      }
    }
    public bool isbrowseUrlSet {
      get { return this.browseUrlFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716272)]
    [ProtoMember(2737212)]
    public string itemGuid {
      get { return this.itemGuidField; }
      set {
        this.itemGuidField = value;
        this.itemGuidFieldSpecified = true;
      }
    }
    public bool isitemGuidSet {
      get { return this.itemGuidFieldSpecified; }
      set { }
    }
    [XmlElement("activities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.ShareActivity")]
    [LocaleMsgAttribute(messageId = 39716266)]
    [ProtoMember(1784813)]
    public List<ShareActivity> activities {
      get { return this.activitiesField; }
      // Assigning a list, or null, raises the flag. Adding items to a list already held does not
      // change it.
      set {
        this.activitiesField = value;
        this.activitiesFieldSpecified = true;
      }
    }
    public bool isactivitiesSet {
      get { return this.activitiesFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716268)]
    [ProtoMember(7396698)]
    public int shareId {
      // An unset shareId reads as 0. isshareIdSet separates that from an assigned 0.
      get { return this.shareIdField; }
      set {
        this.shareIdField = value;
        this.shareIdFieldSpecified = true;
      }
    }
    public bool isshareIdSet {
      get { return this.shareIdFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716267)]
    [ProtoMember(11613962)]
    public string shareName {
      get { return this.shareNameField; }
      set {
        this.shareNameField = value;
        this.shareNameFieldSpecified = true;
      }
    }
    public bool isshareNameSet {
      get { return this.shareNameFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716271)]
    [ProtoMember(1431273)]
    public EdgeActivityType activityType {
      // Until assigned, this reads as the enum value numbered 0.
      get { return this.activityTypeField; }
      set {
        this.activityTypeField = value;
        this.activityTypeFieldSpecified = true;
      }
    }
    public bool isactivityTypeSet {
      get { return this.activityTypeFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef() {
      return new Cdef("ShareNotificationData", "ApiMsg", 1990968596);
    }
    /// <summary>
    /// Returns the value through fieldValue and the Specified flag as the result. Example: 1784813
    /// % 10 is 3, so it shares case 3 with 1431273 (activityType). Likewise 2737212 and 11613962
    /// both end in 2 and share case 2. IDs not matched here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 14721669) {
            fieldValue = this.browseUrl;
            return this.browseUrlFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 7396698) {
            fieldValue = this.shareId;
            return this.shareIdFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 3024126) {
            fieldValue = this.isSharedDirectory;
            return this.isSharedDirectoryFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 1784813) {
            // A null list comes back as a new empty list with false, even if null was assigned and
            // the flag is true. Callers therefore never receive null for this field.
            if ((this.activities == null)) {
              fieldValue = new List<ShareActivity>();
              return false;
            }
            fieldValue = this.activities;
            return this.activitiesFieldSpecified;
          } else {
            if (fieldId == 1431273) {
              fieldValue = this.activityType;
              return this.activityTypeFieldSpecified;
            }
          }
          break;
        case 2:
          if (fieldId == 2737212) {
            fieldValue = this.itemGuid;
            return this.itemGuidFieldSpecified;
          } else {
            if (fieldId == 11613962) {
              fieldValue = this.shareName;
              return this.shareNameFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts and assigns through the property, which raises the Specified flag. isSharedDirectory,
    /// shareId and activityType are value types, so a null or wrongly typed object makes the
    /// unboxing cast throw. activities accepts null or a List&lt;ShareActivity&gt;.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 14721669) {
            this.browseUrl = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 7396698) {
            this.shareId = ((int)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 3024126) {
            this.isSharedDirectory = ((bool)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 1784813) {
            this.activities = ((List<ShareActivity>)(fieldValue));
            return;
          } else {
            if (fieldId == 1431273) {
              this.activityType = ((EdgeActivityType)(fieldValue));
              return;
            }
          }
          break;
        case 2:
          if (fieldId == 2737212) {
            this.itemGuid = ((string)(fieldValue));
            return;
          } else {
            if (fieldId == 11613962) {
              this.shareName = ((string)(fieldValue));
              return;
            }
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = (fieldId % 10);

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For the activities ID this returns a new, empty ShareActivity, the element type named in
    /// that field's ListAttribute. Every other ID returns null, and the base class is never
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int num = (fieldId % 10);
      switch (num) {
        case 3:
          if (fieldId == 1784813) {
            return new ShareActivity();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Returns null for every ID, and so does getMapValueInstance below. Neither consults the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int num = (fieldId % 10);

      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      int num = (fieldId % 10);

      return null;
    }
    /// <summary>
    /// Case-sensitive name-to-ID lookup. Names not listed are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isSharedDirectory":
          return 3024126;
        case "browseUrl":
          return 14721669;
        case "itemGuid":
          return 2737212;
        case "activities":
          return 1784813;
        case "shareId":
          return 7396698;
        case "shareName":
          return 11613962;
        case "activityType":
          return 1431273;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// activities is described as MESSAGE with the fourth constructor argument true, and
    /// activityType as ENUM with the fifth argument true. Every other field passes false for both.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 14721669) {
            return new Fdef("browseUrl", PrimitiveType.STRING, 14721669, false, false);
          }
          break;
        case 8:
          if (fieldId == 7396698) {
            return new Fdef("shareId", PrimitiveType.INT32, 7396698, false, false);
          }
          break;
        case 6:
          if (fieldId == 3024126) {
            return new Fdef("isSharedDirectory", PrimitiveType.BOOL, 3024126, false, false);
          }
          break;
        case 3:
          if (fieldId == 1784813) {
            return new Fdef("activities", PrimitiveType.MESSAGE, 1784813, true, false);
          } else {
            if (fieldId == 1431273) {
              return new Fdef("activityType", PrimitiveType.ENUM, 1431273, false, true);
            }
          }
          break;
        case 2:
          if (fieldId == 2737212) {
            return new Fdef("itemGuid", PrimitiveType.STRING, 2737212, false, false);
          } else {
            if (fieldId == 11613962) {
              return new Fdef("shareName", PrimitiveType.STRING, 11613962, false, false);
            }
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends to the base class's list after its entries. The order differs from declaration
    /// order: activityType is added before activities, which comes last.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> newList = base.getAllFields();
      newList.Add(new Fdef("isSharedDirectory", PrimitiveType.BOOL, 3024126, false, false));
      newList.Add(new Fdef("browseUrl", PrimitiveType.STRING, 14721669, false, false));
      newList.Add(new Fdef("itemGuid", PrimitiveType.STRING, 2737212, false, false));
      newList.Add(new Fdef("shareId", PrimitiveType.INT32, 7396698, false, false));
      newList.Add(new Fdef("shareName", PrimitiveType.STRING, 11613962, false, false));
      newList.Add(new Fdef("activityType", PrimitiveType.ENUM, 1431273, false, true));
      newList.Add(new Fdef("activities", PrimitiveType.MESSAGE, 1784813, true, false));

      return newList;
    }
    /// <summary>
    /// Rebuilds each property's declared attributes. activities answers XmlElement (named
    /// activities, unqualified form) and ListAttribute, so asking it for XmlAttributeAttribute
    /// returns null. The other fields answer XmlAttribute. A matched field asked for a kind it
    /// doesn't carry returns null without reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 14721669) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39716269 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14721669);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 7396698) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39716268 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7396698);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 3024126) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39716270 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3024126);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 1784813) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("activities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("ApiMsg.ShareActivity");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39716266 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1784813);
              default:
                return null;
            }
          } else {
            if (fieldId == 1431273) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39716271 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1431273);
                default:
                  return null;
              }
            }
          }
          break;
        case 2:
          if (fieldId == 2737212) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39716272 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2737212);
              default:
                return null;
            }
          } else {
            if (fieldId == 11613962) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39716267 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11613962);
                default:
                  return null;
              }
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Api_ShareNotificationData") { Namespace = "", IsNullable = false };
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1990968596);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        default:
          return null;
      }
    }
    /// <summary>
    /// All flags start false. Only the property setters raise them, and nothing lowers them.
    /// </summary>
    bool isSharedDirectoryFieldSpecified = false;
    bool browseUrlFieldSpecified = false;
    bool itemGuidFieldSpecified = false;
    bool activitiesFieldSpecified = false;
    bool shareIdFieldSpecified = false;
    bool shareNameFieldSpecified = false;
    bool activityTypeFieldSpecified = false;
  }
}
