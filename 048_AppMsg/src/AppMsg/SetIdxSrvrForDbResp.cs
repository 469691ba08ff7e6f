/*
 * Defines a response message carrying an error string, an error code and an optional list of
 * IdxSrvrClientInfo entries, each with a Specified flag raised by its property setter. Generic
 * code finds a field's id through getNameToFieldId, then reads, writes or inspects the field with
 * the id-based overrides. These switch on the id's last digit, compare exact ids and defer the
 * rest to ProcessingInfoBase. getElementInstance supplies new elements for the client info list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
//App_SetIdxSrvrForDbResp

[Serializable]
[ProtoContract]
[ProtoClass (506648865)]
[XmlRoot("App_SetIdxSrvrForDbResp", Namespace="", IsNullable=false)]
public class SetIdxSrvrForDbResp : ProcessingInfoBase {

  private string errorStringField;
  /// <summary>
  /// Set on any assignment through errorString, so an explicit null string still counts as
  /// supplied.
  /// </summary>
  private bool errorStringSpecified;
  private int errorCodeField;
  private bool errorCodeSpecified;
  /// <summary>
  /// The list's flag is also raised when null is assigned, but getFieldValue still reports a null
  /// list as unset.
  /// </summary>
  private List<AppMsg.IdxSrvrClientInfo> idxSrvrClientInfosField;
  private bool idxSrvrClientInfosSpecified;

  [XmlAttribute]
  [LocaleMsg(messageId=36315225)]
  [ProtoMember(13334585)]
  public string errorString {
    get { return this.errorStringField; }
    set { this.errorStringField = value; this.errorStringSpecified = true; }
  }
  public bool iserrorStringSet {
    get { return this.errorStringSpecified; }
    set { }
  }

  [XmlAttribute]
  [LocaleMsg(messageId=36315224)]
  [ProtoMember(10268693)]
  public int errorCode {
    get { return this.errorCodeField; }
    set { this.errorCodeField = value; this.errorCodeSpecified = true; }
  }
  public bool iserrorCodeSet {
    get { return this.errorCodeSpecified; }
    set { }
  }

  [XmlElement("idxSrvrClientInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("AppMsg.IdxSrvrClientInfo")]
  [LocaleMsg(messageId=36315223)]
  [ProtoMember(13562786)]
  public List<AppMsg.IdxSrvrClientInfo> idxSrvrClientInfos {
    get { return this.idxSrvrClientInfosField; }
    set { this.idxSrvrClientInfosField = value; this.idxSrvrClientInfosSpecified = true; }
  }
  public bool isidxSrvrClientInfosSet {
    get { return this.idxSrvrClientInfosSpecified; }
    set { }
  }

  public override Cdef getClassDef() {
    return new Cdef("SetIdxSrvrForDbResp", @"AppMsg", 506648865);
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Buckets by last digit: 10268693 ends in 3, 13334585 in 5 and 13562786 in 6.
    switch (fieldId%10) {
    case 3:
      switch(fieldId) {
      case 10268693:
        // An unset errorCode comes back as 0 with false, so the result, not the value, tells
        // whether it was supplied.
        fieldValue = this.errorCode; return this.errorCodeSpecified;
      }
      break;
    case 5:
      // Unlike the list, a null errorString is returned as null, paired with whatever the flag
      // holds.
      if (fieldId == 13334585) { fieldValue = this.errorString; return this.errorStringSpecified; }
      break;
    case 6:
      // A null list is replaced by a new empty list and false, even if null was explicitly
      // assigned; otherwise the stored list itself is returned.
      if (fieldId == 13562786) { if (this.idxSrvrClientInfos == null) { fieldValue = new List<IdxSrvrClientInfo>(); return false; } fieldValue = this.idxSrvrClientInfos; return this.idxSrvrClientInfosSpecified; }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
    case 3:
      switch(fieldId) {
      case 10268693:
        // Unboxing needs an exact boxed int; a boxed long or null throws.
        this.errorCode = (int)fieldValue;
        return;
      }
      break;
    case 5:
      if (fieldId == 13334585) { this.errorString = (string)fieldValue; return; }
      break;
    case 6:
      // The reference casts here and for errorString accept null, which still marks the field as
      // set.
      if (fieldId == 13562786) { this.idxSrvrClientInfos = (List<AppMsg.IdxSrvrClientInfo>)fieldValue; return; }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  public override object getElementInstance(int fieldId) {
    // Only the client info list has an element type, so this yields a new IdxSrvrClientInfo for
    // 13562786 and null for every other id, without consulting the base.
    switch (fieldId%10) {
    case 6:
      if (fieldId == 13562786) return new AppMsg.IdxSrvrClientInfo();
      break;
    }
    return null;
  }
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId%10) {
    }
    return null;
  }
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId%10) {
    }
    return null;
  }
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "errorString": return 13334585;
    case "errorCode": return 10268693;
    case "idxSrvrClientInfos": return 13562786;
    }
    return base.getNameToFieldId(fieldName);
  }
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 3:
      switch(fieldId) {
      case 10268693:
        return new Fdef(@"errorCode", PrimitiveType.Int, 10268693, false, false);
      }
      break;
    case 5:
      if (fieldId == 13334585) { return new Fdef(@"errorString", PrimitiveType.String, 13334585, false, false);}
      break;
    case 6:
      // The fourth argument is true only for this list field, matching getAllFields.
      if (fieldId == 13562786) { return new Fdef(@"idxSrvrClientInfos", PrimitiveType.Message, 13562786, true, false);}
      break;
    }
    return base.getFieldDef(fieldId);
  }
  public override List<Fdef> getAllFields() {
    // Inherited fields come first, then errorString, errorCode and the list, in declaration order.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef(@"errorString", PrimitiveType.String, 13334585, false, false));
    allFields.Add(new Fdef(@"errorCode", PrimitiveType.Int, 10268693, false, false));
    allFields.Add(new Fdef(@"idxSrvrClientInfos", PrimitiveType.Message, 13562786, true, false));
    return allFields;
  }
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // A known id answers only with the attributes on its property and returns null for other kinds
    // rather than asking the base. Only the list field reports a List attribute, which names its
    // element type.
    switch (fieldId%10) {
    case 3:
      if (fieldId == 10268693) {
        switch (attributeName) {
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36315224 };
        case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      }
      break;
    case 5:
      if (fieldId == 13334585) {
        switch (attributeName) {
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36315225 };
        case AttributeEnum.ProtoMember: return new ProtoMember(13334585);
        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      }
      break;
    case 6:
      if (fieldId == 13562786) {
        switch (attributeName) {
        case AttributeEnum.List: return new ListAttribute("AppMsg.IdxSrvrClientInfo");
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36315223 };
        case AttributeEnum.ProtoMember: return new ProtoMember(13562786);
        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("idxSrvrClientInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        default: return null;
        }
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Answers from this class alone; any other attribute kind returns null.
    switch (attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(506648865L);
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbResp") { Namespace = "", IsNullable = false };
    default: return null;
    }
  }
}
}
