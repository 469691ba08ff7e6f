/*
 * Defines three message classes built on ProcessingInfoBase: a description of one volume, a volume
 * filter and a client-info request. Each value sits in a private backing field next to a public
 * flag that its property setter raises, so callers can tell an assigned value from one left at its
 * default. The same fields can also be reached by numeric id: getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId resolve ids that belong to the class and
 * pass any other id to ProcessingInfoBase. The numbers in these switches must match the
 * ProtoMember and ProtoClass numbers on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DataCMsg {
  /// <summary>
  /// Carries six values about one volume. The class id 285212678 appears in ProtoClass here, in
  /// getClassDef and in getClassAttribute, and the three must stay equal. Four fields carry display
  /// text and locale message ids; defragStatus and fsType are hidden through UIAttribute and have
  /// neither.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(285212678)]
  [System.Xml.Serialization.XmlRootAttribute("DataC_VolumeInfo", Namespace="", IsNullable=false)]
  public class VolumeInfo: ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for volumeName; the class reads and writes it through the property so that
    /// volumeNameFieldSpecified stays in step.
    /// </summary>
    private string volumeNameField;
    
    private uint dbChangesField;
    
    private uint defragStatusField;
    
    private uint initStatusField;
    
    private string path_to_DBField;
    
    private string fsTypeField;
    
    /// <summary>
    /// Each FieldSpecified flag starts false and becomes true the first time its property setter
    /// runs, even when the value assigned is null or 0; nothing in this class clears it again. The
    /// flags are public fields, so outside code can change them directly, and getFieldValue then
    /// reports what was written.
    /// </summary>
    public bool volumeNameFieldSpecified = false;
    
    public bool dbChangesFieldSpecified = false;
    
    public bool defragStatusFieldSpecified = false;
    
    public bool initStatusFieldSpecified = false;
    
    public bool path_to_DBFieldSpecified = false;
    
    public bool fsTypeFieldSpecified = false;
    
    /// <summary>
    /// String property serialized as an XML attribute and as protobuf member 7518405; its setter
    /// stores the value and marks it as specified.
    /// </summary>
    [TextAttribute(text="Volume Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]  
  [LocaleMsgAttribute(messageId=39979669)]
  [ProtoMember(7518405)]
    public string volumeName
    {
      get
      {
        return this.volumeNameField;
      }
      set
      {
        this.volumeNameField = value;
        this.volumeNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the getter reports volumeNameFieldSpecified and the empty setter
    /// discards whatever is assigned, so the flag is raised only through volumeName or by writing
    /// the public field.
    /// </summary>
    public bool isvolumeNameSet
    { 
      get {
        return this.volumeNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unsigned value labelled "Database Changes". Because the setter marks it specified, an
    /// explicit 0 counts as set, while a value never assigned also reads as 0 but is not set.
    /// </summary>
    [TextAttribute(text="Database Changes")]
    [System.Xml.Serialization.XmlAttributeAttribute()]  
  [LocaleMsgAttribute(messageId=39979672)]
  [ProtoMember(3310693)]
    public uint dbChanges
    {
      get
      {
        return this.dbChangesField;
      }
      set
      {
        this.dbChangesField = value;
        this.dbChangesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Same pattern as isvolumeNameSet: assigning to this property has no effect.
    /// </summary>
    public bool isdbChangesSet
    { 
      get {
        return this.dbChangesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Hidden from the UI and given no Text or LocaleMsg attribute, but still serialized as an XML
    /// attribute and as protobuf member 8532933.
    /// </summary>
    [UIAttribute(visible=false)]
    [System.Xml.Serialization.XmlAttributeAttribute()] 
  [ProtoMember(8532933)]
    public uint defragStatus
    {
      get
      {
        return this.defragStatusField;
      }
      set
      {
        this.defragStatusField = value;
        this.defragStatusFieldSpecified = true;
      }
    }
    
    public bool isdefragStatusSet
    { 
      get {
        return this.defragStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Labelled "Status". Its id 6821154 ends in 4, which is the bucket the id switches below use
    /// for it.
    /// </summary>
    [TextAttribute(text="Status")]
    [System.Xml.Serialization.XmlAttributeAttribute()]  
  [LocaleMsgAttribute(messageId=39979670)]
  [ProtoMember(6821154)]
    public uint initStatus
    {
      get
      {
        return this.initStatusField;
      }
      set
      {
        this.initStatusField = value;
        this.initStatusFieldSpecified = true;
      }
    }
    
    public bool isinitStatusSet
    { 
      get {
        return this.initStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// String labelled "Database", protobuf member 5431336; it ends in 6 and is the only field in
    /// that bucket of VolumeInfo.
    /// </summary>
    [TextAttribute(text="Database")]
    [System.Xml.Serialization.XmlAttributeAttribute()]  
  [LocaleMsgAttribute(messageId=39979671)]
  [ProtoMember(5431336)]
    public string path_to_DB
    {
      get
      {
        return this.path_to_DBField;
      }
      set
      {
        this.path_to_DBField = value;
        this.path_to_DBFieldSpecified = true;
      }
    }
    
    public bool ispath_to_DBSet
    { 
      get {
        return this.path_to_DBFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Hidden string with no label, like defragStatus; id 9101735 shares bucket 5 with volumeName.
    /// </summary>
    [UIAttribute(visible=false)]
    [System.Xml.Serialization.XmlAttributeAttribute()] 
  [ProtoMember(9101735)]
    public string fsType
    {
      get
      {
        return this.fsTypeField;
      }
      set
      {
        this.fsTypeField = value;
        this.fsTypeFieldSpecified = true;
      }
    }
    
    public bool isfsTypeSet
    { 
      get {
        return this.fsTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, naming the class, its namespace and id 285212678.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VolumeInfo", "DataCMsg", 285212678);
    }
    
    /// <summary>
    /// Reads a field by numeric id. The switch on fieldId % 10 picks a bucket by last digit, and
    /// the exact comparison inside picks the field: 8532933 % 10 is 3, so it enters case 3, misses
    /// 3310693 and matches defragStatus. fieldValue is written even when the field was never set,
    /// holding 0 or null, and the return value is the Specified flag, so callers should test the
    /// result rather than the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch((fieldId % 10))
      {
        case 3:
          if ((fieldId == 3310693))
          {
            fieldValue = this.dbChanges;
            return this.dbChangesFieldSpecified;
          }
          if ((fieldId == 8532933))
          {
            fieldValue = this.defragStatus;
            return this.defragStatusFieldSpecified;
          }
        break;
        case 4:
          if ((fieldId == 6821154))
          {
            fieldValue = this.initStatus;
            return this.initStatusFieldSpecified;
          }
        break;
        case 5:
          if ((fieldId == 7518405))
          {
            fieldValue = this.volumeName;
            return this.volumeNameFieldSpecified;
          }
          if ((fieldId == 9101735))
          {
            fieldValue = this.fsType;
            return this.fsTypeFieldSpecified;
          }
        break;
        case 6:
          if ((fieldId == 5431336))
          {
            fieldValue = this.path_to_DB;
            return this.path_to_DBFieldSpecified;
          }
        break;
      }
      // Reached by ids no case claimed, including those whose last digit matched but whose full
      // value did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, so every successful set also raises the field's Specified
    /// flag. The uint casts unbox, so they need a boxed uint exactly: a boxed int such as 5, or a
    /// long, throws InvalidCastException. The string casts accept null or a string.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10))
      {
        case 3:
          if ((fieldId == 3310693))
          {
            this.dbChanges = ((uint)(fieldValue));
            return;
          }
          if ((fieldId == 8532933))
          {
            this.defragStatus = ((uint)(fieldValue));
            return;
          }
        break;
        case 4:
          if ((fieldId == 6821154))
          {
            this.initStatus = ((uint)(fieldValue));
            return;
          }
        break;
        case 5:
          if ((fieldId == 7518405))
          {
            this.volumeName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 9101735))
          {
            this.fsType = ((string)(fieldValue));
            return;
          }
        break;
        case 6:
          if ((fieldId == 5431336))
          {
            this.path_to_DB = ((string)(fieldValue));
            return;
          }
        break;
      }
      // Ids not matched above are written by ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// VolumeInfo declares no map fields, so every id, whatever its last digit, goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch((fieldId % 10))
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, since none of the six fields is
    /// a collection; getMapKeyInstance and getMapValueInstance below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 10))
      {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch((fieldId % 10))
      {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch((fieldId % 10))
      {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Maps a property name to its numeric id, the reverse of the name held in each Fdef. The
    /// string switch is exact and case-sensitive; any other name, including null, goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
      {
        case "volumeName":
          return 7518405;
        case "dbChanges":
          return 3310693;
        case "defragStatus":
          return 8532933;
        case "initStatus":
          return 6821154;
        case "path_to_DB":
          return 5431336;
        case "fsType":
          return 9101735;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new Fdef for the field: uint fields are tagged primGeneric and string fields
    /// primGenericObject, matching the casts in setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10))
      {
        case 3:
          if ((fieldId == 3310693))
            return new Fdef("dbChanges", PrimitiveType.primGeneric, 3310693, false, false);
          if ((fieldId == 8532933))
            return new Fdef("defragStatus", PrimitiveType.primGeneric, 8532933, false, false);
        break;
        case 4:
          if ((fieldId == 6821154))
            return new Fdef("initStatus", PrimitiveType.primGeneric, 6821154, false, false);
        break;
        case 5:
          if ((fieldId == 7518405))
            return new Fdef("volumeName", PrimitiveType.primGenericObject, 7518405, false, false);
          if ((fieldId == 9101735))
            return new Fdef("fsType", PrimitiveType.primGenericObject, 9101735, false, false);
        break;
        case 6:
          if ((fieldId == 5431336))
            return new Fdef("path_to_DB", PrimitiveType.primGenericObject, 5431336, false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's six definitions in declaration
    /// order, so inherited fields come first. The entries repeat those in getFieldDef and must be
    /// edited together.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("volumeName", PrimitiveType.primGenericObject, 7518405, false, false));
      fdefList.Add(new Fdef("dbChanges", PrimitiveType.primGeneric, 3310693, false, false));
      fdefList.Add(new Fdef("defragStatus", PrimitiveType.primGeneric, 8532933, false, false));
      fdefList.Add(new Fdef("initStatus", PrimitiveType.primGeneric, 6821154, false, false));
      fdefList.Add(new Fdef("path_to_DB", PrimitiveType.primGenericObject, 5431336, false, false));
      fdefList.Add(new Fdef("fsType", PrimitiveType.primGenericObject, 9101735, false, false));
      return fdefList;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property so they can be read by id. For a known id,
    /// an attribute kind that the property does not carry returns null without asking the base
    /// class. For example, asking defragStatus for Text gives null, while asking it for UI gives a
    /// UIAttribute with visible false.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10))
      {
        case 3:
          if ((fieldId == 3310693))
          {
            switch(attributeName)
            {
              case AttributeEnum.Text:
                  return new TextAttribute() { text = "Database Changes"};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute() { messageId = 39979672};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3310693);
              default:
                return null;
            }
          }
          if ((fieldId == 8532933))
          {
            switch(attributeName)
            {
              case AttributeEnum.UI:
                  return new UIAttribute() { visible = false};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(8532933);
              default:
                return null;
            }
          }
        break;
        case 4:
          if ((fieldId == 6821154))
          {
            switch(attributeName)
            {
              case AttributeEnum.Text:
                  return new TextAttribute() { text = "Status"};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute() { messageId = 39979670};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6821154);
              default:
                return null;
            }
          }
        break;
        case 5:
          if ((fieldId == 7518405))
          {
            switch(attributeName)
            {
              case AttributeEnum.Text:
                  return new TextAttribute() { text = "Volume Name"};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute() { messageId = 39979669};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7518405);
              default:
                return null;
            }
          }
          if ((fieldId == 9101735))
          {
            switch(attributeName)
            {
              case AttributeEnum.UI:
                  return new UIAttribute() { visible = false};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9101735);
              default:
                return null;
            }
          }
        break;
        case 6:
          if ((fieldId == 5431336))
          {
            switch(attributeName)
            {
              case AttributeEnum.Text:
                  return new TextAttribute() { text = "Database"};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute() { messageId = 39979671};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5431336);
              default:
                return null;
            }
          }
        break;
      }
      // Only ids that no case matched reach the base lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. XmlRoot is rebuilt with element name
    /// DataC_VolumeInfo, an empty namespace and IsNullable false. Any other kind yields null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
        {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(285212678);
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_VolumeInfo") {
              Namespace = "",
              IsNullable = false};
          default: return null;
        }
    }
  }
  
  /// <summary>
  /// Message holding one optional string, filter, under class id 285212679; that id must match
  /// getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(285212679)]
  [System.Xml.Serialization.XmlRootAttribute("DataC_FilteredVolumes", Namespace="", IsNullable=false)]
  public class FilteredVolumes: ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for filter, written through the property so filterFieldSpecified follows it.
    /// </summary>
    private string filterField;
    
    /// <summary>
    /// Starts false and becomes true on the first assignment to filter, null included.
    /// </summary>
    public bool filterFieldSpecified = false;
    
    /// <summary>
    /// Has only XML and protobuf attributes; no display text, locale id or UI setting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()] 
  [ProtoMember(576376)]
    public string filter
    {
      get
      {
        return this.filterField;
      }
      set
      {
        this.filterField = value;
        this.filterFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports filterFieldSpecified; assignments are ignored.
    /// </summary>
    public bool isfilterSet
    { 
      get {
        return this.filterFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a new Cdef for FilteredVolumes with id 285212679.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("FilteredVolumes", "DataCMsg", 285212679);
    }
    
    /// <summary>
    /// There is a single field, so only bucket 6 is checked: 576376 % 10 is 6. Any other id,
    /// including one ending in 6, is read by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch((fieldId % 10))
      {
        case 6:
          if ((fieldId == 576376))
          {
            fieldValue = this.filter;
            return this.filterFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The cast accepts null or a string and throws for any other type; a successful set marks
    /// filter as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10))
      {
        case 6:
          if ((fieldId == 576376))
          {
            this.filter = ((string)(fieldValue));
            return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch((fieldId % 10))
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class; the two map lookups below
    /// behave the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 10))
      {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch((fieldId % 10))
      {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch((fieldId % 10))
      {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Only "filter" is resolved here; every other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
      {
        case "filter":
          return 576376;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// filter is described as primGenericObject, matching its string type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10))
      {
        case 6:
          if ((fieldId == 576376))
            return new Fdef("filter", PrimitiveType.primGenericObject, 576376, false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the single filter definition after the base class's entries.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("filter", PrimitiveType.primGenericObject, 576376, false, false));
      return fdefList;
    }
    
    /// <summary>
    /// filter carries only XmlAttribute and ProtoMember, so a request for 576376 with Text,
    /// LocaleMsg or UI returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10))
      {
        case 6:
          if ((fieldId == 576376))
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(576376);
              default:
                return null;
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Same four class attributes as VolumeInfo, with element name DataC_FilteredVolumes and
    /// ProtoClass 285212679.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
        {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(285212679);
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_FilteredVolumes") {
              Namespace = "",
              IsNullable = false};
          default: return null;
        }
    }
  }
  
  /// <summary>
  /// Request message carrying one optional unsigned status under class id 285212680.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(285212680)]
  [System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoReq", Namespace="", IsNullable=false)]
  public class GetClientInfoReq: ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for status; read and written through the property in this class.
    /// </summary>
    private uint statusField;
    
    /// <summary>
    /// Raised by the status setter, so an explicit 0 differs from a value never assigned.
    /// </summary>
    public bool statusFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an XML attribute and protobuf member 13488114; it has no UI or text
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()] 
  [ProtoMember(13488114)]
    public uint status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports statusFieldSpecified; assignments are ignored.
    /// </summary>
    public bool isstatusSet
    { 
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a new Cdef for GetClientInfoReq with id 285212680.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetClientInfoReq", "DataCMsg", 285212680);
    }
    
    /// <summary>
    /// 13488114 % 10 is 4, so status is checked only in case 4; every other id goes to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch((fieldId % 10))
      {
        case 4:
          if ((fieldId == 13488114))
          {
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The unboxing cast needs a boxed uint; a boxed int or null throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10))
      {
        case 4:
          if ((fieldId == 13488114))
          {
            this.status = ((uint)(fieldValue));
            return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch((fieldId % 10))
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, as do the two map lookups that
    /// follow.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 10))
      {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch((fieldId % 10))
      {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch((fieldId % 10))
      {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Resolves only "status"; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
      {
        case "status":
          return 13488114;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// status is described as primGeneric, matching its uint type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10))
      {
        case 4:
          if ((fieldId == 13488114))
            return new Fdef("status", PrimitiveType.primGeneric, 13488114, false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the status definition after the inherited entries.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("status", PrimitiveType.primGeneric, 13488114, false, false));
      return fdefList;
    }
    
    /// <summary>
    /// For 13488114, only XmlAttribute and ProtoMember are returned; other attribute kinds give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10))
      {
        case 4:
          if ((fieldId == 13488114))
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13488114);
              default:
                return null;
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration's attributes with element name DataC_GetClientInfoReq; other
    /// kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
        {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(285212680);
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoReq") {
              Namespace = "",
              IsNullable = false};
          default: return null;
        }
    }
  }
}
