/*
 * Defines a request message with a job id, a copy precedence, three boolean switches and an
 * optional nested IdxDBProperties message. Every property setter raises a matching Specified flag,
 * so a field left at 0 or false can be told apart from one explicitly set to that value. Generic
 * code reaches the fields by numeric id: getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit,
 * compare exact ids and pass anything unmatched to ProcessingInfoBase. getAllFields lists the same
 * six fields after the inherited ones.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
//App_SetIdxSrvrForDbReq

[Serializable]
[ProtoContract]
[ProtoClass (514247981)]
[XmlRoot("App_SetIdxSrvrForDbReq", Namespace="", IsNullable=false)]
public class SetIdxSrvrForDbReq : ProcessingInfoBase {

  private long jobIdField;
  /// <summary>
  /// Each value field is followed by its Specified flag; the flags start false, become true only
  /// through the matching property setter, and are never reset in this class.
  /// </summary>
  private bool jobIdSpecified;
  private bool userBrowseField;
  private bool userBrowseSpecified;
  private int copyPrecedenceField;
  private bool copyPrecedenceSpecified;
  private bool forceSwitchField;
  private bool forceSwitchSpecified;
  private bool isRequestFromBackupField;
  private bool isRequestFromBackupSpecified;
  private AppMsg.IdxDBProperties idxDbPropField;
  private bool idxDbPropSpecified;

  [XmlAttribute]
  [DefaultValue(defaultValue=0)]
  [ProtoMember(633272)]
  public long jobId {
    get { return this.jobIdField; }
    set { this.jobIdField = value; this.jobIdSpecified = true; }
  }
  public bool isjobIdSet {
    get { return this.jobIdSpecified; }
    // Like every is...Set property here, the setter has an empty body, so assigning to it changes
    // nothing.
    set { }
  }

  [XmlAttribute]
  [DefaultValue(defaultValue=false)]
  [ProtoMember(12991029)]
  public bool userBrowse {
    get { return this.userBrowseField; }
    set { this.userBrowseField = value; this.userBrowseSpecified = true; }
  }
  public bool isuserBrowseSet {
    get { return this.userBrowseSpecified; }
    set { }
  }

  [XmlAttribute]
  [DefaultValue(defaultValue=0)]
  [ProtoMember(12336991)]
  public int copyPrecedence {
    get { return this.copyPrecedenceField; }
    set { this.copyPrecedenceField = value; this.copyPrecedenceSpecified = true; }
  }
  public bool iscopyPrecedenceSet {
    get { return this.copyPrecedenceSpecified; }
    set { }
  }

  [XmlAttribute]
  [DefaultValue(defaultValue=false)]
  [LocaleMsg(messageId=36315222)]
  [ProtoMember(12259839)]
  public bool forceSwitch {
    get { return this.forceSwitchField; }
    set { this.forceSwitchField = value; this.forceSwitchSpecified = true; }
  }
  public bool isforceSwitchSet {
    get { return this.forceSwitchSpecified; }
    set { }
  }

  [XmlAttribute]
  [DefaultValue(defaultValue=false)]
  [ProtoMember(1353201)]
  public bool isRequestFromBackup {
    get { return this.isRequestFromBackupField; }
    set { this.isRequestFromBackupField = value; this.isRequestFromBackupSpecified = true; }
  }
  public bool isisRequestFromBackupSet {
    get { return this.isRequestFromBackupSpecified; }
    set { }
  }

  /// <summary>
  /// The scalar fields serialize as XML attributes, but this nested message is written as an
  /// unqualified child element.
  /// </summary>
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36315221)]
  [ProtoMember(8877598)]
  public AppMsg.IdxDBProperties idxDbProp {
    get { return this.idxDbPropField; }
    // Assigning null still marks idxDbProp as set.
    set { this.idxDbPropField = value; this.idxDbPropSpecified = true; }
  }
  public bool isidxDbPropSet {
    get { return this.idxDbPropSpecified; }
    set { }
  }

  public override Cdef getClassDef() {
    return new Cdef("SetIdxSrvrForDbReq", @"AppMsg", 514247981);
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Buckets by last digit: 12336991 and 1353201 end in 1, 633272 ends in 2, 8877598 in 8, and
    // 12991029 and 12259839 in 9. An id that lands in a bucket but matches no exact value breaks
    // out to the base lookup; for example, 1353211 falls through case 1.
    switch (fieldId%10) {
    case 1:
      // The value is written even when the field is unset, so an unset copyPrecedence comes back
      // as 0 with false; the bool result, not the value, tells whether it was supplied.
      if (fieldId == 12336991) { fieldValue = this.copyPrecedence; return this.copyPrecedenceSpecified; }
      if (fieldId == 1353201) { fieldValue = this.isRequestFromBackup; return this.isRequestFromBackupSpecified; }
      break;
    case 2:
      switch(fieldId) {
      case 633272:
        fieldValue = this.jobId; return this.jobIdSpecified;
      }
      break;
    case 8:
      // A null nested message is replaced by a fresh IdxDBProperties and false, so callers never
      // receive null for this id.
      if (fieldId == 8877598) { if (this.idxDbProp == null) { fieldValue = new IdxDBProperties(); return false; } fieldValue = this.idxDbProp; return this.idxDbPropSpecified; }
      break;
    case 9:
      if (fieldId == 12991029) { fieldValue = this.userBrowse; return this.userBrowseSpecified; }
      if (fieldId == 12259839) { fieldValue = this.forceSwitch; return this.forceSwitchSpecified; }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
    case 1:
      // These casts unbox, so the boxed type must match exactly: a boxed long passed for
      // copyPrecedence throws InvalidCastException, and null throws NullReferenceException.
      if (fieldId == 12336991) { this.copyPrecedence = (int)fieldValue;  return; }
      if (fieldId == 1353201) { this.isRequestFromBackup = (bool)fieldValue;  return; }
      break;
    case 2:
      switch(fieldId) {
      case 633272:
        // This cast also needs an exact boxed long; a boxed int such as 5 is rejected rather than
        // widened.
        this.jobId = (long)fieldValue;
        return;
      }
      break;
    case 8:
      // This is a reference cast, so null is accepted and still marks the field as set.
      if (fieldId == 8877598) { this.idxDbProp = (AppMsg.IdxDBProperties)fieldValue; return; }
      break;
    case 9:
      if (fieldId == 12991029) { this.userBrowse = (bool)fieldValue;  return; }
      if (fieldId == 12259839) { this.forceSwitch = (bool)fieldValue;  return; }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    // This class has no map fields, so every call goes straight to the base.
    switch (fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  public override object getElementInstance(int fieldId) {
    // No field here is a list or map, so this method and the two map factories below return null
    // for every id without calling the base.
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
    // Names match case-sensitively, exactly as written; any other name is resolved by the base
    // class.
    switch(fieldName) {
    case "jobId": return 633272;
    case "userBrowse": return 12991029;
    case "copyPrecedence": return 12336991;
    case "forceSwitch": return 12259839;
    case "isRequestFromBackup": return 1353201;
    case "idxDbProp": return 8877598;
    }
    return base.getNameToFieldId(fieldName);
  }
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 1:
      if (fieldId == 12336991) { return new Fdef(@"copyPrecedence", PrimitiveType.Int, 12336991, false, false);}
      if (fieldId == 1353201) { return new Fdef(@"isRequestFromBackup", PrimitiveType.Bool, 1353201, false, false);}
      break;
    case 2:
      switch(fieldId) {
      case 633272:
        return new Fdef(@"jobId", PrimitiveType.Long, 633272, false, false);
      }
      break;
    case 8:
      // The fourth argument is false for all six fields here, whereas the list fields in the other
      // two messages pass true.
      if (fieldId == 8877598) { return new Fdef(@"idxDbProp", PrimitiveType.Message, 8877598, false, false);}
      break;
    case 9:
      if (fieldId == 12991029) { return new Fdef(@"userBrowse", PrimitiveType.Bool, 12991029, false, false);}
      if (fieldId == 12259839) { return new Fdef(@"forceSwitch", PrimitiveType.Bool, 12259839, false, false);}
      break;
    }
    return base.getFieldDef(fieldId);
  }
  public override List<Fdef> getAllFields() {
    // Inherited fields come first, then these six in the order used by getNameToFieldId.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef(@"jobId", PrimitiveType.Long, 633272, false, false));
    allFields.Add(new Fdef(@"userBrowse", PrimitiveType.Bool, 12991029, false, false));
    allFields.Add(new Fdef(@"copyPrecedence", PrimitiveType.Int, 12336991, false, false));
    allFields.Add(new Fdef(@"forceSwitch", PrimitiveType.Bool, 12259839, false, false));
    allFields.Add(new Fdef(@"isRequestFromBackup", PrimitiveType.Bool, 1353201, false, false));
    allFields.Add(new Fdef(@"idxDbProp", PrimitiveType.Message, 8877598, false, false));
    return allFields;
  }
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // Each known id returns only the attributes declared on its property. Any other attribute kind
    // for that id yields null instead of falling back to the base, and unknown ids go to the base.
    switch (fieldId%10) {
    case 1:
      if (fieldId == 12336991) {
        switch (attributeName) {
        case AttributeEnum.Default: return new DefaultValueAttribute() { defaultValue = (Int32)0 };
        case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      }
      if (fieldId == 1353201) {
        switch (attributeName) {
        case AttributeEnum.Default: return new DefaultValueAttribute() { defaultValue = (Boolean)false };
        case AttributeEnum.ProtoMember: return new ProtoMember(1353201);
        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      }
      break;
    case 2:
      if (fieldId == 633272) {
        switch (attributeName) {
        case AttributeEnum.Default: return new DefaultValueAttribute() { defaultValue = (Int32)0 };
        case AttributeEnum.ProtoMember: return new ProtoMember(633272);
        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      }
      break;
    case 8:
      if (fieldId == 8877598) {
        switch (attributeName) {
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36315221 };
        case AttributeEnum.ProtoMember: return new ProtoMember(8877598);
        // Built without an element name, as on idxDbProp itself, whereas the list fields in the
        // other messages name their elements explicitly.
        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        default: return null;
        }
      }
      break;
    case 9:
      if (fieldId == 12991029) {
        switch (attributeName) {
        case AttributeEnum.Default: return new DefaultValueAttribute() { defaultValue = (Boolean)false };
        case AttributeEnum.ProtoMember: return new ProtoMember(12991029);
        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      }
      if (fieldId == 12259839) {
        switch (attributeName) {
        case AttributeEnum.Default: return new DefaultValueAttribute() { defaultValue = (Boolean)false };
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36315222 };
        case AttributeEnum.ProtoMember: return new ProtoMember(12259839);
        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Answers from this class alone without consulting the base; any attribute kind other than
    // these four returns null.
    switch (attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(514247981L);
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbReq") { Namespace = "", IsNullable = false };
    default: return null;
    }
  }
}
}
