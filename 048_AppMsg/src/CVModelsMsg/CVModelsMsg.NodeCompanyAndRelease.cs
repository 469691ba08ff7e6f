/*
 * Five message classes, each extending ProcessingInfoBase, expose their data in two ways: as
 * ordinary properties that carry XML and proto serialization attributes, and through an
 * integer-keyed field interface that generic code can use to read, write and describe fields by
 * number. Each property stores its value in a private field and sets a paired flag to true on
 * every assignment. The is...Set properties report that flag, so callers can tell an unassigned
 * field from one holding a default value. The by-id methods first switch on fieldId % 10 to pick a
 * case, then compare the full id, and pass any id they do not own to the same method on the base
 * class. getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute repeat the names,
 * types, ids and attributes declared on the properties as data, so any change to a property has to
 * be mirrored in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
namespace CVModelsMsg {
  /// <summary>
  /// Carries a string attribute and a nested IdName element. The number passed to ProtoClass here
  /// is the same one that getClassDef and getClassAttribute return, so the three must change
  /// together.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2029545467)]
  [System.Xml.Serialization.XmlRoot("CVModels_NodeCompany",Namespace="",IsNullable=false)]
  public class NodeCompany : CVModelsMsg.ProcessingInfoBase {
    /// <summary>
    /// Backing store for connectName. getFieldValue and setFieldValue go through the property
    /// rather than this field, so the flag below stays in step with every write.
    /// </summary>
    private string connectNameField;
    /// <summary>
    /// Starts false and becomes true on the first assignment to connectName, even when null is
    /// assigned; nothing in this class sets it back to false.
    /// </summary>
    private bool connectNameFieldSpecified;
    private CVModelsMsg.IdName shortNameField;
    private bool shortNameFieldSpecified;
    /// <summary>
    /// Every write, whether direct or through setFieldValue, goes through this setter and so marks
    /// the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(12509845)]
    public string connectName {
      set { 
        this.connectNameField = value;
        connectNameFieldSpecified = true;
      }
      get { 
        return this.connectNameField;
      }
    }
    /// <summary>
    /// The empty setter discards any value, so this flag can only be changed by assigning
    /// connectName.
    /// </summary>
    public bool isconnectNameSet {
      set{;}
      get{
        return connectNameFieldSpecified;
      }
    }
    /// <summary>
    /// A null value is allowed and still counts as set, but getFieldValue treats a null shortName
    /// specially.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1824039)]
    public CVModelsMsg.IdName shortName {
      set { 
        this.shortNameField = value;
        shortNameFieldSpecified = true;
      }
      get { 
        return this.shortNameField;
      }
    }
    /// <summary>
    /// Can be true while shortName is null; in that case getFieldValue still returns false for this
    /// field.
    /// </summary>
    public bool isshortNameSet {
      set{;}
      get{
        return shortNameFieldSpecified;
      }
    }
    /// <summary>
    /// Returns the class name, namespace and the same class number used on the ProtoClass
    /// attribute.
    /// </summary>
    public override  XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("NodeCompany","CVModelsMsg",2029545467);
    }
    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether that field was ever
    /// assigned. For example, fieldId 12509845 gives 12509845 % 10 = 5, enters case 5, matches
    /// exactly, and returns connectName with its flag. An id ending in 5 that is not 12509845
    /// breaks out of the switch and is answered by the base class.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 5:
      if (fieldId == 12509845) {
        fieldValue = connectName;
        return connectNameFieldSpecified;
      }
      break;
      case 9:
      if (fieldId == 1824039) {
        // When shortName is null, the caller still receives a usable empty IdName together with
        // false, even if null was explicitly assigned.
        if (shortName == null) {
          fieldValue = new CVModelsMsg.IdName();
          return false;
        } else {
          fieldValue = shortName;
          return shortNameFieldSpecified;
        }
      }
      break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public properties, so each successful call marks the field as set. The
    /// casts throw InvalidCastException if fieldValue is not a string or an IdName respectively;
    /// null passes both casts and is stored as null.
    /// </summary>
    public override  void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 5:
      if (fieldId == 12509845) {
        connectName = (string)fieldValue;
        return;
      }
      break;
      case 9:
      if (fieldId == 1824039) {
        shortName = (CVModelsMsg.IdName)fieldValue;
        return;
      }
      break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The empty switch means this class claims no map fields, so every call goes straight to the
    /// base class.
    /// </summary>
    public override  void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field here is a list, so null is returned for every id; unlike most methods here,
    /// this one does not consult the base class.
    /// </summary>
    public override  object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    /// <summary>
    /// Like getElementInstance, this method and getMapValueInstance return null for every id
    /// without asking the base class.
    /// </summary>
    public override  object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    /// <summary>
    /// Matches the exact, case-sensitive property spelling. Any name not listed here, including
    /// inherited ones, is resolved by the base class.
    /// </summary>
    public override  int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "connectName":
      return 12509845;
      case "shortName":
      return 1824039;
      default:
      break;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Uses the same remainder-then-exact-match dispatch as getFieldValue. The type given here must
    /// agree with the property's C# type and with the cast in setFieldValue.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 5:
      if (fieldId == 12509845) {
        return new XmlManagedMsg.Fdef("connectName",PrimitiveType.TYPE_STRING,12509845,false,false);
      }
      break;
      case 9:
      if (fieldId == 1824039) {
        return new XmlManagedMsg.Fdef("shortName",PrimitiveType.TYPE_MESSAGE,1824039,false,false);
      }
      break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's two definitions after whatever the base class returns, so inherited
    /// fields come first in the list.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("connectName",PrimitiveType.TYPE_STRING,12509845,false,false));
      flds.Add(new XmlManagedMsg.Fdef("shortName",PrimitiveType.TYPE_MESSAGE,1824039,false,false));
      return flds;
    }
    /// <summary>
    /// Builds fresh instances that mirror the attributes declared on each property. An attribute
    /// kind the property does not carry, such as XmlElement for connectName, yields null rather
    /// than falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 5:
      if (fieldId == 12509845) {
        switch (attributeName) {
        case AttributeEnum.ProtoMember : 
          return new XmlManagedMsg.ProtoMember(12509845);
        case AttributeEnum.XmlAttribute : 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default :
          return null;
        }
      }
      break;
      case 9:
      if (fieldId == 1824039) {
        switch (attributeName) {
        case AttributeEnum.ProtoMember : 
          return new XmlManagedMsg.ProtoMember(1824039);
        case AttributeEnum.XmlElement : 
          return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default :
          return null;
        }
      }
      break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new instance of the requested class-level attribute, with the same arguments as
    /// the declarations on the class. Any other kind returns null, and the base class is not
    /// consulted.
    /// </summary>
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract : 
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass : 
        return new XmlManagedMsg.ProtoClass(2029545467);
      case AttributeEnum.Serializable : 
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot : 
        // The XML root name differs from the C# class name; Namespace is empty and IsNullable is
        // false, as on the class declaration.
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeCompany"){ Namespace="",IsNullable=false};
      default :
        return null;
    }
    }
  }
  /// <summary>
  /// Holds a single list field of NodeStoragePoolAssociation items. Because XmlElement is placed on
  /// a list property, XmlSerializer writes one storagePools element per item without a wrapping
  /// element.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2013726548)]
  [System.Xml.Serialization.XmlRoot("CVModels_NodeAssociations",Namespace="",IsNullable=false)]
  public class NodeAssociations : CVModelsMsg.ProcessingInfoBase {
    /// <summary>
    /// May be null until assigned. Assigning a list marks the field as set, but adding items to the
    /// returned list does not touch the flag.
    /// </summary>
    private System.Collections.Generic.List<CVModelsMsg.NodeStoragePoolAssociation> storagePoolsField;
    private bool storagePoolsFieldSpecified;
    [System.Xml.Serialization.XmlElement("storagePools",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation")]
    [XmlManagedMsg.ProtoMember(11046428)]
    public System.Collections.Generic.List<CVModelsMsg.NodeStoragePoolAssociation> storagePools {
      set { 
        this.storagePoolsField = value;
        storagePoolsFieldSpecified = true;
      }
      get { 
        return this.storagePoolsField;
      }
    }
    /// <summary>
    /// True once any list, or null, has been assigned; it says nothing about whether the list has
    /// items.
    /// </summary>
    public bool isstoragePoolsSet {
      set{;}
      get{
        return storagePoolsFieldSpecified;
      }
    }
    public override  XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("NodeAssociations","CVModelsMsg",2013726548);
    }
    /// <summary>
    /// For example, 11046428 % 10 = 8, so case 8 handles the list. A null list is reported as a new
    /// empty list with false, so callers can enumerate the result without a null check. A non-null
    /// list is handed out as the same reference stored here, along with its flag.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 8:
      if (fieldId == 11046428) {
        if (storagePools == null) {
          fieldValue = new System.Collections.Generic.List<CVModelsMsg.NodeStoragePoolAssociation>();
          return false;
        } else {
          fieldValue = storagePools;
          return storagePoolsFieldSpecified;
        }
      }
      break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override  void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 8:
      if (fieldId == 11046428) {
        // The cast accepts only List<NodeStoragePoolAssociation> or null; any other collection
        // type throws InvalidCastException, and null still marks the field as set.
        storagePools = (System.Collections.Generic.List<CVModelsMsg.NodeStoragePoolAssociation>)fieldValue;
        return;
      }
      break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override  void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new blank NodeStoragePoolAssociation for the storagePools id, the same element
    /// type named in the List attribute; any other id yields null.
    /// </summary>
    public override  object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      case 8:
      if (fieldId == 11046428) {
        return new CVModelsMsg.NodeStoragePoolAssociation();
      }
      break;
      default:
      break;
      }
      return null;
    }
    public override  object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "storagePools":
      return 11046428;
      default:
      break;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 8:
      if (fieldId == 11046428) {
        // The fourth argument is true here and false for every other field in these classes, in
        // step with this being the only list-typed field.
        return new XmlManagedMsg.Fdef("storagePools",PrimitiveType.TYPE_MESSAGE,11046428,true,false);
      }
      break;
      }
      return base.getFieldDef(fieldId);
    }
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("storagePools",PrimitiveType.TYPE_MESSAGE,11046428,true,false));
      return flds;
    }
    /// <summary>
    /// This is the only field with a List case, which returns the element type name as a string;
    /// that string must match the generic argument of storagePools.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 8:
      if (fieldId == 11046428) {
        switch (attributeName) {
        case AttributeEnum.ProtoMember : 
          return new XmlManagedMsg.ProtoMember(11046428);
        case AttributeEnum.XmlElement : 
          return new System.Xml.Serialization.XmlElementAttribute("storagePools"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.List : 
          return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation");
        default :
          return null;
        }
      }
      break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract : 
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass : 
        return new XmlManagedMsg.ProtoClass(2013726548);
      case AttributeEnum.Serializable : 
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot : 
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeAssociations"){ Namespace="",IsNullable=false};
      default :
        return null;
    }
    }
  }
  /// <summary>
  /// Pairs a string with an integer, both written as XML attributes.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2028511189)]
  [System.Xml.Serialization.XmlRoot("CVModels_NodeGalaxyRelease",Namespace="",IsNullable=false)]
  public class NodeGalaxyRelease : CVModelsMsg.ProcessingInfoBase {
    private string ReleaseStringField;
    private bool ReleaseStringFieldSpecified;
    /// <summary>
    /// An int defaults to 0, so ReleaseIDFieldSpecified is the only way to tell an unassigned
    /// ReleaseID from an assigned 0.
    /// </summary>
    private int ReleaseIDField;
    private bool ReleaseIDFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11027160)]
    public string ReleaseString {
      set { 
        this.ReleaseStringField = value;
        ReleaseStringFieldSpecified = true;
      }
      get { 
        return this.ReleaseStringField;
      }
    }
    public bool isReleaseStringSet {
      set{;}
      get{
        return ReleaseStringFieldSpecified;
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(13200194)]
    public int ReleaseID {
      set { 
        this.ReleaseIDField = value;
        ReleaseIDFieldSpecified = true;
      }
      get { 
        return this.ReleaseIDField;
      }
    }
    /// <summary>
    /// Check this before trusting ReleaseID, since an unassigned value reads as 0.
    /// </summary>
    public bool isReleaseIDSet {
      set{;}
      get{
        return ReleaseIDFieldSpecified;
      }
    }
    public override  XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("NodeGalaxyRelease","CVModelsMsg",2028511189);
    }
    /// <summary>
    /// For example, 11027160 % 10 = 0 selects the string case and 13200194 % 10 = 4 selects the int
    /// case. The int is boxed into fieldValue, and an unassigned value comes back as 0 with false.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 0:
      if (fieldId == 11027160) {
        fieldValue = ReleaseString;
        return ReleaseStringFieldSpecified;
      }
      break;
      case 4:
      if (fieldId == 13200194) {
        fieldValue = ReleaseID;
        return ReleaseIDFieldSpecified;
      }
      break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override  void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 0:
      if (fieldId == 11027160) {
        ReleaseString = (string)fieldValue;
        return;
      }
      break;
      case 4:
      if (fieldId == 13200194) {
        // Unboxing needs a boxed int: a boxed long or short throws InvalidCastException and null
        // throws NullReferenceException, so callers must convert numbers to int first.
        ReleaseID = (int)fieldValue;
        return;
      }
      break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override  void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override  object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "ReleaseString":
      return 11027160;
      case "ReleaseID":
      return 13200194;
      default:
      break;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// ReleaseID is described as TYPE_INT32, which must stay consistent with the int property and
    /// the (int) cast in setFieldValue.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 0:
      if (fieldId == 11027160) {
        return new XmlManagedMsg.Fdef("ReleaseString",PrimitiveType.TYPE_STRING,11027160,false,false);
      }
      break;
      case 4:
      if (fieldId == 13200194) {
        return new XmlManagedMsg.Fdef("ReleaseID",PrimitiveType.TYPE_INT32,13200194,false,false);
      }
      break;
      }
      return base.getFieldDef(fieldId);
    }
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("ReleaseString",PrimitiveType.TYPE_STRING,11027160,false,false));
      flds.Add(new XmlManagedMsg.Fdef("ReleaseID",PrimitiveType.TYPE_INT32,13200194,false,false));
      return flds;
    }
    /// <summary>
    /// Both fields map only ProtoMember and XmlAttribute; requests for XmlElement or List return
    /// null for them.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 0:
      if (fieldId == 11027160) {
        switch (attributeName) {
        case AttributeEnum.ProtoMember : 
          return new XmlManagedMsg.ProtoMember(11027160);
        case AttributeEnum.XmlAttribute : 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default :
          return null;
        }
      }
      break;
      case 4:
      if (fieldId == 13200194) {
        switch (attributeName) {
        case AttributeEnum.ProtoMember : 
          return new XmlManagedMsg.ProtoMember(13200194);
        case AttributeEnum.XmlAttribute : 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default :
          return null;
        }
      }
      break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract : 
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass : 
        return new XmlManagedMsg.ProtoClass(2028511189);
      case AttributeEnum.Serializable : 
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot : 
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeGalaxyRelease"){ Namespace="",IsNullable=false};
      default :
        return null;
    }
    }
  }
  /// <summary>
  /// Holds three XML attributes, two strings and an int. Their ids end in different digits, so each
  /// has its own case in every switch.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2017232395)]
  [System.Xml.Serialization.XmlRoot("CVModels_NodePatchStatusItem",Namespace="",IsNullable=false)]
  public class NodePatchStatusItem : CVModelsMsg.ProcessingInfoBase {
    private string BaselineUpdatesField;
    private bool BaselineUpdatesFieldSpecified;
    private string BaselineStatusField;
    private bool BaselineStatusFieldSpecified;
    /// <summary>
    /// Defaults to 0; the flag below separates an unassigned value from an assigned 0.
    /// </summary>
    private int IsBaseLineDeltaSPField;
    private bool IsBaseLineDeltaSPFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(10855077)]
    public string BaselineUpdates {
      set { 
        this.BaselineUpdatesField = value;
        BaselineUpdatesFieldSpecified = true;
      }
      get { 
        return this.BaselineUpdatesField;
      }
    }
    public bool isBaselineUpdatesSet {
      set{;}
      get{
        return BaselineUpdatesFieldSpecified;
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11658935)]
    public string BaselineStatus {
      set { 
        this.BaselineStatusField = value;
        BaselineStatusFieldSpecified = true;
      }
      get { 
        return this.BaselineStatusField;
      }
    }
    public bool isBaselineStatusSet {
      set{;}
      get{
        return BaselineStatusFieldSpecified;
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(7347014)]
    public int IsBaseLineDeltaSP {
      set { 
        this.IsBaseLineDeltaSPField = value;
        IsBaseLineDeltaSPFieldSpecified = true;
      }
      get { 
        return this.IsBaseLineDeltaSPField;
      }
    }
    public bool isIsBaseLineDeltaSPSet {
      set{;}
      get{
        return IsBaseLineDeltaSPFieldSpecified;
      }
    }
    public override  XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("NodePatchStatusItem","CVModelsMsg",2017232395);
    }
    /// <summary>
    /// For example, 10855077 % 10 = 7, 11658935 % 10 = 5 and 7347014 % 10 = 4, so each field lands
    /// in a distinct case; the order of the cases has no effect on the result.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 7:
      if (fieldId == 10855077) {
        fieldValue = BaselineUpdates;
        return BaselineUpdatesFieldSpecified;
      }
      break;
      case 5:
      if (fieldId == 11658935) {
        fieldValue = BaselineStatus;
        return BaselineStatusFieldSpecified;
      }
      break;
      case 4:
      if (fieldId == 7347014) {
        fieldValue = IsBaseLineDeltaSP;
        return IsBaseLineDeltaSPFieldSpecified;
      }
      break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override  void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 7:
      if (fieldId == 10855077) {
        BaselineUpdates = (string)fieldValue;
        return;
      }
      break;
      case 5:
      if (fieldId == 11658935) {
        BaselineStatus = (string)fieldValue;
        return;
      }
      break;
      case 4:
      if (fieldId == 7347014) {
        // Same unboxing rule as ReleaseID: only a boxed int is accepted, and null throws.
        IsBaseLineDeltaSP = (int)fieldValue;
        return;
      }
      break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override  void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override  object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "BaselineUpdates":
      return 10855077;
      case "BaselineStatus":
      return 11658935;
      case "IsBaseLineDeltaSP":
      return 7347014;
      default:
      break;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 7:
      if (fieldId == 10855077) {
        return new XmlManagedMsg.Fdef("BaselineUpdates",PrimitiveType.TYPE_STRING,10855077,false,false);
      }
      break;
      case 5:
      if (fieldId == 11658935) {
        return new XmlManagedMsg.Fdef("BaselineStatus",PrimitiveType.TYPE_STRING,11658935,false,false);
      }
      break;
      case 4:
      if (fieldId == 7347014) {
        return new XmlManagedMsg.Fdef("IsBaseLineDeltaSP",PrimitiveType.TYPE_INT32,7347014,false,false);
      }
      break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends in declaration order, BaselineUpdates, then BaselineStatus, then IsBaseLineDeltaSP,
    /// after the inherited definitions.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("BaselineUpdates",PrimitiveType.TYPE_STRING,10855077,false,false));
      flds.Add(new XmlManagedMsg.Fdef("BaselineStatus",PrimitiveType.TYPE_STRING,11658935,false,false));
      flds.Add(new XmlManagedMsg.Fdef("IsBaseLineDeltaSP",PrimitiveType.TYPE_INT32,7347014,false,false));
      return flds;
    }
    /// <summary>
    /// All three fields are XML attributes, so only ProtoMember and XmlAttribute requests return an
    /// attribute for them.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 7:
      if (fieldId == 10855077) {
        switch (attributeName) {
        case AttributeEnum.ProtoMember : 
          return new XmlManagedMsg.ProtoMember(10855077);
        case AttributeEnum.XmlAttribute : 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default :
          return null;
        }
      }
      break;
      case 5:
      if (fieldId == 11658935) {
        switch (attributeName) {
        case AttributeEnum.ProtoMember : 
          return new XmlManagedMsg.ProtoMember(11658935);
        case AttributeEnum.XmlAttribute : 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default :
          return null;
        }
      }
      break;
      case 4:
      if (fieldId == 7347014) {
        switch (attributeName) {
        case AttributeEnum.ProtoMember : 
          return new XmlManagedMsg.ProtoMember(7347014);
        case AttributeEnum.XmlAttribute : 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default :
          return null;
        }
      }
      break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract : 
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass : 
        return new XmlManagedMsg.ProtoClass(2017232395);
      case AttributeEnum.Serializable : 
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot : 
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodePatchStatusItem"){ Namespace="",IsNullable=false};
      default :
        return null;
    }
    }
  }
  /// <summary>
  /// Holds one string written as an XML attribute.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2013698314)]
  [System.Xml.Serialization.XmlRoot("CVModels_NodeOsDisplayInfo",Namespace="",IsNullable=false)]
  public class NodeOsDisplayInfo : CVModelsMsg.ProcessingInfoBase {
    private string OSNameField;
    private bool OSNameFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(8742543)]
    public string OSName {
      set { 
        this.OSNameField = value;
        OSNameFieldSpecified = true;
      }
      get { 
        return this.OSNameField;
      }
    }
    public bool isOSNameSet {
      set{;}
      get{
        return OSNameFieldSpecified;
      }
    }
    public override  XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("NodeOsDisplayInfo","CVModelsMsg",2013698314);
    }
    /// <summary>
    /// 8742543 % 10 = 3, so only case 3 is checked. A null OSName is returned as null with its
    /// flag, unlike the IdName and list fields, which substitute an empty object.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 3:
      if (fieldId == 8742543) {
        fieldValue = OSName;
        return OSNameFieldSpecified;
      }
      break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override  void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 3:
      if (fieldId == 8742543) {
        OSName = (string)fieldValue;
        return;
      }
      break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override  void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override  object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    public override  object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      default:
      break;
      }
      return null;
    }
    /// <summary>
    /// Only the exact spelling OSName is recognised here; names differing only in case fall to the
    /// base class.
    /// </summary>
    public override  int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "OSName":
      return 8742543;
      default:
      break;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 3:
      if (fieldId == 8742543) {
        return new XmlManagedMsg.Fdef("OSName",PrimitiveType.TYPE_STRING,8742543,false,false);
      }
      break;
      }
      return base.getFieldDef(fieldId);
    }
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("OSName",PrimitiveType.TYPE_STRING,8742543,false,false));
      return flds;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 3:
      if (fieldId == 8742543) {
        switch (attributeName) {
        case AttributeEnum.ProtoMember : 
          return new XmlManagedMsg.ProtoMember(8742543);
        case AttributeEnum.XmlAttribute : 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default :
          return null;
        }
      }
      break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Together with getClassDef, this reports the class number in two places, and both must match
    /// the ProtoClass attribute on the class.
    /// </summary>
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract : 
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass : 
        return new XmlManagedMsg.ProtoClass(2013698314);
      case AttributeEnum.Serializable : 
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot : 
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeOsDisplayInfo"){ Namespace="",IsNullable=false};
      default :
        return null;
    }
    }
  }
}
