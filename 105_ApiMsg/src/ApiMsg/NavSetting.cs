/*
 * Defines two message types built on ProcessingInfoBase: NavSetting, which carries three strings
 * and a PlanUserRole, and NavItems, which carries two lists of NavSetting. Each property setter
 * also raises a private specified flag, so the types can tell a field that was never assigned from
 * one holding its default. Every field of both types can also be reached by a numeric id.
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe the field. Ids are grouped by their
 * last decimal digit, then compared exactly, and any id not matched here goes on to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg {
  /// <summary>
  /// Holds one navigation setting. Each field's id appears in its ProtoMember attribute and again
  /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
  /// getFieldAttribute, so renaming or renumbering a field means changing all of these places
  /// together.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1991302093L)]
  [XmlRoot("Api_NavSetting", Namespace="", IsNullable=false)]
  public class NavSetting : ProcessingInfoBase {
    
    /// <summary>
    /// Backing storage for deniedNavItems; it starts null and is read either through the property
    /// or through getFieldValue with id 10133784.
    /// </summary>
    private string deniedNavItemsField;
    
    private string defaultLandingPageField;
    
    private string includeNavItemsField;
    
    /// <summary>
    /// Backing storage for userRole; until assigned it holds default(PlanUserRole), which is why
    /// the specified flag, not the value, tells whether it was set.
    /// </summary>
    private PlanUserRole userRoleField;
    
    [XmlAttribute]
    [LocaleMsg(messageId=39715134L)]
    [ProtoMember(10133784L)]
    public string deniedNavItems {
      get {
        return this.deniedNavItemsField;
      }
      set {
        // Any assignment, including null, marks the field as specified; nothing in this class ever
        // sets the flag back to false.
        this.deniedNavItemsField = value;
        this.deniedNavItemsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether deniedNavItems has been assigned since construction.
    /// </summary>
    public bool isdeniedNavItemsSet {
      get {
        return this.deniedNavItemsFieldSpecified;
      }
      // Assignments to this property are discarded; the flag changes only through the
      // deniedNavItems setter.
      set {
      }
    }
    
    /// <summary>
    /// Starts false, so a freshly built NavSetting reports every field as unset.
    /// </summary>
    private bool deniedNavItemsFieldSpecified = false;
    
    [XmlAttribute]
    [LocaleMsg(messageId=39715135L)]
    [ProtoMember(7355461L)]
    public string defaultLandingPage {
      get {
        return this.defaultLandingPageField;
      }
      set {
        // Raising the flag here is what lets getFieldValue return true for id 7355461.
        this.defaultLandingPageField = value;
        this.defaultLandingPageFieldSpecified = true;
      }
    }
    
    public bool isdefaultLandingPageSet {
      get {
        return this.defaultLandingPageFieldSpecified;
      }
      set {
      }
    }
    
    private bool defaultLandingPageFieldSpecified = false;
    
    /// <summary>
    /// Unlike the other three fields, includeNavItems has no LocaleMsg attribute, and
    /// getFieldAttribute returns null for that kind on this field to match.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9248037L)]
    public string includeNavItems {
      get {
        return this.includeNavItemsField;
      }
      set {
        this.includeNavItemsField = value;
        this.includeNavItemsFieldSpecified = true;
      }
    }
    
    public bool isincludeNavItemsSet {
      get {
        return this.includeNavItemsFieldSpecified;
      }
      set {
      }
    }
    
    private bool includeNavItemsFieldSpecified = false;
    
    [XmlAttribute]
    [LocaleMsg(messageId=39715133L)]
    [ProtoMember(1901281L)]
    public PlanUserRole userRole {
      get {
        return this.userRoleField;
      }
      set {
        // Even assigning the default enum value marks userRole as specified, so an explicit
        // default and an untouched field can still be told apart.
        this.userRoleField = value;
        this.userRoleFieldSpecified = true;
      }
    }
    
    public bool isuserRoleSet {
      get {
        return this.userRoleFieldSpecified;
      }
      set {
      }
    }
    
    private bool userRoleFieldSpecified = false;

    /// <summary>
    /// Get Class Definition
    /// </summary>
    /// <returns> Cdef </returns>
    public override XmlManagedMsg.Cdef getClassDef() {
      // Names this class and its namespace together with the same number given in the ProtoClass
      // attribute and in getClassAttribute; the three places must agree.
      return new XmlManagedMsg.Cdef(
        "NavSetting"
        , "ApiMsg"
        , 1991302093
      );
    }

    /// <summary>
    /// Get Field Value
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="fieldValue"></param>
    /// <returns> status </returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Picks a group by the last decimal digit of the id, then compares the full id. For example,
      // 7355461 % 10 is 1, so it reaches case 1 and matches defaultLandingPage, and 10133784 % 10
      // is 4 and reaches deniedNavItems. The return value is the specified flag, so an unset field
      // still writes its current value, often null, and returns false.
      switch (fieldId % 10) {
        case 1:  
          if (fieldId == 7355461) {
            fieldValue = defaultLandingPage;
            return defaultLandingPageFieldSpecified;
          }
          // userRole shares remainder 1 with defaultLandingPage (1901281 % 10 is 1), so both are
          // tested inside the same case.
          if (fieldId == 1901281) {
            fieldValue = userRole;
            return userRoleFieldSpecified;
          }
          // An id whose last digit matches a group but whose full value matches no field here
          // breaks out and is handed to the base class below, just like an id in the default
          // group.
          break;
        case 4:
          if (fieldId == 10133784) {
            fieldValue = deniedNavItems;
            return deniedNavItemsFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 9248037) {
            fieldValue = includeNavItems;
            return includeNavItemsFieldSpecified;
          }
          break;
        // Remainders with no field in this class go straight to the base class, including the
        // negative remainders that negative ids give, such as -3 % 10 = -3.
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Set Field Value
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="fieldValue"></param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      // Uses the same last-digit grouping as getFieldValue. Writing goes through the public
      // properties, so a value set by id also raises the matching specified flag.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 7355461) {
            // The cast accepts null; a value that is not a string throws InvalidCastException
            // before anything is stored.
            defaultLandingPage = (string) fieldValue;
            return;
          }
          if (fieldId == 1901281) {
            // Unboxing a null fieldValue throws before the setter runs, leaving both the field and
            // its flag unchanged.
            userRole = (PlanUserRole) fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 10133784) {
            deniedNavItems = (string) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 9248037) {
            includeNavItems = (string) fieldValue;
            return;
          }
          break;
      }
      // Reached both for ids whose last digit has no group here and for ids in a group that
      // matched no field.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Add Map Entry
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="fieldKeyContent"></param>
    /// <param name="fieldValueContent"></param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // NavSetting has no map fields, so every id is passed to the base class unchanged.
      switch(fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Get List Element Instance of field
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> instance of list element </returns>
    public override object getElementInstance(int fieldId) {
      // No field of NavSetting is a list, so null is returned for every id without asking the base
      // class.
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Get Key Instance of the Map.
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> instance of map key </returns>
    public override object getMapKeyInstance(int fieldId) {
      // Returns null for every id, since NavSetting declares no map fields, and the base class is
      // not consulted.
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Get Value Instance of the Map.
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> instance of map value </returns>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Convert Name of the Field to Field ID
    /// </summary>
    /// <param name="fieldName"></param>
    /// <returns> Field Id </returns>
    public override int getNameToFieldId(string fieldName) {
      // Matching is an exact, case-sensitive string comparison; a name not listed here, including
      // null, goes to the base class.
      switch (fieldName) {
        case "deniedNavItems":
          return 10133784;
        case "defaultLandingPage":
          return 7355461;
        case "includeNavItems":
          return 9248037;
        case "userRole":
          return 1901281;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Get Field Definition
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> field definition </returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Returns a new descriptor on each call. Only userRole passes true as the last argument,
      // alongside its ENUM type, while the three string fields pass false for both trailing flags.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 7355461) {
            return new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.STRING, 7355461, false, false);
          }
          if (fieldId == 1901281) {
            return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.ENUM, 1901281, false, true);
          }
          break;
        case 4:
          if (fieldId == 10133784) {
            return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784, false, false);
          }
          break;
        case 7:
          if (fieldId == 9248037) {
            return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037, false, false);
          }
          break;
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's four descriptors in declaration
    /// order; each must stay identical to what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784, false, false));
      result.Add(new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.STRING, 7355461, false, false));
      result.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037, false, false));
      result.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.ENUM, 1901281, false, true));
      return result;
    }

    /// <summary>
    /// Rebuilds the attribute objects that the properties declare so they can be looked up by field
    /// id. For a known field, an attribute kind it does not carry yields null rather than falling
    /// back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 7355461) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                // This message id must match the LocaleMsg attribute on defaultLandingPage;
                // userRole and deniedNavItems carry their own different ids below.
                return new LocaleMsgAttribute() { messageId = 39715135L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7355461L);
            }
            return null;
          }
          if (fieldId == 1901281) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 39715133L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1901281L);
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 10133784) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 39715134L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10133784L);
            }
            return null;
          }
          break;
        case 7:
          // includeNavItems has no LocaleMsg case, so asking for AttributeEnum.LocaleMsg on id
          // 9248037 returns null.
          if (fieldId == 9248037) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9248037L);
            }
            return null;
          }
          break;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes declared on NavSetting; the
    /// ProtoClass number and the XmlRoot name must match those declarations.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          ProtoContract classProtoContract = new ProtoContract();
          return classProtoContract;
        case AttributeEnum.ProtoClass:
          ProtoClass classProtoClass = new ProtoClass(1991302093L);
          return classProtoClass;
        case AttributeEnum.Serializable:
          SerializableAttribute classSerializable = new SerializableAttribute();
          return classSerializable;
        case AttributeEnum.XmlRoot:
          XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_NavSetting");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;
          return xmlRoot;
      }
      // Any other attribute kind returns null; this method never consults the base class.
      return null;
    }
  }

  /// <summary>
  /// Groups NavSetting entries into two lists, companySettings and globalSettings, each written to
  /// XML as repeated elements and reachable by id like the NavSetting fields.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1986982013L)]
  [XmlRoot("Api_NavItems", Namespace="", IsNullable=false)]
  public class NavItems : ProcessingInfoBase {
    
    /// <summary>
    /// Backing list for companySettings; it is null until assigned, and getFieldValue reports an
    /// empty list while it is null.
    /// </summary>
    private System.Collections.Generic.List<NavSetting> companySettingsField;
    
    private System.Collections.Generic.List<NavSetting> globalSettingsField;
    
    [XmlElement("companySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.NavSetting")]
    [LocaleMsg(messageId=39715137L)]
    [ProtoMember(7507904L)]
    public System.Collections.Generic.List<NavSetting> companySettings {
      get {
        return this.companySettingsField;
      }
      set {
        this.companySettingsField = value;
        // Assigning the list, even null, marks it specified; adding items to an existing list
        // through the getter leaves the flag as it was.
        this.companySettingsFieldSpecified = true;
      }
    }
    
    public bool iscompanySettingsSet {
      get {
        return this.companySettingsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Starts false, so an untouched NavItems reports both lists as unset.
    /// </summary>
    private bool companySettingsFieldSpecified = false;
    
    [XmlElement("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.NavSetting")]
    [LocaleMsg(messageId=39715136L)]
    [ProtoMember(2478310L)]
    public System.Collections.Generic.List<NavSetting> globalSettings {
      get {
        return this.globalSettingsField;
      }
      set {
        this.globalSettingsField = value;
        this.globalSettingsFieldSpecified = true;
      }
    }
    
    public bool isglobalSettingsSet {
      get {
        return this.globalSettingsFieldSpecified;
      }
      set {
      }
    }
    
    private bool globalSettingsFieldSpecified = false;

    /// <summary>
    /// Get Class Definition
    /// </summary>
    /// <returns> Cdef </returns>
    public override XmlManagedMsg.Cdef getClassDef() {
      // The number here must match the ProtoClass attribute on NavItems and the one built in
      // getClassAttribute.
      return new XmlManagedMsg.Cdef(
        "NavItems"
        , "ApiMsg"
        , 1986982013
      );
    }

    /// <summary>
    /// Get Field Value
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="fieldValue"></param>
    /// <returns> status </returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // The last digit of the id chooses between globalSettings (2478310 % 10 is 0) and
      // companySettings (7507904 % 10 is 4).
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2478310) {
            // A null list is reported as a new empty list with status false, even if null was
            // assigned and the specified flag is true. The empty list is not stored in the field,
            // so changes made to it do not reach this object.
            if (globalSettings == null) {
              fieldValue = new  System.Collections.Generic.List<NavSetting>();
              return false;
            }
            // A non-null list is returned by reference, so the caller sees the stored items and
            // any change it makes to them.
            fieldValue = globalSettings;
            return globalSettingsFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 7507904) {
            if (companySettings == null) {
              fieldValue = new  System.Collections.Generic.List<NavSetting>();
              return false;
            }
            fieldValue = companySettings;
            return companySettingsFieldSpecified;
          }
          break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Set Field Value
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="fieldValue"></param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      // Stores the given list reference directly; null passes the cast and is kept, while any
      // other type throws InvalidCastException.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2478310) {
            globalSettings = (System.Collections.Generic.List<NavSetting>) fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 7507904) {
            companySettings = (System.Collections.Generic.List<NavSetting>) fieldValue;
            return;
          }
          break;
      }
      // Ids that match neither list, whether in groups 0 and 4 or not, are written through the
      // base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Add Map Entry
    /// </summary>
    /// <param name="fieldId"></param>
    /// <param name="fieldKeyContent"></param>
    /// <param name="fieldValueContent"></param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          // No map fields exist here, so every id goes to the base class.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Get List Element Instance of field
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> instance of list element </returns>
    public override object getElementInstance(int fieldId) {
      // Supplies a fresh NavSetting for either list field, so each list element can be built
      // before it is filled. Ids that share a last digit with a list but match neither, and all
      // other ids, get null, and the base class is never asked.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2478310) {
            return new NavSetting();
          }
          return null;
        case 4:
          if (fieldId == 7507904) {
            return new NavSetting();
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Get Key Instance of the Map.
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> instance of map key </returns>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Get Value Instance of the Map.
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> instance of map value </returns>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Convert Name of the Field to Field ID
    /// </summary>
    /// <param name="fieldName"></param>
    /// <returns> Field Id </returns>
    public override int getNameToFieldId(string fieldName) {
      // Exact, case-sensitive names; anything else goes to the base class.
      switch (fieldName) {
        case "companySettings":
          return 7507904;
        case "globalSettings":
          return 2478310;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Get Field Definition
    /// </summary>
    /// <param name="fieldId"></param>
    /// <returns> field definition </returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Both list fields are described as OBJECT and pass true as the fourth argument. The
      // NavSetting element type does not appear in this descriptor and is given only by the List
      // attribute.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2478310) {
            return new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.OBJECT, 2478310, true, false);
          }
          break;
        case 4:
          if (fieldId == 7507904) {
            return new XmlManagedMsg.Fdef("companySettings", XmlManagedMsg.PrimitiveType.OBJECT, 7507904, true, false);
          }
          break;
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends companySettings before globalSettings after the base class fields, with the same
    /// values getFieldDef returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("companySettings", XmlManagedMsg.PrimitiveType.OBJECT, 7507904, true, false));
      result.Add(new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.OBJECT, 2478310, true, false));
      return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2478310) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                // The element name is set explicitly and unqualified, matching the declared
                // XmlElement attribute for globalSettings.
                XmlElementAttribute xmlElement = new XmlElementAttribute("globalSettings");
                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElement;
              case AttributeEnum.List:
                // This type name string must stay in step with the NavSetting class name and
                // namespace.
                ListAttribute list = new ListAttribute("ApiMsg.NavSetting");
                return list;
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 39715136L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2478310L);
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 7507904) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                XmlElementAttribute xmlElement = new XmlElementAttribute("companySettings");
                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElement;
              case AttributeEnum.List:
                ListAttribute list = new ListAttribute("ApiMsg.NavSetting");
                return list;
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 39715137L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7507904L);
            }
            return null;
          }
          break;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes; the XmlRoot name Api_NavItems and the
    /// ProtoClass number must match the declarations on NavItems.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          ProtoContract classProtoContract = new ProtoContract();
          return classProtoContract;
        case AttributeEnum.ProtoClass:
          ProtoClass classProtoClass = new ProtoClass(1986982013L);
          return classProtoClass;
        case AttributeEnum.Serializable:
          SerializableAttribute classSerializable = new SerializableAttribute();
          return classSerializable;
        case AttributeEnum.XmlRoot:
          XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_NavItems");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;
          return xmlRoot;
      }
      // Other attribute kinds return null without consulting the base class.
      return null;
    }
  }
}
