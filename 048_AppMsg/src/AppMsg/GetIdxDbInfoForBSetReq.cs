/*
 * Defines a request message that carries one optional list of backupset GUID strings and exposes
 * it in two ways: through serialization attributes on the class and property, and through id-based
 * accessors that repeat those attributes at run time. Generic code maps a field name to its
 * numeric id with getNameToFieldId, then reads or writes the field through getFieldValue and
 * setFieldValue, or asks getFieldDef and getFieldAttribute for its metadata. Each id lookup first
 * switches on the id's last digit, then compares the exact id, and hands anything unmatched to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
//App_GetIdxDbInfoForBSetReq

[Serializable]
[ProtoContract]
[ProtoClass (519774216)]
[XmlRoot("App_GetIdxDbInfoForBSetReq", Namespace="", IsNullable=false)]
public class GetIdxDbInfoForBSetReq : ProcessingInfoBase {

  private List<string> backupsetGuidsField;
  /// <summary>
  /// Becomes true on any assignment through backupsetGuids, null included, and nothing in this
  /// class resets it; getFieldValue returns it to report whether the list was supplied.
  /// </summary>
  private bool backupsetGuidsSpecified;

  [XmlElement("backupsetGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [LocaleMsg(messageId=36312172)]
  [ProtoMember(6655882)]
  public List<string> backupsetGuids {
    get { return this.backupsetGuidsField; }
    set { this.backupsetGuidsField = value; this.backupsetGuidsSpecified = true; }
  }
  public bool isbackupsetGuidsSet {
    get { return this.backupsetGuidsSpecified; }
    // The setter body is empty, so writing isbackupsetGuidsSet has no effect; only assigning
    // backupsetGuids raises the flag.
    set { }
  }

  public override Cdef getClassDef() {
    return new Cdef("GetIdxDbInfoForBSetReq", @"AppMsg", 519774216);
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId%10) {
    case 2:
      // 6655882 % 10 is 2, so this is the only bucket to check. A null list yields a new empty
      // list and false, so callers never receive null; otherwise the stored list itself is
      // returned with the flag.
      if (fieldId == 6655882) { if (this.backupsetGuids == null) { fieldValue = new List<string>(); return false; } fieldValue = this.backupsetGuids; return this.backupsetGuidsSpecified; }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
    case 2:
      // The cast throws InvalidCastException for anything other than a List<string>; null passes
      // the cast and still marks the field as set.
      if (fieldId == 6655882) { this.backupsetGuids = (List<System.String>)fieldValue; return; }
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
    // Returns null for every id, 6655882 included, and does not consult the base class.
    switch (fieldId%10) {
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
    case "backupsetGuids": return 6655882;
    }
    return base.getNameToFieldId(fieldName);
  }
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 2:
      if (fieldId == 6655882) { return new Fdef(@"backupsetGuids", PrimitiveType.String, 6655882, true, false);}
      break;
    }
    return base.getFieldDef(fieldId);
  }
  public override List<Fdef> getAllFields() {
    // Inherited fields come first, and this class's single field is appended after them.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef(@"backupsetGuids", PrimitiveType.String, 6655882, true, false));
    return allFields;
  }
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 2:
      if (fieldId == 6655882) {
        switch (attributeName) {
        case AttributeEnum.List: return new ListAttribute("String");
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36312172 };
        case AttributeEnum.ProtoMember: return new ProtoMember(6655882);
        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("backupsetGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        default: return null;
        }
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(519774216L);
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetReq") { Namespace = "", IsNullable = false };
    default: return null;
    }
  }
}
}
