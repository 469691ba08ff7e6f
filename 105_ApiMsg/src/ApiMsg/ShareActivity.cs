/*
 * Holds one share activity record with six optional values: file name, parent name, item GUID, an
 * int created value, user display name and user name. Each value is reachable two ways: through an
 * attribute-annotated property, or by numeric field ID through the overrides of
 * ProcessingInfoBase. Every property setter stores the value and raises a matching Specified flag.
 * The isXSet getters and getFieldValue report that flag, so callers can tell an assigned field
 * from a default one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * branch by fieldId % 10, compare the full ID, and pass any ID they don't match to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
  /// <summary>
  /// Activity for individual browse
  /// </summary>
  [Serializable]
  [XmlRoot("Api_ShareActivity", Namespace = "", IsNullable = false)]
  [ProtoClass(1982367726)]
  [ProtoContract]
  public class ShareActivity : ProcessingInfoBase {
    /// <summary>
    /// Backing stores for the properties below. Each one is paired with a Specified flag declared
    /// at the end of the class.
    /// </summary>
    string fileNameField;
    string parentNameField;
    string itemGuidField;
    int createdField;
    string userDisplayNameField;
    string userNameField;
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716273)]
    [ProtoMember(2475559)]
    public string fileName {
      get { return this.fileNameField; }
      // Any assignment raises the flag, including an assignment of null. Nothing in the class
      // lowers it again.
      set {
        this.fileNameField = value;
        this.fileNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether fileName was ever assigned. The empty setter throws away any value written
    /// to it, so only assigning fileName itself, directly or through setFieldValue, can raise the
    /// flag.
    /// </summary>
    public bool isfileNameSet {
      get { return this.fileNameFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716278)]
    [ProtoMember(6787669)]
    public string parentName {
      get { return this.parentNameField; }
      set {
        this.parentNameField = value;
        this.parentNameFieldSpecified = true;
      }
    }
    public bool isparentNameSet {
      get { return this.parentNameFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716274)]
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
    /// <summary>
    /// created is an int, so an unset value reads as 0. iscreatedSet is the only way to tell that
    /// apart from an assigned 0.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716275)]
    [ProtoMember(5144296)]
    public int created {
      get { return this.createdField; }
      set {
        this.createdField = value;
        this.createdFieldSpecified = true;
      }
    }
    public bool iscreatedSet {
      get { return this.createdFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716277)]
    [ProtoMember(4969890)]
    public string userDisplayName {
      get { return this.userDisplayNameField; }
      set {
        this.userDisplayNameField = value;
        this.userDisplayNameFieldSpecified = true;
      }
    }
    public bool isuserDisplayNameSet {
      get { return this.userDisplayNameFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 39716276)]
    [ProtoMember(1768694)]
    public string userName {
      get { return this.userNameField; }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    public bool isuserNameSet {
      get { return this.userNameFieldSpecified; }
      set { }
    }
    /// <summary>
    /// The descriptor carries the class name, the namespace and the same numeric ID as the
    /// ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ShareActivity", "ApiMsg", 1982367726);
    }
    /// <summary>
    /// Writes the property value into fieldValue and returns that field's Specified flag. A true
    /// result means the field was assigned, not that its value is non-null. Example: 2475559 % 10
    /// is 9, so the ID lands in case 9, matches the first test there and yields fileName. 6787669
    /// also ends in 9 and is tested second in the same case. An ID whose last digit has a case but
    /// which matches nothing there breaks out and goes to the base implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4969890) {
            fieldValue = this.userDisplayName;
            return this.userDisplayNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 2475559) {
            fieldValue = this.fileName;
            return this.fileNameFieldSpecified;
          } else {
            if (fieldId == 6787669) {
              fieldValue = this.parentName;
              return this.parentNameFieldSpecified;
            }
          }
          break;
        case 2:
          if (fieldId == 2737212) {
            fieldValue = this.itemGuid;
            return this.itemGuidFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 5144296) {
            // The int is boxed into the object reference.
            fieldValue = this.created;
            return this.createdFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 1768694) {
            fieldValue = this.userName;
            return this.userNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, so the Specified
    /// flag is raised just as with direct assignment. String fields accept null. For created the
    /// object must be a boxed int, because unboxing null or another type throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4969890) {
            this.userDisplayName = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 2475559) {
            this.fileName = ((string)(fieldValue));
            return;
          } else {
            if (fieldId == 6787669) {
              this.parentName = ((string)(fieldValue));
              return;
            }
          }
          break;
        case 2:
          if (fieldId == 2737212) {
            this.itemGuid = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 5144296) {
            this.created = ((int)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 1768694) {
            this.userName = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Every field here is a string or an int, none of them a map, so the call is forwarded to the
    /// base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = (fieldId % 10);

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every ID without consulting the base class, since no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int num = (fieldId % 10);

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
    /// Maps a property name to its field ID with a case-sensitive match. Any other name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "fileName":
          return 2475559;
        case "parentName":
          return 6787669;
        case "itemGuid":
          return 2737212;
        case "created":
          return 5144296;
        case "userDisplayName":
          return 4969890;
        case "userName":
          return 1768694;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Uses the same branching as getFieldValue. Each descriptor holds the name, the primitive type
    /// (STRING, or INT32 for created), the ID and two false flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4969890) {
            return new Fdef("userDisplayName", PrimitiveType.STRING, 4969890, false, false);
          }
          break;
        case 9:
          if (fieldId == 2475559) {
            return new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false);
          } else {
            if (fieldId == 6787669) {
              return new Fdef("parentName", PrimitiveType.STRING, 6787669, false, false);
            }
          }
          break;
        case 2:
          if (fieldId == 2737212) {
            return new Fdef("itemGuid", PrimitiveType.STRING, 2737212, false, false);
          }
          break;
        case 6:
          if (fieldId == 5144296) {
            return new Fdef("created", PrimitiveType.INT32, 5144296, false, false);
          }
          break;
        case 4:
          if (fieldId == 1768694) {
            return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the list produced by the base class and appends this class's six descriptors in
    /// declaration order, so base fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> newList = base.getAllFields();
      newList.Add(new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false));
      newList.Add(new Fdef("parentName", PrimitiveType.STRING, 6787669, false, false));
      newList.Add(new Fdef("itemGuid", PrimitiveType.STRING, 2737212, false, false));
      newList.Add(new Fdef("created", PrimitiveType.INT32, 5144296, false, false));
      newList.Add(new Fdef("userDisplayName", PrimitiveType.STRING, 4969890, false, false));
      newList.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));

      return newList;
    }
    /// <summary>
    /// Rebuilds the attributes a property carries: XmlAttribute, LocaleMsg with that property's
    /// message ID, or ProtoMember with its field ID. For a matched field, any other attribute kind
    /// returns null without reaching the base. Only unmatched IDs fall through to
    /// base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4969890) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39716277 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4969890);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 2475559) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39716273 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2475559);
              default:
                return null;
            }
          } else {
            if (fieldId == 6787669) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 39716278 };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6787669);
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
                return new LocaleMsgAttribute() { messageId = 39716274 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2737212);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 5144296) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39716275 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5144296);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 1768694) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39716276 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1768694);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Api_ShareActivity") { Namespace = "", IsNullable = false };
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1982367726);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        default:
          return null;
      }
    }
    /// <summary>
    /// All flags start false. Only the property setters raise them.
    /// </summary>
    bool fileNameFieldSpecified = false;
    bool parentNameFieldSpecified = false;
    bool itemGuidFieldSpecified = false;
    bool createdFieldSpecified = false;
    bool userDisplayNameFieldSpecified = false;
    bool userNameFieldSpecified = false;
  }
}
