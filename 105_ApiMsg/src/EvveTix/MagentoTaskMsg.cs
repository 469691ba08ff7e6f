/*
 * Defines three message classes, all deriving from ProcessingInfoBase: a destination record of
 * folder and user strings plus two ints, a set of three mail, calendar and contacts booleans, and
 * a drive id paired with a DriveOpertationType value. Each field has a typed property whose setter
 * also raises a private Specified flag, so callers can tell an explicitly assigned zero, false or
 * null from a field that was never touched. Beside plain property access, each class offers a
 * lookup layer keyed by numeric field id (getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getNameToFieldId, getFieldAttribute). That layer dispatches on fieldId % 10 and then on the
 * exact id, and most of its methods hand unknown ids to the base class. The same id for a field
 * appears in its ProtoMember attribute and in every dispatch table, so renumbering a field means
 * editing all of those places together.
 */
namespace EvveTix {
  using XmlManagedMsg=global::XmlManagedMsg;
  
  
  /// <summary>
  /// Message holding destination details: two folder strings, three user strings, a subclient id
  /// and an int destination type, each serialized as an XML attribute under the root element name
  /// given below. The ProtoClass number here must match the number returned by getClassDef and
  /// getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(208709909L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationGoogleInfo", Namespace="", IsNullable=false)]
  public class DestinationGoogleInfo: ProcessingInfoBase {
    /// <summary>
    /// Backing stores for the seven properties. Strings start as null and ints as 0 until assigned;
    /// whether they were assigned is tracked separately by the Specified flags declared near the
    /// end of the class.
    /// </summary>
    private string folderPathField;
    private int subclientIdField;
    private string userGUIDField;
    private int destinationTypeField;
    private string userDisplayNameField;
    private string userSMTPField;
    private string folderIdField;
    
    /// <summary>
    /// Setting the property, even to null, marks the field as specified. There is no way to clear
    /// that mark through this class once it has been set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10685875L)]
    public string folderPath {
      get {
        return this.folderPathField;
      }
      set {
        this.folderPathField = value;
        this.folderPathFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether folderPath has ever been assigned. Assigning to this property has no effect;
    /// the flag changes only through the folderPath setter or setFieldValue. The same pattern holds
    /// for every isXSet property in this file.
    /// </summary>
    public bool isfolderPathSet {
      get {
        return this.folderPathFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An assigned 0 counts as set, which is what separates it from the default 0 of a fresh
    /// instance.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10794118L)]
    public int subclientId {
      get {
        return this.subclientIdField;
      }
      set {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }
    
    public bool issubclientIdSet {
      get {
        return this.subclientIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1547476L)]
    public string userGUID {
      get {
        return this.userGUIDField;
      }
      set {
        this.userGUIDField = value;
        this.userGUIDFieldSpecified = true;
      }
    }
    
    public bool isuserGUIDSet {
      get {
        return this.userGUIDFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15831144L)]
    public int destinationType {
      get {
        return this.destinationTypeField;
      }
      set {
        this.destinationTypeField = value;
        this.destinationTypeFieldSpecified = true;
      }
    }
    
    public bool isdestinationTypeSet {
      get {
        return this.destinationTypeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4969890L)]
    public string userDisplayName {
      get {
        return this.userDisplayNameField;
      }
      set {
        this.userDisplayNameField = value;
        this.userDisplayNameFieldSpecified = true;
      }
    }
    
    public bool isuserDisplayNameSet {
      get {
        return this.userDisplayNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1897633L)]
    public string userSMTP {
      get {
        return this.userSMTPField;
      }
      set {
        this.userSMTPField = value;
        this.userSMTPFieldSpecified = true;
      }
    }
    
    public bool isuserSMTPSet {
      get {
        return this.userSMTPFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8897065L)]
    public string folderId {
      get {
        return this.folderIdField;
      }
      set {
        this.folderIdField = value;
        this.folderIdFieldSpecified = true;
      }
    }
    
    public bool isfolderIdSet {
      get {
        return this.folderIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns the class name, namespace and the same class number used in the ProtoClass attribute
    /// above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DestinationGoogleInfo", "EvveTix", 208709909);
    }
    
    /// <summary>
    /// Looks a field up by id, writes its current value into fieldValue and returns its Specified
    /// flag. fieldValue is written even when the flag is false, so an unset string comes back as
    /// null and an unset int as a boxed 0. Ids this class does not own go to the base
    /// implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a bucket before the exact comparison. For example 1897633 %
      // 10 is 3, which leads to the userSMTP branch, and 10794118 % 10 is 8, which leads to
      // subclientId.
      int __pos = fieldId%10;
      switch (__pos) {
        case 0:
          if ((fieldId == 4969890)) {
            fieldValue = userDisplayName;
            return this.userDisplayNameFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 1897633)) {
            fieldValue = userSMTP;
            return this.userSMTPFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 15831144)) {
            fieldValue = destinationType;
            return this.destinationTypeFieldSpecified;
          }
          break;
        // Two ids share this bucket: 10685875 and 8897065 both end in 5, so they are told apart by
        // the exact checks in order.
        case 5:
          if ((fieldId == 10685875)) {
            fieldValue = folderPath;
            return this.folderPathFieldSpecified;
          }
          if ((fieldId == 8897065)) {
            fieldValue = folderId;
            return this.folderIdFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 1547476)) {
            fieldValue = userGUID;
            return this.userGUIDFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 10794118)) {
            fieldValue = subclientId;
            return this.subclientIdFieldSpecified;
          }
          break;
      }
      // Reached for any id that fell into no bucket or failed its exact match, and also for
      // negative ids, whose remainder is negative and matches no case.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns a field by id through its property setter, so the matching Specified flag is raised
    /// just as with direct assignment. The value is cast to the property's type. Under C# unboxing
    /// rules, a null or a boxed value of another numeric type for an int field throws; a null for a
    /// string field is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 0:
          if ((fieldId == 4969890)) {
            userDisplayName = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 1897633)) {
            userSMTP = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 15831144)) {
            destinationType = ((int)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 10685875)) {
            folderPath = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 8897065)) {
            folderId = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 1547476)) {
            userGUID = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 10794118)) {
            subclientId = ((int)(fieldValue));
            return;
          }
          break;
      }
      // Unmatched ids are handed to the base class, which may own inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class; none of this class's fields
    /// are element or map containers. The same holds for the two map instance methods below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id using exact, case-sensitive string matches. Names this
    /// class does not declare are looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "folderPath":
          return 10685875;
        case "subclientId":
          return 10794118;
        case "userGUID":
          return 1547476;
        case "destinationType":
          return 15831144;
        case "userDisplayName":
          return 4969890;
        case "userSMTP":
          return 1897633;
        case "folderId":
          return 8897065;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a field descriptor holding name, primitive type and id. Each id is paired with the
    /// same type as its property: String for the string fields and Int for subclientId and
    /// destinationType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 0:
          if ((fieldId == 4969890)) {
            return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.String, 4969890u, false, false);
          }
          break;
        case 3:
          if ((fieldId == 1897633)) {
            return new XmlManagedMsg.Fdef("userSMTP", XmlManagedMsg.PrimitiveType.String, 1897633u, false, false);
          }
          break;
        case 4:
          if ((fieldId == 15831144)) {
            return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.Int, 15831144u, false, false);
          }
          break;
        case 5:
          if ((fieldId == 10685875)) {
            return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875u, false, false);
          }
          if ((fieldId == 8897065)) {
            return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065u, false, false);
          }
          break;
        case 6:
          if ((fieldId == 1547476)) {
            return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476u, false, false);
          }
          break;
        case 8:
          if ((fieldId == 10794118)) {
            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's seven fields in declaration
    /// order, so inherited fields come first. Each call returns newly built descriptors.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
      _retList.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875u, false, false));
      _retList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118u, false, false));
      _retList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476u, false, false));
      _retList.Add(new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.Int, 15831144u, false, false));
      _retList.Add(new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.String, 4969890u, false, false));
      _retList.Add(new XmlManagedMsg.Fdef("userSMTP", XmlManagedMsg.PrimitiveType.String, 1897633u, false, false));
      _retList.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065u, false, false));
      return _retList;
    }
    
    /// <summary>
    /// Recreates, on demand, the attributes declared on each property: an XmlAttribute and a
    /// ProtoMember carrying the field's own id. Any other attribute kind asked for on a known field
    /// returns null instead of falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 0:
          if ((fieldId == 4969890)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4969890L);
            }
            // A known field without the requested attribute kind ends here with null, so the base
            // class never sees this id.
            return null;
          }
          break;
        case 3:
          if ((fieldId == 1897633)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1897633L);
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 15831144)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15831144L);
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 10685875)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10685875L);
            }
            return null;
          }
          if ((fieldId == 8897065)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8897065L);
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 1547476)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1547476L);
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 10794118)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10794118L);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the four class-level attributes declared on DestinationGoogleInfo. Any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(208709909L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationGoogleInfo") {Namespace="", IsNullable=false};
      }
      return null;
    }
    /// <summary>
    /// Declared with false, so a new instance reports every field as unset. Only the property
    /// setters, called directly or through setFieldValue, change them to true.
    /// </summary>
    private bool folderPathFieldSpecified = false;
    private bool subclientIdFieldSpecified = false;
    private bool userGUIDFieldSpecified = false;
    private bool destinationTypeFieldSpecified = false;
    private bool userDisplayNameFieldSpecified = false;
    private bool userSMTPFieldSpecified = false;
    private bool folderIdFieldSpecified = false;
    
    /// <summary>
    /// Leaves every field at its default value with its Specified flag false.
    /// </summary>
    public DestinationGoogleInfo() {
    }
  }
  
  /// <summary>
  /// Message carrying three independent switches for mail, calendar and contacts. Each is a bool
  /// with its own Specified flag, so an explicit false is distinguishable from a value that was
  /// never sent.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(207141130L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_GmailOperations", Namespace="", IsNullable=false)]
  public class GmailOperations: ProcessingInfoBase {
    /// <summary>
    /// Backing values default to false, which is the same as an explicit false; only the Specified
    /// flags separate the two.
    /// </summary>
    private bool isMailSelectedField;
    private bool isCalendarSelectedField;
    private bool isContactsSelectedField;
    
    /// <summary>
    /// Assigning either true or false marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13150140L)]
    public bool isMailSelected {
      get {
        return this.isMailSelectedField;
      }
      set {
        this.isMailSelectedField = value;
        this.isMailSelectedFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the setter discards its value, and the flag changes only through
    /// isMailSelected or setFieldValue.
    /// </summary>
    public bool isisMailSelectedSet {
      get {
        return this.isMailSelectedFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9433411L)]
    public bool isCalendarSelected {
      get {
        return this.isCalendarSelectedField;
      }
      set {
        this.isCalendarSelectedField = value;
        this.isCalendarSelectedFieldSpecified = true;
      }
    }
    
    public bool isisCalendarSelectedSet {
      get {
        return this.isCalendarSelectedFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13005144L)]
    public bool isContactsSelected {
      get {
        return this.isContactsSelectedField;
      }
      set {
        this.isContactsSelectedField = value;
        this.isContactsSelectedFieldSpecified = true;
      }
    }
    
    public bool isisContactsSelectedSet {
      get {
        return this.isContactsSelectedFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GmailOperations", "EvveTix", 207141130);
    }
    
    /// <summary>
    /// Same bucket scheme as the class above. Here 13150140 % 10 is 0, 9433411 % 10 is 1 and
    /// 13005144 % 10 is 4, so each bucket holds one id. The returned bool is the Specified flag,
    /// not the field value, which is written into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 0:
          if ((fieldId == 13150140)) {
            fieldValue = isMailSelected;
            return this.isMailSelectedFieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 9433411)) {
            fieldValue = isCalendarSelected;
            return this.isCalendarSelectedFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 13005144)) {
            fieldValue = isContactsSelected;
            return this.isContactsSelectedFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each value is unboxed to bool; a null or non-bool object throws under C# unboxing rules
    /// instead of falling through to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 0:
          if ((fieldId == 13150140)) {
            isMailSelected = ((bool)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 9433411)) {
            isCalendarSelected = ((bool)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 13005144)) {
            isContactsSelected = ((bool)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields exist here, so every call is passed unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including inherited ones, without consulting the base class; the
    /// two map instance methods below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name-to-id lookup, with the base class handling names it does not
    /// know.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isMailSelected":
          return 13150140;
        case "isCalendarSelected":
          return 9433411;
        case "isContactsSelected":
          return 13005144;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// All three descriptors use PrimitiveType.Bool, matching the property types.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 0:
          if ((fieldId == 13150140)) {
            return new XmlManagedMsg.Fdef("isMailSelected", XmlManagedMsg.PrimitiveType.Bool, 13150140u, false, false);
          }
          break;
        case 1:
          if ((fieldId == 9433411)) {
            return new XmlManagedMsg.Fdef("isCalendarSelected", XmlManagedMsg.PrimitiveType.Bool, 9433411u, false, false);
          }
          break;
        case 4:
          if ((fieldId == 13005144)) {
            return new XmlManagedMsg.Fdef("isContactsSelected", XmlManagedMsg.PrimitiveType.Bool, 13005144u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the three switches after the base class's fields, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
      _retList.Add(new XmlManagedMsg.Fdef("isMailSelected", XmlManagedMsg.PrimitiveType.Bool, 13150140u, false, false));
      _retList.Add(new XmlManagedMsg.Fdef("isCalendarSelected", XmlManagedMsg.PrimitiveType.Bool, 9433411u, false, false));
      _retList.Add(new XmlManagedMsg.Fdef("isContactsSelected", XmlManagedMsg.PrimitiveType.Bool, 13005144u, false, false));
      return _retList;
    }
    
    /// <summary>
    /// Rebuilds the XmlAttribute and ProtoMember declared on each switch. For a known id, any other
    /// attribute kind yields null rather than the base result.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 0:
          if ((fieldId == 13150140)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13150140L);
            }
            return null;
          }
          break;
        case 1:
          if ((fieldId == 9433411)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9433411L);
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 13005144)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13005144L);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes with this class's own number and XML root name;
    /// other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(207141130L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GmailOperations") {Namespace="", IsNullable=false};
      }
      return null;
    }
    /// <summary>
    /// All start false, so a freshly built instance has no switch marked as set.
    /// </summary>
    private bool isMailSelectedFieldSpecified = false;
    private bool isCalendarSelectedFieldSpecified = false;
    private bool isContactsSelectedFieldSpecified = false;
    
    /// <summary>
    /// Leaves all three switches false and all Specified flags false.
    /// </summary>
    public GmailOperations() {
    }
  }
  
  /// <summary>
  /// Request that pairs an int drive id with a DriveOpertationType value. Unlike the other two
  /// classes, both fields also carry a LocaleMsg attribute with its own message id, and
  /// getFieldAttribute reports it as well.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(213384370L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_DriveOperationRequest", Namespace="", IsNullable=false)]
  public class DriveOperationRequest: ProcessingInfoBase {
    /// <summary>
    /// Defaults are 0 and the enum's zero value until assigned; isdriveIdSet and
    /// isdriveOperationTypeSet tell those defaults apart from explicit values.
    /// </summary>
    private int driveIdField;
    private DriveOpertationType driveOperationTypeField;
    
    /// <summary>
    /// The LocaleMsg message id is separate from the ProtoMember field id. Only the ProtoMember id
    /// is used by the lookup methods below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835297L)]
    [XmlManagedMsg.ProtoMember(7759941L)]
    public int driveId {
      get {
        return this.driveIdField;
      }
      set {
        this.driveIdField = value;
        this.driveIdFieldSpecified = true;
      }
    }
    
    public bool isdriveIdSet {
      get {
        return this.driveIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Assigning any enum value, including its zero value, marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835298L)]
    [XmlManagedMsg.ProtoMember(3388375L)]
    public DriveOpertationType driveOperationType {
      get {
        return this.driveOperationTypeField;
      }
      set {
        this.driveOperationTypeField = value;
        this.driveOperationTypeFieldSpecified = true;
      }
    }
    
    public bool isdriveOperationTypeSet {
      get {
        return this.driveOperationTypeFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DriveOperationRequest", "EvveTix", 213384370);
    }
    
    /// <summary>
    /// 7759941 % 10 is 1 and 3388375 % 10 is 5, so each id has its own bucket. For
    /// driveOperationType, fieldValue receives the boxed enum value, not an int.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 1:
          if ((fieldId == 7759941)) {
            fieldValue = driveId;
            return this.driveIdFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 3388375)) {
            fieldValue = driveOperationType;
            return this.driveOperationTypeFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 1:
          if ((fieldId == 7759941)) {
            driveId = ((int)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 3388375)) {
            // The cast unboxes to the enum type. Under C# unboxing rules a boxed enum of this type
            // or a boxed int of its underlying type passes, while null or another numeric type
            // throws.
            driveOperationType = ((DriveOpertationType)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so the empty switch lets every call reach the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, as do the two map instance
    /// methods after it.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
      }
      return null;
    }
    
    /// <summary>
    /// Resolves the two property names to their ids; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "driveId":
          return 7759941;
        case "driveOperationType":
          return 3388375;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// driveId is described as Int, and driveOperationType is described as Enum with its final flag
    /// set to true, unlike every other descriptor in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 1:
          if ((fieldId == 7759941)) {
            return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int, 7759941u, false, false);
          }
          break;
        case 5:
          if ((fieldId == 3388375)) {
            return new XmlManagedMsg.Fdef("driveOperationType", XmlManagedMsg.PrimitiveType.Enum, 3388375u, false, true);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the two fields after the inherited ones. These descriptors must stay identical to
    /// the ones getFieldDef returns for the same ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
      _retList.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int, 7759941u, false, false));
      _retList.Add(new XmlManagedMsg.Fdef("driveOperationType", XmlManagedMsg.PrimitiveType.Enum, 3388375u, false, true));
      return _retList;
    }
    
    /// <summary>
    /// Here each field answers three attribute kinds instead of two, adding LocaleMsg with the same
    /// message id as the property declaration. Any other kind on a known field returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int __pos = fieldId%10;
      switch (__pos) {
        case 1:
          if ((fieldId == 7759941)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              // Created with a property initializer; the messageId must match the
              // LocaleMsgAttribute on driveId.
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744835297L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7759941L);
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 3388375)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744835298L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3388375L);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes on DriveOperationRequest; other attribute kinds return
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(213384370L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DriveOperationRequest") {Namespace="", IsNullable=false};
      }
      return null;
    }
    /// <summary>
    /// Both start false and become true only through the property setters.
    /// </summary>
    private bool driveIdFieldSpecified = false;
    private bool driveOperationTypeFieldSpecified = false;
    
    /// <summary>
    /// Leaves both fields at their defaults and unmarked.
    /// </summary>
    public DriveOperationRequest() {
    }
  }
}
