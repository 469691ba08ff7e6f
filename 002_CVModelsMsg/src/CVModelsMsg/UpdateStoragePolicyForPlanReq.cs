/*
 * Holds a request to update a storage policy's settings: stream count, name, description, two
 * flags, and two IdName policy references. Each property setter also raises a private "specified"
 * flag, so callers can tell a value that was explicitly assigned from a default. The override
 * methods give generic code access by numeric field id to values, field definitions and
 * attributes. They dispatch first on fieldId % 10 and then on the exact id, and hand any id not
 * defined here to ProcessingInfoBase. getNameToFieldId maps property names to the same ids, so
 * generic code can go from name to id to value.
 */
using System;
using System.Xml.Serialization;
using System.Web.Script.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

using PVMSBaseCommonMsg;

namespace CVModelsMsg
{
 /// <summary>
 /// The ProtoClass id 2020988912 and the XmlRoot settings are repeated literally in getClassDef and
 /// getClassAttribute, so a change here must be copied to both.
 /// </summary>
 [Serializable()]
 [XmlManagedMsg.ProtoContract]
 [XmlManagedMsg.ProtoClass(2020988912L)]
 [System.Xml.Serialization.XmlRoot("CVModels_UpdateStoragePolicyForPlanReq", Namespace="", IsNullable=false)]
 public class UpdateStoragePolicyForPlanReq : ProcessingInfoBase{

  /// <summary>
  /// Backing fields hold the language defaults (false, 0, null) until assigned, and those defaults
  /// look the same as explicit values, which is why each field has its own Specified flag.
  /// </summary>
  private bool distributeDataEvenlyAmongStreamsField;
  private int deviceStreamsField;
  private IdName logStoragePolicyField;
  private string nameField;
  private string descriptionField;
  private bool enableAutoAdjustStreamNumberField;
  private IdName incrementalStoragePolicyField;

  [XmlManagedMsg.Text(text="Distribute data evenly among streams")]
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.LocaleMsg(messageId=39984484L)]
  [XmlManagedMsg.ProtoMember(11113705L)]
  public bool distributeDataEvenlyAmongStreams {
     get {
        return distributeDataEvenlyAmongStreamsField;
     }
     // Assigning through the property always marks the field as specified, even when the value is
     // null, false or 0. No code in this class resets the flag.
     set {
        distributeDataEvenlyAmongStreamsField = value;
        distributeDataEvenlyAmongStreamsFieldSpecified = true;
     }
  }
  /// <summary>
  /// Starts false, so a freshly constructed request reports every field as unset.
  /// </summary>
  private bool distributeDataEvenlyAmongStreamsFieldSpecified = false;
  /// <summary>
  /// Read-only in effect: the setter discards the value, so the flag changes only when the data
  /// property is assigned.
  /// </summary>
  public bool isdistributeDataEvenlyAmongStreamsSet {
     get { return distributeDataEvenlyAmongStreamsFieldSpecified; }
     set {  }
  }

  /// <summary>
  /// The setter does no range check, so 0 or negative stream counts are stored and marked as
  /// specified like any other value.
  /// </summary>
  [XmlManagedMsg.Text(text="Number of streams of the storage policy")]
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.LocaleMsg(messageId=39984482L)]
  [XmlManagedMsg.ProtoMember(2715069L)]
  public int deviceStreams {
     get {
        return deviceStreamsField;
     }
     set {
        deviceStreamsField = value;
        deviceStreamsFieldSpecified = true;
     }
  }
  private bool deviceStreamsFieldSpecified = false;
  public bool isdeviceStreamsSet {
     get { return deviceStreamsFieldSpecified; }
     set {  }
  }

  /// <summary>
  /// A complex IdName value, so it is serialized as an unqualified child element rather than an XML
  /// attribute. It has no Text or LocaleMsg metadata, which matches getFieldAttribute returning
  /// null for those kinds.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(15713961L)]
  public IdName logStoragePolicy {
     get {
        return logStoragePolicyField;
     }
     set {
        logStoragePolicyField = value;
        logStoragePolicyFieldSpecified = true;
     }
  }
  private bool logStoragePolicyFieldSpecified = false;
  public bool islogStoragePolicySet {
     get { return logStoragePolicyFieldSpecified; }
     set {  }
  }

  /// <summary>
  /// A null name still sets nameFieldSpecified to true, so the field counts as present with a null
  /// value.
  /// </summary>
  [XmlManagedMsg.Text(text="new name of the storage policy")]
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.LocaleMsg(messageId=39984480L)]
  [XmlManagedMsg.ProtoMember(3373707L)]
  public string name {
     get {
        return nameField;
     }
     set {
        nameField = value;
        nameFieldSpecified = true;
     }
  }
  private bool nameFieldSpecified = false;
  public bool isnameSet {
     get { return nameFieldSpecified; }
     set {  }
  }

  [XmlManagedMsg.Text(text="description of the storage policy")]
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.LocaleMsg(messageId=39984481L)]
  [XmlManagedMsg.ProtoMember(3507196L)]
  public string description {
     get {
        return descriptionField;
     }
     set {
        descriptionField = value;
        descriptionFieldSpecified = true;
     }
  }
  private bool descriptionFieldSpecified = false;
  public bool isdescriptionSet {
     get { return descriptionFieldSpecified; }
     set {  }
  }

  [XmlManagedMsg.Text(text="Enable auto adjust stream number for the storage policy")]
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.LocaleMsg(messageId=39984483L)]
  [XmlManagedMsg.ProtoMember(8834442L)]
  public bool enableAutoAdjustStreamNumber {
     get {
        return enableAutoAdjustStreamNumberField;
     }
     set {
        enableAutoAdjustStreamNumberField = value;
        enableAutoAdjustStreamNumberFieldSpecified = true;
     }
  }
  private bool enableAutoAdjustStreamNumberFieldSpecified = false;
  public bool isenableAutoAdjustStreamNumberSet {
     get { return enableAutoAdjustStreamNumberFieldSpecified; }
     set {  }
  }

  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(9213395L)]
  public IdName incrementalStoragePolicy {
     get {
        return incrementalStoragePolicyField;
     }
     set {
        incrementalStoragePolicyField = value;
        incrementalStoragePolicyFieldSpecified = true;
     }
  }
  private bool incrementalStoragePolicyFieldSpecified = false;
  public bool isincrementalStoragePolicySet {
     get { return incrementalStoragePolicyFieldSpecified; }
     set {  }
  }
  
  /// <summary>
  /// The id passed here must equal the ProtoClass id on the class attribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("UpdateStoragePolicyForPlanReq","CVModelsMsg", 2020988912);
  }
  
  /// <summary>
  /// The return value is the field's Specified flag, not a success indicator. Example: fieldId
  /// 9213395 gives 9213395 % 10 = 5, so case 5 runs; the 11113705 test fails, the 9213395 test
  /// matches, and the method returns incrementalStoragePolicy with its flag. An id with a known
  /// last digit but no exact match breaks out of the switch and goes to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // Bucketing by last digit keeps each case short. A new field must be added under its last digit
   // in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute alike.
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 15713961) {
      // A null reference yields a fresh empty IdName and false, even if the property was
      // explicitly set to null. Callers therefore always receive a non-null object for class
      // fields.
      if (logStoragePolicy == null) { fieldValue = new IdName(); return false; }
      fieldValue = this.logStoragePolicy;
      return this.logStoragePolicyFieldSpecified;
     }
     break;

    case 2:
     if (fieldId == 8834442) {
      fieldValue=this.enableAutoAdjustStreamNumber;
      return this.enableAutoAdjustStreamNumberFieldSpecified;
     }
     break;

    case 5:
     if (fieldId == 11113705) {
      fieldValue=this.distributeDataEvenlyAmongStreams;
      return this.distributeDataEvenlyAmongStreamsFieldSpecified;
     }
     if (fieldId == 9213395) {
      if (incrementalStoragePolicy == null) { fieldValue = new IdName(); return false; }
      fieldValue = this.incrementalStoragePolicy;
      return this.incrementalStoragePolicyFieldSpecified;
     }
     break;

    case 6:
     if (fieldId == 3507196) {
      fieldValue=this.description;
      return this.descriptionFieldSpecified;
     }
     break;

    case 7:
     if (fieldId == 3373707) {
      fieldValue=this.name;
      return this.nameFieldSpecified;
     }
     break;

    case 9:
     if (fieldId == 2715069) {
      fieldValue=this.deviceStreams;
      return this.deviceStreamsFieldSpecified;
     }
     break;

   }
   return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  /// <summary>
  /// Assigns through the public properties so the Specified flags are raised. The casts are
  /// unchecked: a value of the wrong type throws InvalidCastException, and a null value for the
  /// bool or int fields throws NullReferenceException on unboxing.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 15713961) { this.logStoragePolicy=(IdName)fieldValue; return; }
     break;

    case 2:
     if (fieldId == 8834442) { this.enableAutoAdjustStreamNumber=(bool)fieldValue; return; }
     break;

    case 5:
     if (fieldId == 11113705) { this.distributeDataEvenlyAmongStreams=(bool)fieldValue; return; }
     if (fieldId == 9213395) { this.incrementalStoragePolicy=(IdName)fieldValue; return; }
     break;

    case 6:
     if (fieldId == 3507196) { this.description=(string)fieldValue; return; }
     break;

    case 7:
     if (fieldId == 3373707) { this.name=(string)fieldValue; return; }
     break;

    case 9:
     if (fieldId == 2715069) { this.deviceStreams=(int)fieldValue; return; }
     break;

   }
   base.setFieldValue(fieldId, fieldValue);
  }
  
  /// <summary>
  /// The class declares no map fields, so every id, known or not, goes to the base implementation.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   int nMod10 = fieldId % 10;
   switch (fieldId) {
   default:
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    break;
   }
  }
  
  /// <summary>
  /// No field here is a list or map, so this returns null for every id without consulting the base
  /// class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
   int nMod10 = fieldId % 10;
   switch (fieldId) {
   default:
    return null;
   }
  }
  
  /// <summary>
  /// Returns null for every id, for the same reason as getElementInstance.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
   int nMod10 = fieldId % 10;
   switch (fieldId) {
   default:
    return null;
   }
  }
  
  /// <summary>
  /// Also null for every id; no field here has a map value type.
  /// </summary>
  public override object getMapValueInstance(int fieldId) {
   int nMod10 = fieldId % 10;
   switch (fieldId) {
   default:
    return null;
   }
  }
  
  /// <summary>
  /// The match is exact and case-sensitive on the property names. Any other string, including a
  /// differently cased one, goes to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
   case "distributeDataEvenlyAmongStreams": return 11113705;
   case "deviceStreams": return 2715069;
   case "logStoragePolicy": return 15713961;
   case "name": return 3373707;
   case "description": return 3507196;
   case "enableAutoAdjustStreamNumber": return 8834442;
   case "incrementalStoragePolicy": return 9213395;
   default: return base.getNameToFieldId(fieldName);
   }
  }

  /// <summary>
  /// Builds a new Fdef on each call. The name, PrimitiveType and id must match the entries in
  /// getAllFields, or lookup by id and enumeration will disagree.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 15713961) return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961, false, false);
     break;
    case 2:
     if (fieldId == 8834442) return new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.boolean_, 8834442, false, false);
     break;
    case 5:
     if (fieldId == 11113705) return new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.boolean_, 11113705, false, false);
     if (fieldId == 9213395) return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 9213395, false, false);
     break;
    case 6:
     if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
     break;
    case 7:
     if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
     break;
    case 9:
     if (fieldId == 2715069) return new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.int_, 2715069, false, false);
     break;
   }
   return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Takes the list from the base class, appends this class's seven fields after the inherited
  /// ones, and returns that same list instance. Attribute-style fields come first and the two
  /// IdName element fields last.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
   System.Collections.Generic.List<Fdef> fields = base.getAllFields();
   fields.Add(new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.boolean_, 11113705, false, false));
   fields.Add(new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.int_, 2715069, false, false));
   fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
   fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
   fields.Add(new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.boolean_, 8834442, false, false));
   fields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961, false, false));
   fields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 9213395, false, false));
   return fields;
  }

  /// <summary>
  /// Creates new attribute objects on each call, mirroring the attributes declared on the
  /// properties. For a known id, an attribute kind that field lacks returns null directly rather
  /// than falling back. Example: TextAttribute for 15713961 lands in case 1 and the inner default
  /// and returns null. Only ids not defined here reach the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 15713961) {
      switch (attributeName) {
       // Element-style fields carry only XmlElement (unqualified) and ProtoMember, unlike the
       // scalar fields, which also have Text, XmlAttribute and LocaleMsg.
       case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15713961); 
       default: return null;
      }
     }
     break;
    case 2:
     if (fieldId == 8834442) {
      switch (attributeName) {
       // The text and messageId literals duplicate those on enableAutoAdjustStreamNumber and have
       // to be edited together with them.
       case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Enable auto adjust stream number for the storage policy" };
       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984483L };
       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8834442);
       default: return null;
      }
     }
     break;
    case 5:
     if (fieldId == 11113705) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Distribute data evenly among streams" };
       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984484L };
       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11113705);
       default: return null;
      }
     }
     // Shares bucket 5 with distributeDataEvenlyAmongStreams, because both ids end in 5. The
     // earlier exact-id test returns first, so the order of the two tests does not matter.
     if (fieldId == 9213395) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9213395); 
       default: return null;
      }
     }
     break;
    case 6:
     if (fieldId == 3507196) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="description of the storage policy" };
       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984481L };
       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
       default: return null;
      }
     }
     break;
    case 7:
     if (fieldId == 3373707) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="new name of the storage policy" };
       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984480L };
       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
       default: return null;
      }
     }
     break;
    case 9:
     if (fieldId == 2715069) {
      switch (attributeName) {
       // The text and messageId 39984482 repeat the attributes on deviceStreams; keep both places
       // in step.
       case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Number of streams of the storage policy" };
       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39984482L };
       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2715069);
       default: return null;
      }
     }
     break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns the four class-level attributes declared at the top of the class, each built fresh.
  /// Any other kind returns null without asking the base class, unlike the field-level lookups.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2020988912);
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    // The element name and the Namespace="" and IsNullable=false settings must match the XmlRoot
    // declaration on the class so both routes describe the same root.
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateStoragePolicyForPlanReq") { Namespace="", IsNullable=false };
   }
   return null;
  }
 }
}
