/*
 * Defines two message types that carry integer and boolean settings, each with XML attribute and
 * numbered member annotations, and each exposing its fields to the shared ProcessingInfoBase
 * machinery by numeric id. Every property setter stores the value and raises a matching specified
 * flag, which getFieldValue returns so callers can tell an assigned value from one left at its
 * default. Id lookups first branch on the id's last decimal digit and then on the exact id, and
 * fall back to the base class for any id the class does not own. The name, definition and
 * attribute methods repeat as data the attributes declared on each class and property, so the two
 * must be edited together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace FenraRix {
  /// <summary>
  /// The ProtoClass id and the XmlRoot name and namespace declared here are returned again by
  /// getClassDef and getClassAttribute, so a change here must be copied there.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(147094902)]
  [XmlRoot("NorviRo_AddOnComponents", Namespace="", IsNullable=false)]
  public class AddOnComponents : ProcessingInfoBase {
    /// <summary>
    /// Backing values stay 0 until assigned, and the int default gives no sign of whether a caller
    /// ever set them.
    /// </summary>
    private int licenseTypeField;
    private int appTypeField;
    /// <summary>
    /// These flags are raised only by the property setters, which setFieldValue also goes through;
    /// no member shown lowers them again.
    /// </summary>
    private bool licenseTypeFieldSpecified = false;
    private bool appTypeFieldSpecified = false;

    [Suppress]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1828716771)]
    [ProtoMember(13270811)]
    public int licenseType {
      get {
        return licenseTypeField;
      }
      set {
        // Every assignment marks the field as set, even one that stores 0, so a set flag means
        // "assigned", not "non-zero".
        licenseTypeField = value;
        licenseTypeFieldSpecified = true;
      }
    }
    public bool islicenseTypeSet {
      get {
        return licenseTypeFieldSpecified;
      }
      // The empty setter discards the value, so assigning islicenseTypeSet has no effect and the
      // flag changes only through licenseType.
      set {
      }
    }
    [Suppress]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1828716772)]
    [ProtoMember(11371771)]
    public int appType {
      get {
        return appTypeField;
      }
      set {
        appTypeField = value;
        appTypeFieldSpecified = true;
      }
    }
    public bool isappTypeSet {
      get {
        return appTypeFieldSpecified;
      }
      // Same as islicenseTypeSet: writes are ignored, and only the appType setter raises the flag.
      set {
      }
    }
    
    // Add getClassDef
    public override Cdef getClassDef()  {
      // The id passed here must stay equal to the ProtoClass id on the class; a new Cdef is built
      // on every call.
      return new Cdef("AddOnComponents", "FenraRix", 147094902);
    }
    // Add getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Both owned ids end in 1 (13270811 % 10 = 1, 11371771 % 10 = 1), so both sit under case 1;
      // an id with any other last digit, or ending in 1 without matching, breaks out to the base
      // lookup.
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) { 
            case 13270811: 
              // fieldValue receives the boxed value even when the field was never assigned, so an
              // unset field yields 0 together with a false return.
              fieldValue = licenseType;
              return licenseTypeFieldSpecified; 
            case 11371771: 
              fieldValue = appType;
              return appTypeFieldSpecified; 
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Add setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) { 
            case 13270811: 
              // The unboxing cast needs a boxed int: a boxed long or a string throws
              // InvalidCastException and null throws NullReferenceException; the assignment goes
              // through the property, so the specified flag is raised.
              licenseType = (int)fieldValue;
              return; 
            case 11371771: 
              appType = (int)fieldValue;
              return; 
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    // Add addMapEntryInField
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The class declares no map fields, so the entry is passed to the base unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Add getElementInstance
    public override object getElementInstance(int fieldId) {
      // Returns null for every id without asking the base, since the class declares no list or map
      // fields; getMapKeyInstance and getMapValueInstance below behave the same way.
      return null;
    }
    // Add getMapKeyInstance
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    // Add getMapValueInstance
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    // Add getNameToFieldId
    public override int getNameToFieldId(String fieldName) {
      // The string switch is exact and case-sensitive: "licenseType" maps to 13270811, while
      // "LicenseType" falls to the base lookup.
      switch (fieldName) { 
        case "licenseType": 
          return 13270811;
        case "appType": 
          return 11371771;
        default: 
          return base.getNameToFieldId(fieldName);
      }
    }
    // Add getFieldDef
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) { 
            case 13270811: 
              // A fresh Fdef is built per call from the name, primitive type and id as uint; both
              // fields pass false for the two trailing flags, matching getAllFields.
              return new Fdef("licenseType", PrimitiveType.Int, 13270811u, false, false);
            case 11371771: 
              return new Fdef("appType", PrimitiveType.Int, 11371771u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    // Add getAllFields
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // The result lists base fields first, then this class's fields in declaration order; the
      // list returned by the base is appended to directly.
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("licenseType", PrimitiveType.Int, 13270811u, false, false));
      fieldList.Add(new Fdef("appType", PrimitiveType.Int, 11371771u, false, false));
      return fieldList;
    }
    // Add getFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // A known id asked for an attribute kind it does not carry gets null at once, without
      // consulting the base; only ids this class does not own reach the base.
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) { 
            case 13270811: 
              switch (attributeName) { 
                // Both fields report Suppress, matching the [Suppress] declared on both
                // properties.
                case AttributeEnum.Suppress: 
                  return new SuppressAttribute();
                case AttributeEnum.XmlMemberAttrType: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: 
                  // The messageId must match the LocaleMsg attribute on the licenseType property,
                  // just as 1828716772 matches appType below.
                  return new LocaleMsgAttribute { messageId = 1828716771 };
                case AttributeEnum.protoMember: 
                  return new ProtoMember(13270811) ;
                default: 
                  return null;
              }
            case 11371771: 
              switch (attributeName) { 
                case AttributeEnum.Suppress: 
                  return new SuppressAttribute();
                case AttributeEnum.XmlMemberAttrType: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: 
                  return new LocaleMsgAttribute { messageId = 1828716772 };
                case AttributeEnum.protoMember: 
                  return new ProtoMember(11371771) ;
                default: 
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    // Add getClassAttribute
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Unlisted attribute kinds return null here and are not passed on to the base.
      switch (attributeName) { 
        case AttributeEnum.protoContract: 
          return new ProtoContract();
        case AttributeEnum.protoClass: 
          return new ProtoClass(147094902);
        case AttributeEnum.SerializableAttr: 
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttr: 
          // The root is named with the "NorviRo_" prefix and an empty namespace, matching
          // the XmlRoot attribute on the class.
          return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AddOnComponents") { Namespace = "", IsNullable = false };
        default: 
          return null;
      }
      
    }
    
  }
}
namespace FenraRix {
  /// <summary>
  /// Same field-by-id scheme as AddOnComponents, with four boolean fields and one int field spread
  /// over four last-digit buckets.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(140090049)]
  [XmlRoot("NorviRo_RunningJobsCheckInfo", Namespace="", IsNullable=false)]
  public class RunningJobsCheckInfo : ProcessingInfoBase {
    /// <summary>
    /// Values read through getFieldValue before any assignment come back false or 0 with a false
    /// specified flag.
    /// </summary>
    private bool checkForJobsAtClientLevelField;
    private bool checkForJobsRunningField;
    private int existingPlatTypeField;
    /// <summary>
    /// The explicit false initializers agree with the DefaultValue(false) attributes on the two
    /// matching properties.
    /// </summary>
    private bool ignoreCSLevelJobForCSClientField = false;
    private bool ignoreCSLevelJobForCSClientFieldSpecified = false;
    private bool checkForJobsAtClientLevelFieldSpecified = false;
    private bool checkForJobsRunningFieldSpecified = false;
    private bool performClusterWideCheckField = false;
    private bool performClusterWideCheckFieldSpecified = false;
    private bool existingPlatTypeFieldSpecified = false;

    /// <summary>
    /// Only this property and performClusterWideCheck declare DefaultValue(false), and only their
    /// ids report a DefaultValue attribute in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    [LocaleMsg(messageId = 1828717193)]
    [ProtoMember(14188457)]
    public bool ignoreCSLevelJobForCSClient {
      get {
        return ignoreCSLevelJobForCSClientField;
      }
      set {
        // As in AddOnComponents, assigning false still marks the field as set.
        ignoreCSLevelJobForCSClientField = value;
        ignoreCSLevelJobForCSClientFieldSpecified = true;
      }
    }
    public bool isignoreCSLevelJobForCSClientSet {
      get {
        return ignoreCSLevelJobForCSClientFieldSpecified;
      }
      // Writes are ignored; each is...Set property in this class has the same empty setter, so the
      // flag follows its data property alone.
      set {
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1828716925)]
    [ProtoMember(5832431)]
    public bool checkForJobsAtClientLevel {
      get {
        return checkForJobsAtClientLevelField;
      }
      set {
        checkForJobsAtClientLevelField = value;
        checkForJobsAtClientLevelFieldSpecified = true;
      }
    }
    public bool ischeckForJobsAtClientLevelSet {
      get {
        return checkForJobsAtClientLevelFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1828716891)]
    [ProtoMember(13638440)]
    public bool checkForJobsRunning {
      get {
        return checkForJobsRunningField;
      }
      set {
        checkForJobsRunningField = value;
        checkForJobsRunningFieldSpecified = true;
      }
    }
    public bool ischeckForJobsRunningSet {
      get {
        return checkForJobsRunningFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    [LocaleMsg(messageId = 1828716892)]
    [ProtoMember(6587036)]
    public bool performClusterWideCheck {
      get {
        return performClusterWideCheckField;
      }
      set {
        performClusterWideCheckField = value;
        performClusterWideCheckFieldSpecified = true;
      }
    }
    public bool isperformClusterWideCheckSet {
      get {
        return performClusterWideCheckFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Only existingPlatType carries a Text attribute, which getFieldAttribute reports for the
    /// XmlMemberAttrText kind.
    /// </summary>
    [Text(text = "Existing Platform Type")]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1828716910)]
    [ProtoMember(2964916)]
    public int existingPlatType {
      get {
        return existingPlatTypeField;
      }
      set {
        existingPlatTypeField = value;
        existingPlatTypeFieldSpecified = true;
      }
    }
    public bool isexistingPlatTypeSet {
      get {
        return existingPlatTypeFieldSpecified;
      }
      set {
      }
    }
    
    // Add getClassDef
    public override Cdef getClassDef()  {
      // The id must match the ProtoClass id declared on this class.
      return new Cdef("RunningJobsCheckInfo", "FenraRix", 140090049);
    }
    // Add getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are grouped by last digit: 13638440 falls under 0, 5832431 under 1, 6587036 and
      // 2964916 both under 6, and 14188457 under 7; a new field must go under the case for its own
      // last digit or its lookups fall through to the base.
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) { 
            case 13638440: 
              fieldValue = checkForJobsRunning;
              return checkForJobsRunningFieldSpecified; 
          }
          break;
        case 1:
          switch (fieldId) { 
            case 5832431: 
              fieldValue = checkForJobsAtClientLevel;
              return checkForJobsAtClientLevelFieldSpecified; 
          }
          break;
        case 6:
          switch (fieldId) { 
            case 6587036: 
              fieldValue = performClusterWideCheck;
              return performClusterWideCheckFieldSpecified; 
            case 2964916: 
              // existingPlatType is the one int field here, so callers receive a boxed int for it
              // and boxed bools for the rest.
              fieldValue = existingPlatType;
              return existingPlatTypeFieldSpecified; 
          }
          break;
        case 7:
          switch (fieldId) { 
            case 14188457: 
              fieldValue = ignoreCSLevelJobForCSClient;
              return ignoreCSLevelJobForCSClientFieldSpecified; 
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Add setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) { 
            case 13638440: 
              // The boolean fields need a boxed bool; passing a boxed int such as 1 throws
              // InvalidCastException.
              checkForJobsRunning = (bool)fieldValue;
              return; 
          }
          break;
        case 1:
          switch (fieldId) { 
            case 5832431: 
              checkForJobsAtClientLevel = (bool)fieldValue;
              return; 
          }
          break;
        case 6:
          switch (fieldId) { 
            case 6587036: 
              performClusterWideCheck = (bool)fieldValue;
              return; 
            case 2964916: 
              // Unlike its bucket neighbour, this field needs a boxed int.
              existingPlatType = (int)fieldValue;
              return; 
          }
          break;
        case 7:
          switch (fieldId) { 
            case 14188457: 
              ignoreCSLevelJobForCSClient = (bool)fieldValue;
              return; 
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    // Add addMapEntryInField
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No map fields are declared, so the entry goes to the base unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Add getElementInstance
    public override object getElementInstance(int fieldId) {
      // Null for every id, with no base call, since none of the five fields is a list or map.
      return null;
    }
    // Add getMapKeyInstance
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    // Add getMapValueInstance
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    // Add getNameToFieldId
    public override int getNameToFieldId(String fieldName) {
      // Exact, case-sensitive names; for example "performClusterWideCheck" gives 6587036, and an
      // unknown name is resolved by the base.
      switch (fieldName) { 
        case "ignoreCSLevelJobForCSClient": 
          return 14188457;
        case "checkForJobsAtClientLevel": 
          return 5832431;
        case "checkForJobsRunning": 
          return 13638440;
        case "performClusterWideCheck": 
          return 6587036;
        case "existingPlatType": 
          return 2964916;
        default: 
          return base.getNameToFieldId(fieldName);
      }
    }
    // Add getFieldDef
    public override Fdef getFieldDef(int fieldId) {
      // Each Fdef's primitive type must agree with the cast used in setFieldValue: Int for
      // existingPlatType, Boolean for the others.
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) { 
            case 13638440: 
              return new Fdef("checkForJobsRunning", PrimitiveType.Boolean, 13638440u, false, false);
          }
          break;
        case 1:
          switch (fieldId) { 
            case 5832431: 
              return new Fdef("checkForJobsAtClientLevel", PrimitiveType.Boolean, 5832431u, false, false);
          }
          break;
        case 6:
          switch (fieldId) { 
            case 6587036: 
              return new Fdef("performClusterWideCheck", PrimitiveType.Boolean, 6587036u, false, false);
            case 2964916: 
              return new Fdef("existingPlatType", PrimitiveType.Int, 2964916u, false, false);
          }
          break;
        case 7:
          switch (fieldId) { 
            case 14188457: 
              return new Fdef("ignoreCSLevelJobForCSClient", PrimitiveType.Boolean, 14188457u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    // Add getAllFields
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Order is base fields first, then these five in field-declaration order of the properties.
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("ignoreCSLevelJobForCSClient", PrimitiveType.Boolean, 14188457u, false, false));
      fieldList.Add(new Fdef("checkForJobsAtClientLevel", PrimitiveType.Boolean, 5832431u, false, false));
      fieldList.Add(new Fdef("checkForJobsRunning", PrimitiveType.Boolean, 13638440u, false, false));
      fieldList.Add(new Fdef("performClusterWideCheck", PrimitiveType.Boolean, 6587036u, false, false));
      fieldList.Add(new Fdef("existingPlatType", PrimitiveType.Int, 2964916u, false, false));
      return fieldList;
    }
    // Add getFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Each id reports only the attribute kinds its property declares; unlisted kinds for a known
      // id return null without reaching the base.
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) { 
            case 13638440: 
              switch (attributeName) { 
                case AttributeEnum.XmlMemberAttrType: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: 
                  return new LocaleMsgAttribute { messageId = 1828716891 };
                case AttributeEnum.protoMember: 
                  return new ProtoMember(13638440) ;
                default: 
                  return null;
              }
          }
          break;
        case 1:
          switch (fieldId) { 
            case 5832431: 
              switch (attributeName) { 
                case AttributeEnum.XmlMemberAttrType: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: 
                  return new LocaleMsgAttribute { messageId = 1828716925 };
                case AttributeEnum.protoMember: 
                  return new ProtoMember(5832431) ;
                default: 
                  return null;
              }
          }
          break;
        case 6:
          switch (fieldId) { 
            case 6587036: 
              switch (attributeName) { 
                case AttributeEnum.XmlMemberAttrType: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                // Reports the same false default as the field initializer and the declared
                // DefaultValue attribute.
                case AttributeEnum.DefaultValue: 
                  return new DefaultValueAttribute { defaultValue = false };
                case AttributeEnum.LocaleMsg: 
                  return new LocaleMsgAttribute { messageId = 1828716892 };
                case AttributeEnum.protoMember: 
                  return new ProtoMember(6587036) ;
                default: 
                  return null;
              }
            case 2964916: 
              switch (attributeName) { 
                // The text must stay equal to the Text attribute on existingPlatType.
                case AttributeEnum.XmlMemberAttrText: 
                  return new TextAttribute() { text = "Existing Platform Type" };
                case AttributeEnum.XmlMemberAttrType: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: 
                  return new LocaleMsgAttribute { messageId = 1828716910 };
                case AttributeEnum.protoMember: 
                  return new ProtoMember(2964916) ;
                default: 
                  return null;
              }
          }
          break;
        case 7:
          switch (fieldId) { 
            case 14188457: 
              switch (attributeName) { 
                case AttributeEnum.XmlMemberAttrType: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValue: 
                  return new DefaultValueAttribute { defaultValue = false };
                case AttributeEnum.LocaleMsg: 
                  return new LocaleMsgAttribute { messageId = 1828717193 };
                case AttributeEnum.protoMember: 
                  return new ProtoMember(14188457) ;
                default: 
                  return null;
              }
          }
          break;
      }
      // Reached only for ids this class does not own.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    // Add getClassAttribute
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the four attributes on the class; other kinds return null without asking the base.
      switch (attributeName) { 
        case AttributeEnum.protoContract: 
          return new ProtoContract();
        case AttributeEnum.protoClass: 
          return new ProtoClass(140090049);
        case AttributeEnum.SerializableAttr: 
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttr: 
          // Root name and empty namespace match the XmlRoot attribute declared on the class.
          return new System.Xml.Serialization.XmlRootAttribute("NorviRo_RunningJobsCheckInfo") { Namespace = "", IsNullable = false };
        default: 
          return null;
      }
      
    }
    
  }
}
