/*
 * Describes one message type, ArrayReplication, so a reflection-free serializer can read and write
 * it by numeric field id as well as through XML and protobuf attributes. Each data member pairs a
 * backing field with a "specified" flag, and only the public setter raises that flag. The id-based
 * methods sort ids by their last decimal digit and then match the exact id, and any id they do not
 * recognise goes to ProcessingInfoBase. Name lookup, field definitions and attribute lookup all
 * use the same eleven ids, so a change to one id must be made in every method and in the
 * ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;

namespace ApiMsg {
//class ApiMsg.ArrayReplication of XmlManagedMsg base ApiMsg.ProcessingInfoBase
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_ArrayReplication", Namespace="", IsNullable=false)]
[ProtoContract, ProtoClass(1983168467)]
public class ArrayReplication : ProcessingInfoBase
{
  /// <summary>
  /// Holds the value that copyId exposes. The paired flag starts false and is the only way to tell
  /// "never assigned" from an explicit 0, because an int field cannot be null.
  /// </summary>
  private int copyIdField;
  private bool copyIdFieldSpecified = false;
  ///<summary>
  ///Value attribute, int
  ///</summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(4239216)]
  public int copyId {
    get {
      return this.copyIdField;
    }

    // The flag is raised on every assignment, even when the value equals the default 0. Once
    // raised, no shown code lowers it.
    set {
       this.copyIdField = value;
       this.copyIdFieldSpecified = true;
    }
  }

  /// <summary>
  /// Exposes the specified flag for copyId. Assigning to this property does nothing, so the flag
  /// can only change through the copyId setter.
  /// </summary>
  public bool iscopyIdSet {
    get {
      return this.copyIdFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  /// May stay null when the list was never assigned or was assigned null; the getter passes the
  /// reference through without making an empty list. The paired flag is false until the setter
  /// runs.
  /// </summary>
  private System.Collections.Generic.List<ApiMsg.ServerMapping> serverField;
  private bool serverFieldSpecified = false;
  ///<summary>
  ///Name value list, ApiMsg.ServerMapping
  ///</summary>
  [System.Xml.Serialization.XmlElementAttribute("server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("ApiMsg.ServerMapping")]
  [ProtoMember(143171)]  public System.Collections.Generic.List<ApiMsg.ServerMapping> server {
    get {
      return this.serverField;
    }

    // Assigning null still raises the flag. Even so, getFieldValue tests for null first, so it
    // reports such a list as not set.
    set {
       this.serverField = value;
       this.serverFieldSpecified = true;
    }
  }

  public bool isserverSet {
    get {
      return this.serverFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  /// A list of plain ints rather than message objects. getElementInstance therefore has no element
  /// factory for it and returns null for its id.
  /// </summary>
  private System.Collections.Generic.List<int> pairIdField;
  private bool pairIdFieldSpecified = false;
  ///<summary>
  ///Name value list, int
  ///</summary>
  [System.Xml.Serialization.XmlElementAttribute("pairId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("int")]
  [ProtoMember(10952085)]  public System.Collections.Generic.List<int> pairId {
    get {
      return this.pairIdField;
    }

    set {
       this.pairIdField = value;
       this.pairIdFieldSpecified = true;
    }
  }

  public bool ispairIdSet {
    get {
      return this.pairIdFieldSpecified;
    }

    set {
    }
  }
  private string copyNameField;
  private bool copyNameFieldSpecified = false;
  ///<summary>
  ///Value attribute, string
  ///</summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(13949856)]
  public string copyName {
    get {
      return this.copyNameField;
    }

    set {
       this.copyNameField = value;
       this.copyNameFieldSpecified = true;
    }
  }

  public bool iscopyNameSet {
    get {
      return this.copyNameFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  /// This field and subclientField share the type SubClientEntity but have separate names, ids and
  /// flags. The serializers keep them apart only by those names and ids.
  /// </summary>
  private CvEntitiesMsg.SubClientEntity subclientEntityField;
  private bool subclientEntityFieldSpecified = false;
  ///<summary>
  ///Element, CvEntitiesMsg.SubClientEntity, 0
  ///</summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(8052174)]
  public CvEntitiesMsg.SubClientEntity subclientEntity {
    get {
      return this.subclientEntityField;
    }

    set {
       this.subclientEntityField = value;
       this.subclientEntityFieldSpecified = true;
    }
  }

  public bool issubclientEntitySet {
    get {
      return this.subclientEntityFieldSpecified;
    }

    set {
    }
  }
  private CvEntitiesMsg.SubClientEntity subclientField;
  private bool subclientFieldSpecified = false;
  ///<summary>
  ///Element, CvEntitiesMsg.SubClientEntity, 0
  ///</summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(14483979)]
  public CvEntitiesMsg.SubClientEntity subclient {
    get {
      return this.subclientField;
    }

    set {
       this.subclientField = value;
       this.subclientFieldSpecified = true;
    }
  }

  public bool issubclientSet {
    get {
      return this.subclientFieldSpecified;
    }

    set {
    }
  }
  private System.Collections.Generic.List<ApiMsg.DatastoreReplication> datastoreField;
  private bool datastoreFieldSpecified = false;
  ///<summary>
  ///Name value list, ApiMsg.DatastoreReplication
  ///</summary>
  [System.Xml.Serialization.XmlElementAttribute("datastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("ApiMsg.DatastoreReplication")]
  [ProtoMember(7422839)]  public System.Collections.Generic.List<ApiMsg.DatastoreReplication> datastore {
    get {
      return this.datastoreField;
    }

    set {
       this.datastoreField = value;
       this.datastoreFieldSpecified = true;
    }
  }

  public bool isdatastoreSet {
    get {
      return this.datastoreFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  /// destination and source share the type ClientEntity and differ only in element name and id, so
  /// swapping the ids in any method would silently swap the two endpoints.
  /// </summary>
  private CvEntitiesMsg.ClientEntity destinationField;
  private bool destinationFieldSpecified = false;
  ///<summary>
  ///Element, CvEntitiesMsg.ClientEntity, 0
  ///</summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(12993550)]
  public CvEntitiesMsg.ClientEntity destination {
    get {
      return this.destinationField;
    }

    set {
       this.destinationField = value;
       this.destinationFieldSpecified = true;
    }
  }

  public bool isdestinationSet {
    get {
      return this.destinationFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  /// A nested options object. When it is null, getFieldValue returns a new empty instance instead
  /// of null.
  /// </summary>
  private EvveTix.VELLATROAdvancedRestoreOptions restoreOptionField;
  private bool restoreOptionFieldSpecified = false;
  ///<summary>
  ///Element, EvveTix.VELLATROAdvancedRestoreOptions, 0
  ///</summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(6923427)]
  public EvveTix.VELLATROAdvancedRestoreOptions restoreOption {
    get {
      return this.restoreOptionField;
    }

    set {
       this.restoreOptionField = value;
       this.restoreOptionFieldSpecified = true;
    }
  }

  public bool isrestoreOptionSet {
    get {
      return this.restoreOptionFieldSpecified;
    }

    set {
    }
  }
  private CvEntitiesMsg.ClientEntity sourceField;
  private bool sourceFieldSpecified = false;
  ///<summary>
  ///Element, CvEntitiesMsg.ClientEntity, 0
  ///</summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(9463835)]
  public CvEntitiesMsg.ClientEntity source {
    get {
      return this.sourceField;
    }

    set {
       this.sourceField = value;
       this.sourceFieldSpecified = true;
    }
  }

  public bool issourceSet {
    get {
      return this.sourceFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  /// Serialized as a nested XML element, not as an attribute, unlike copyId and copyName.
  /// </summary>
  private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
  private bool copyFieldSpecified = false;
  ///<summary>
  ///Element, CvEntitiesMsg.StoragePolicyCopyEntity, 0
  ///</summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(3059573)]
  public CvEntitiesMsg.StoragePolicyCopyEntity copy {
    get {
      return this.copyField;
    }

    set {
       this.copyField = value;
       this.copyFieldSpecified = true;
    }
  }

  public bool iscopySet {
    get {
      return this.copyFieldSpecified;
    }

    set {
    }
  }

  //
  // Methods.
  //

  override public XmlManagedMsg.Cdef getClassDef()
  {
    // Builds the class descriptor from the type name, the namespace and the same number used in
    // ProtoClass, so those three must stay in step with the attributes on the class.
    return new XmlManagedMsg.Cdef("ArrayReplication", "ApiMsg", 1983168467);
  }

  /// <summary>
  /// Reports a field by id: it writes the value into fieldValue and returns whether that field
  /// counts as set. Reference fields never hand back null; a null field yields a new empty object
  /// and false, so callers can use the value without a null check and skip it by the result.
  /// </summary>
  override public bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The remainder picks a small group of candidate ids before the exact comparison. For example,
    // 12993550 % 10 = 0 lands in case 0, and 143171 % 10 = 1 lands in case 1. Remainders 2 and 8
    // have no fields here and go straight to base.
    switch (fieldId % 10) {
    case 0: // Element name hash: %10=0
      if (fieldId==12993550) { //destination (CvEntitiesMsg.ClientEntity)
        // The null test comes before the flag, so a field whose setter was given null still reads
        // as unset here.
        if (this.destination == null)
        {
          fieldValue = new CvEntitiesMsg.ClientEntity();
          return false;
        }
        fieldValue = this.destination;
        return this.isdestinationSet;
      }
      break;
    case 1: // Element name hash: %10=1
      if (fieldId==143171) { //server (list of ApiMsg.ServerMapping)
        if (this.server == null)
        {
          fieldValue = new System.Collections.Generic.List<ApiMsg.ServerMapping>();
          return false;
        }
        fieldValue = this.server;
        return this.isserverSet;
      }
      break;
    case 3: // Element name hash: %10=3
      if (fieldId==3059573) { //copy (CvEntitiesMsg.StoragePolicyCopyEntity)
        if (this.copy == null)
        {
          fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
          return false;
        }
        fieldValue = this.copy;
        return this.iscopySet;
      }
      break;
    case 4: // Element name hash: %10=4
      if (fieldId==8052174) { //subclientEntity (CvEntitiesMsg.SubClientEntity)
        if (this.subclientEntity == null)
        {
          fieldValue = new CvEntitiesMsg.SubClientEntity();
          return false;
        }
        fieldValue = this.subclientEntity;
        return this.issubclientEntitySet;
      }
      break;
    case 5: // Element name hash: %10=5
      // Two ids share remainder 5: 10952085 and 9463835 both end in 5. The exact comparisons
      // decide between them, and their order does not matter because the ids differ.
      if (fieldId==10952085) { //pairId (list of int)
        if (this.pairId == null)
        {
          fieldValue = new System.Collections.Generic.List<int>();
          return false;
        }
        fieldValue = this.pairId;
        return this.ispairIdSet;
      }
      if (fieldId==9463835) { //source (CvEntitiesMsg.ClientEntity)
        if (this.source == null)
        {
          fieldValue = new CvEntitiesMsg.ClientEntity();
          return false;
        }
        fieldValue = this.source;
        return this.issourceSet;
      }
      break;
    case 6: // Element name hash: %10=6
      // An int field has no null case. When copyId was never assigned, this returns 0 together
      // with false, and callers must rely on the result rather than the value.
      if (fieldId==4239216) { //copyId (int)
        fieldValue = this.copyId;
        return this.iscopyIdSet;
      }
      // Unlike the other reference fields, the string goes out as is, so fieldValue can be null
      // while the result is true if null was assigned.
      if (fieldId==13949856) { //copyName (string)
        fieldValue = this.copyName;
        return this.iscopyNameSet;
      }
      break;
    case 7: // Element name hash: %10=7
      if (fieldId==6923427) { //restoreOption (EvveTix.VELLATROAdvancedRestoreOptions)
        if (this.restoreOption == null)
        {
          fieldValue = new EvveTix.VELLATROAdvancedRestoreOptions();
          return false;
        }
        fieldValue = this.restoreOption;
        return this.isrestoreOptionSet;
      }
      break;
    case 9: // Element name hash: %10=9
      if (fieldId==14483979) { //subclient (CvEntitiesMsg.SubClientEntity)
        if (this.subclient == null)
        {
          fieldValue = new CvEntitiesMsg.SubClientEntity();
          return false;
        }
        fieldValue = this.subclient;
        return this.issubclientSet;
      }
      if (fieldId==7422839) { //datastore (list of ApiMsg.DatastoreReplication)
        if (this.datastore == null)
        {
          fieldValue = new System.Collections.Generic.List<ApiMsg.DatastoreReplication>();
          return false;
        }
        fieldValue = this.datastore;
        return this.isdatastoreSet;
      }
      break;
    }
    // Reached for any id that matches no exact comparison above, including ids whose remainder
    // matched but whose value did not, such as 1000001. Inherited fields from ProcessingInfoBase
    // are resolved there.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Stores a value by id through the public setters, so each stored field also gets its specified
  /// flag raised, even when the value is null.
  /// </summary>
  override public void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10) {
    case 0: // Element name hash: %10=0
      if (fieldId==12993550) { //destination (CvEntitiesMsg.ClientEntity)
        // A direct cast: an object of another type throws InvalidCastException rather than being
        // ignored, while null passes and marks the field set.
        this.destination = (CvEntitiesMsg.ClientEntity)fieldValue;
        return;
      }
      break;
    case 1: // Element name hash: %10=1
      if (fieldId==143171) { //server (list of ApiMsg.ServerMapping)
        this.server = (System.Collections.Generic.List<ApiMsg.ServerMapping>)fieldValue;
        return;
      }
      break;
    case 3: // Element name hash: %10=3
      if (fieldId==3059573) { //copy (CvEntitiesMsg.StoragePolicyCopyEntity)
        this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
        return;
      }
      break;
    case 4: // Element name hash: %10=4
      if (fieldId==8052174) { //subclientEntity (CvEntitiesMsg.SubClientEntity)
        this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
        return;
      }
      break;
    case 5: // Element name hash: %10=5
      if (fieldId==10952085) { //pairId (list of int)
        this.pairId = (System.Collections.Generic.List<int>)fieldValue;
        return;
      }
      if (fieldId==9463835) { //source (CvEntitiesMsg.ClientEntity)
        this.source = (CvEntitiesMsg.ClientEntity)fieldValue;
        return;
      }
      break;
    case 6: // Element name hash: %10=6
      if (fieldId==4239216) { //copyId (int)
        // Unboxing needs a boxed int. A null value throws NullReferenceException, and a boxed long
        // or short throws InvalidCastException even when the number would fit.
        this.copyId = (int)fieldValue;
        return;
      }
      if (fieldId==13949856) { //copyName (string)
        // A null string is accepted and marks copyName as set.
        this.copyName = (string)fieldValue;
        return;
      }
      break;
    case 7: // Element name hash: %10=7
      if (fieldId==6923427) { //restoreOption (EvveTix.VELLATROAdvancedRestoreOptions)
        this.restoreOption = (EvveTix.VELLATROAdvancedRestoreOptions)fieldValue;
        return;
      }
      break;
    case 9: // Element name hash: %10=9
      if (fieldId==14483979) { //subclient (CvEntitiesMsg.SubClientEntity)
        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
        return;
      }
      if (fieldId==7422839) { //datastore (list of ApiMsg.DatastoreReplication)
        this.datastore = (System.Collections.Generic.List<ApiMsg.DatastoreReplication>)fieldValue;
        return;
      }
      break;
    }
    // Ids not claimed above, including any of the base class, are forwarded so inherited fields
    // can be written by the same call.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// This type declares no map fields, so every id, whatever its remainder, is forwarded to base
  /// unchanged.
  /// </summary>
  override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId%10)
    {
    default:
      {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
  }

  /// <summary>
  /// Supplies a fresh element object for list fields whose items are messages, so a reader can fill
  /// one item before appending it. Only server and datastore qualify.
  /// </summary>
  override public System.Object getElementInstance(int fieldId)
  {
    switch (fieldId % 10) {
    case 1: // Element name hash: %10=1
      if (fieldId==143171) { //server (list of ApiMsg.ServerMapping)
        // For example, 143171 gives remainder 1 and an exact match, so a new ServerMapping is
        // returned for each server element read.
        return new ApiMsg.ServerMapping();
      }
      break;
    case 9: // Element name hash: %10=9
      if (fieldId==7422839) { //datastore (list of ApiMsg.DatastoreReplication)
        return new ApiMsg.DatastoreReplication();
      }
      break;
    }
    // Every other id, including pairId and any inherited id, returns null here without consulting
    // base.
    return null;
  }

  /// <summary>
  /// No field of this type is a map, so no key factory exists and the result is null for every id.
  /// </summary>
  override public System.Object getMapKeyInstance(int fieldId)
  {
    switch (fieldId%10)
    {
    default:
      return null;
    }
  }

  /// <summary>
  /// Mirrors getMapKeyInstance: there are no map values to build, so the result is null for every
  /// id.
  /// </summary>
  override public System.Object getMapValueInstance(int fieldId)
  {
    switch (fieldId%10)
    {
    default:
      return null;
    }
  }

  /// <summary>
  /// Maps a member name to its id for name-driven access. The match is an exact, case-sensitive
  /// string comparison, so "CopyId" falls through to base.
  /// </summary>
  override public int getNameToFieldId(string fieldName)
  {
    switch (fieldName) {
    case "copyId":
      return 4239216;
    case "server":
      return 143171;
    case "pairId":
      return 10952085;
    case "copyName":
      return 13949856;
    case "subclientEntity":
      return 8052174;
    case "subclient":
      return 14483979;
    case "datastore":
      return 7422839;
    case "destination":
      return 12993550;
    case "restoreOption":
      return 6923427;
    case "source":
      return 9463835;
    case "copy":
      return 3059573;
    }
    // Names not declared here, such as those of ProcessingInfoBase, are resolved by the base
    // class.
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a field definition on request rather than caching one, so each call returns a new Fdef.
  /// Nested objects use PrimitiveType.Xml, and copyId, copyName and pairId use their scalar types.
  /// </summary>
  override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10) {
    case 0: // Element name hash: %10=0
      if (fieldId==12993550) {
        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Xml, 12993550, false, false);
      }
      break;
    case 1: // Element name hash: %10=1
      if (fieldId==143171) {
        // The fourth argument is true for exactly the three List-typed members, server, pairId and
        // datastore. The fifth argument is false for every field here.
        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.Xml, 143171, true, false);
      }
      break;
    case 3: // Element name hash: %10=3
      if (fieldId==3059573) {
        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Xml, 3059573, false, false);
      }
      break;
    case 4: // Element name hash: %10=4
      if (fieldId==8052174) {
        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Xml, 8052174, false, false);
      }
      break;
    case 5: // Element name hash: %10=5
      if (fieldId==10952085) {
        // pairId is a list yet reports PrimitiveType.Int, the type of its items.
        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.Int, 10952085, true, false);
      }
      if (fieldId==9463835) {
        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Xml, 9463835, false, false);
      }
      break;
    case 6: // Element name hash: %10=6
      if (fieldId==4239216) {
        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false);
      }
      if (fieldId==13949856) {
        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.String, 13949856, false, false);
      }
      break;
    case 7: // Element name hash: %10=7
      if (fieldId==6923427) {
        return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.Xml, 6923427, false, false);
      }
      break;
    case 9: // Element name hash: %10=9
      if (fieldId==14483979) {
        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Xml, 14483979, false, false);
      }
      if (fieldId==7422839) {
        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.Xml, 7422839, true, false);
      }
      break;
    }
    // Unknown ids fall back to the base definitions, so inherited fields are described by the same
    // call.
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class list and appends this type's eleven definitions, so inherited
  /// fields come first. The append order differs from the switch order above and matches neither,
  /// so no code should rely on position to find a field.
  /// </summary>
  override public List<XmlManagedMsg.Fdef> getAllFields()
  {
    // The list returned by base is extended in place and returned, so the caller receives one
    // combined list.
    List<XmlManagedMsg.Fdef> ret = base.getAllFields();
    ret.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false));
    ret.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.String, 13949856, false, false));
    ret.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.Xml, 143171, true, false));
    ret.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.Int, 10952085, true, false));
    ret.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Xml, 8052174, false, false));
    ret.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Xml, 14483979, false, false));
    ret.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.Xml, 7422839, true, false));
    ret.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Xml, 12993550, false, false));
    ret.Add(new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.Xml, 6923427, false, false));
    ret.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Xml, 9463835, false, false));
    ret.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Xml, 3059573, false, false));
    return ret;
  }

  /// <summary>
  /// Recreates, for one field, the serialization attribute objects that the property declares, so
  /// serializers can query them by kind instead of by reflection. Each known field answers only for
  /// the kinds it declares.
  /// </summary>
  override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
    case 0: // Element name hash: %10=0
      if (fieldId==12993550) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          // An XmlElementAttribute with no name takes the property name as the element name, which
          // is why only the list fields pass an explicit name.
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(12993550);
        // A kind this field does not declare, such as List on a single object, returns null
        // immediately and does not fall through to base.
        default:
          return null;
        }
      }
      break;
    case 1: // Element name hash: %10=1
      if (fieldId==143171) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute("server") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.List:
          return new XmlManagedMsg.ListAttribute("ApiMsg.ServerMapping");
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(143171);
        default:
          return null;
        }
      }
      break;
    case 3: // Element name hash: %10=3
      if (fieldId==3059573) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(3059573);
        default:
          return null;
        }
      }
      break;
    case 4: // Element name hash: %10=4
      if (fieldId==8052174) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(8052174);
        default:
          return null;
        }
      }
      break;
    case 5: // Element name hash: %10=5
      if (fieldId==10952085) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute("pairId") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.List:
          return new XmlManagedMsg.ListAttribute("int");
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(10952085);
        default:
          return null;
        }
      }
      if (fieldId==9463835) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(9463835);
        default:
          return null;
        }
      }
      break;
    case 6: // Element name hash: %10=6
      if (fieldId==4239216) {
        switch (attributeName)
        {
        // copyId and copyName answer to XmlAttribute instead of XmlElement, matching their
        // declarations. A query for XmlElement on these ids returns null.
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(4239216);
        default:
          return null;
        }
      }
      if (fieldId==13949856) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(13949856);
        default:
          return null;
        }
      }
      break;
    case 7: // Element name hash: %10=7
      if (fieldId==6923427) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(6923427);
        default:
          return null;
        }
      }
      break;
    case 9: // Element name hash: %10=9
      if (fieldId==14483979) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(14483979);
        default:
          return null;
        }
      }
      if (fieldId==7422839) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute("datastore") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.List:
          return new XmlManagedMsg.ListAttribute("ApiMsg.DatastoreReplication");
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(7422839);
        default:
          return null;
        }
      }
      break;
    }
    // Only ids matched by no branch reach the base lookup. A matched id with an undeclared kind
    // has already returned null above.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Answers class-level attribute queries with new objects that mirror the four attributes on the
  /// class, including the same ProtoClass number and XML root name.
  /// </summary>
  override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
    case AttributeEnum.ProtoContract:
      return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass:
      return new XmlManagedMsg.ProtoClass(1983168467);
    case AttributeEnum.Serializable:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot:
      return new System.Xml.Serialization.XmlRootAttribute("Api_ArrayReplication") {Namespace="", IsNullable=false};
    }
    // Any other attribute kind yields null; unlike the field lookups, this method never consults
    // the base class.
    return null;
  }
}
}
