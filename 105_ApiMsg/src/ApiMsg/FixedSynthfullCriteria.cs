/*
 * Carries eleven scalar settings (ints, strings, one bool and three enums), each written as an XML
 * attribute with its own protobuf member number, and each paired with a flag that its setter
 * raises. Values reach callers either through the typed properties or through the number-based
 * overrides of ProcessingInfoBase. Those overrides first switch on fieldId % 10 and then compare
 * the exact id, and anything unmatched drops through to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same eleven ids, so a field added
 * to one of these methods must be added to the rest as well.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Dynamic;

using XmlManagedMsg;

namespace ApiMsg
{
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteria", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1992426326L)]
  public class FixedSynthfullCriteria : ProcessingInfoBase
  {
  // Simple types
  private int copyIdField;
  
  
  /// <summary>
  /// Because an int defaults to 0, this flag is the only way to tell an explicit 0 from a value
  /// that was never assigned; it is raised even when the value being assigned equals the default.
  /// </summary>
  private bool copyIdFieldSpecified = false;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(4239216L)]
  public int copyId {
    get {
      return this.copyIdField;
    }
    set {
      this.copyIdField = value;
      this.copyIdFieldSpecified = true;
    }
  }
  /// <summary>
  /// The setter ignores its value; this flag can only change through the copyId setter, and the
  /// same holds for every other is...Set property in this class.
  /// </summary>
  public bool iscopyIdSet
  {
    get {
      return this.copyIdFieldSpecified;
    }
    set {
    }
  }
  
  private string criteriaStringField;
  
  
  /// <summary>
  /// Assigning null to criteriaString still raises this flag, so a null string can count as
  /// specified.
  /// </summary>
  private bool criteriaStringFieldSpecified = false;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(14739536L)]
  public string criteriaString {
    get {
      return this.criteriaStringField;
    }
    set {
      this.criteriaStringField = value;
      this.criteriaStringFieldSpecified = true;
    }
  }
  public bool iscriteriaStringSet
  {
    get {
      return this.criteriaStringFieldSpecified;
    }
    set {
    }
  }
  
  private string copyNameField;
  
  
  private bool copyNameFieldSpecified = false;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(13949856L)]
  public string copyName {
    get {
      return this.copyNameField;
    }
    set {
      this.copyNameField = value;
      this.copyNameFieldSpecified = true;
    }
  }
  public bool iscopyNameSet
  {
    get {
      return this.copyNameFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// Until weekStart is assigned, the field holds the enum's zero value and its flag stays false.
  /// </summary>
  private AppMsg.DayOfTheWeek weekStartField;
  
  
  private bool weekStartFieldSpecified = false;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(14290126L)]
  public AppMsg.DayOfTheWeek weekStart {
    get {
      return this.weekStartField;
    }
    set {
      this.weekStartField = value;
      this.weekStartFieldSpecified = true;
    }
  }
  public bool isweekStartSet
  {
    get {
      return this.weekStartFieldSpecified;
    }
    set {
    }
  }
  
  private int calendarIdField;
  
  
  private bool calendarIdFieldSpecified = false;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(9252089L)]
  public int calendarId {
    get {
      return this.calendarIdField;
    }
    set {
      this.calendarIdField = value;
      this.calendarIdFieldSpecified = true;
    }
  }
  public bool iscalendarIdSet
  {
    get {
      return this.calendarIdFieldSpecified;
    }
    set {
    }
  }
  
  private int monthStartField;
  
  
  private bool monthStartFieldSpecified = false;
  
  /// <summary>
  /// The setter accepts any int without a range check, and the same is true of calendarId, copyId
  /// and storagePolicyId.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(4538818L)]
  public int monthStart {
    get {
      return this.monthStartField;
    }
    set {
      this.monthStartField = value;
      this.monthStartFieldSpecified = true;
    }
  }
  public bool ismonthStartSet
  {
    get {
      return this.monthStartFieldSpecified;
    }
    set {
    }
  }
  
  private bool firstFullField;
  
  
  /// <summary>
  /// Without this flag, an explicit false could not be told apart from an unassigned bool.
  /// </summary>
  private bool firstFullFieldSpecified = false;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(15176031L)]
  public bool firstFull {
    get {
      return this.firstFullField;
    }
    set {
      this.firstFullField = value;
      this.firstFullFieldSpecified = true;
    }
  }
  public bool isfirstFullSet
  {
    get {
      return this.firstFullFieldSpecified;
    }
    set {
    }
  }
  
  private string storagePolicyNameField;
  
  
  private bool storagePolicyNameFieldSpecified = false;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(7482296L)]
  public string storagePolicyName {
    get {
      return this.storagePolicyNameField;
    }
    set {
      this.storagePolicyNameField = value;
      this.storagePolicyNameFieldSpecified = true;
    }
  }
  public bool isstoragePolicyNameSet
  {
    get {
      return this.storagePolicyNameFieldSpecified;
    }
    set {
    }
  }
  
  private int storagePolicyIdField;
  
  
  private bool storagePolicyIdFieldSpecified = false;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(10691976L)]
  public int storagePolicyId {
    get {
      return this.storagePolicyIdField;
    }
    set {
      this.storagePolicyIdField = value;
      this.storagePolicyIdFieldSpecified = true;
    }
  }
  public bool isstoragePolicyIdSet
  {
    get {
      return this.storagePolicyIdFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// Like the other enum-typed fields, configType is described as PrimitiveType.Enum in getFieldDef
  /// and getAllFields.
  /// </summary>
  private FixedSynthfullCriteriaType configTypeField;
  
  
  private bool configTypeFieldSpecified = false;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(9442716L)]
  public FixedSynthfullCriteriaType configType {
    get {
      return this.configTypeField;
    }
    set {
      this.configTypeField = value;
      this.configTypeFieldSpecified = true;
    }
  }
  public bool isconfigTypeSet
  {
    get {
      return this.configTypeFieldSpecified;
    }
    set {
    }
  }
  
  private SelectiveRuleType selectiveRuleField;
  
  
  private bool selectiveRuleFieldSpecified = false;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(6745976L)]
  public SelectiveRuleType selectiveRule {
    get {
      return this.selectiveRuleField;
    }
    set {
      this.selectiveRuleField = value;
      this.selectiveRuleFieldSpecified = true;
    }
  }
  public bool isselectiveRuleSet
  {
    get {
      return this.selectiveRuleFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// The class number here matches the one in the ProtoClass attribute and in getClassAttribute.
  /// </summary>
  public override global::XmlManagedMsg.Cdef getClassDef() {
  return new global::XmlManagedMsg.Cdef("FixedSynthfullCriteria","ApiMsg",1992426326);}
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // Worked dispatch: 15176031 % 10 = 1, 4538818 % 10 = 8 and 9252089 % 10 = 9 each land alone in
  // their case, while the eight ids ending in 6 are tested in turn under case 6. A negative
  // fieldId gives a negative remainder in C#, matches no case, and goes to the base class.
  switch ((fieldId % 10)) {
    case (1):
      if (fieldId == 15176031) {
        // Value-type fields are boxed into fieldValue; the returned flag, not the value, tells
        // whether the field was ever assigned.
        fieldValue = this.firstFull;
        return this.firstFullFieldSpecified;
      }
      break;
    case (6):
      if (fieldId == 4239216) {
        fieldValue = this.copyId;
        return this.copyIdFieldSpecified;
      }
      if (fieldId == 14739536) {
        // A null string is passed back as null; the list class, by contrast, swaps a null list for
        // an empty one.
        fieldValue = this.criteriaString;
        return this.criteriaStringFieldSpecified;
      }
      if (fieldId == 13949856) {
        fieldValue = this.copyName;
        return this.copyNameFieldSpecified;
      }
      if (fieldId == 14290126) {
        fieldValue = this.weekStart;
        return this.weekStartFieldSpecified;
      }
      if (fieldId == 7482296) {
        fieldValue = this.storagePolicyName;
        return this.storagePolicyNameFieldSpecified;
      }
      if (fieldId == 10691976) {
        fieldValue = this.storagePolicyId;
        return this.storagePolicyIdFieldSpecified;
      }
      if (fieldId == 9442716) {
        fieldValue = this.configType;
        return this.configTypeFieldSpecified;
      }
      if (fieldId == 6745976) {
        fieldValue = this.selectiveRule;
        return this.selectiveRuleFieldSpecified;
      }
      break;
    case (8):
      if (fieldId == 4538818) {
        fieldValue = this.monthStart;
        return this.monthStartFieldSpecified;
      }
      break;
    case (9):
      if (fieldId == 9252089) {
        fieldValue = this.calendarId;
        return this.calendarIdFieldSpecified;
      }
      break;
    case (7):
      // No field id here ends in 7, so this case does nothing and falls to the base call.
      break;
  }
  // Ids not matched above, including any inherited fields, are looked up by ProcessingInfoBase.
  return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
  switch ((fieldId % 10)) {
    case (1):
      if (fieldId == 15176031) {
        // An unbox needs an exact boxed bool: a boxed value of any other type throws
        // InvalidCastException, and null throws NullReferenceException.
        this.firstFull = ((bool)(fieldValue));
        return;
      }
      break;
    case (6):
      if (fieldId == 4239216) {
        // A boxed long or short holding the same number still throws InvalidCastException, because
        // an unbox must match the exact boxed type.
        this.copyId = ((int)(fieldValue));
        return;
      }
      if (fieldId == 14739536) {
        // The string cast accepts null, and the property setter then marks criteriaString as
        // specified.
        this.criteriaString = ((string)(fieldValue));
        return;
      }
      if (fieldId == 13949856) {
        this.copyName = ((string)(fieldValue));
        return;
      }
      if (fieldId == 14290126) {
        // Expects the boxed enum value; values of unrelated boxed types throw on unboxing, as with
        // the other enum fields below.
        this.weekStart = ((global::AppMsg.DayOfTheWeek)(fieldValue));
        return;
      }
      if (fieldId == 7482296) {
        this.storagePolicyName = ((string)(fieldValue));
        return;
      }
      if (fieldId == 10691976) {
        this.storagePolicyId = ((int)(fieldValue));
        return;
      }
      if (fieldId == 9442716) {
        this.configType = ((FixedSynthfullCriteriaType)(fieldValue));
        return;
      }
      if (fieldId == 6745976) {
        this.selectiveRule = ((SelectiveRuleType)(fieldValue));
        return;
      }
      break;
    case (8):
      if (fieldId == 4538818) {
        this.monthStart = ((int)(fieldValue));
        return;
      }
      break;
    case (9):
      if (fieldId == 9252089) {
        this.calendarId = ((int)(fieldValue));
        return;
      }
      break;
    case (7):
      break;
  }
  // Every assignment is routed through the property setters above, so each successful set raises
  // that field's flag before the method returns.
  base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// No field in this class is a map, so map entries are left entirely to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// No field here is a list, so null is returned for every id, and the base class is not
  /// consulted.
  /// </summary>
  public override object getElementInstance(int fieldId) {
  return null;
  }
  public override object getMapKeyInstance(int fieldId) {
  return null;
  }
  public override object getMapValueInstance(int fieldId) {
  return null;
  }
  /// <summary>
  /// Names are matched exactly and case-sensitively; an unknown name is resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
    case "copyId":
      return 4239216;
    case "criteriaString":
      return 14739536;
    case "copyName":
      return 13949856;
    case "weekStart":
      return 14290126;
    case "calendarId":
      return 9252089;
    case "monthStart":
      return 4538818;
    case "firstFull":
      return 15176031;
    case "storagePolicyName":
      return 7482296;
    case "storagePolicyId":
      return 10691976;
    case "configType":
      return 9442716;
    case "selectiveRule":
      return 6745976;
  }
  return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Uses the same digit dispatch as getFieldValue; the last constructor flag is true only for the
  /// three Enum-typed fields (weekStart, configType and selectiveRule).
  /// </summary>
  public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch ((fieldId % 10)) {
    case (1):
      if (fieldId == 15176031) {
        return new global::XmlManagedMsg.Fdef("firstFull",global::XmlManagedMsg.PrimitiveType.Bool,15176031,false,false);
      }
      break;
    case (6):
      if (fieldId == 4239216) {
        return new global::XmlManagedMsg.Fdef("copyId",global::XmlManagedMsg.PrimitiveType.Int,4239216,false,false);
      }
      if (fieldId == 14739536) {
        return new global::XmlManagedMsg.Fdef("criteriaString",global::XmlManagedMsg.PrimitiveType.String,14739536,false,false);
      }
      if (fieldId == 13949856) {
        return new global::XmlManagedMsg.Fdef("copyName",global::XmlManagedMsg.PrimitiveType.String,13949856,false,false);
      }
      if (fieldId == 14290126) {
        return new global::XmlManagedMsg.Fdef("weekStart",global::XmlManagedMsg.PrimitiveType.Enum,14290126,false,true);
      }
      if (fieldId == 7482296) {
        return new global::XmlManagedMsg.Fdef("storagePolicyName",global::XmlManagedMsg.PrimitiveType.String,7482296,false,false);
      }
      if (fieldId == 10691976) {
        return new global::XmlManagedMsg.Fdef("storagePolicyId",global::XmlManagedMsg.PrimitiveType.Int,10691976,false,false);
      }
      if (fieldId == 9442716) {
        return new global::XmlManagedMsg.Fdef("configType",global::XmlManagedMsg.PrimitiveType.Enum,9442716,false,true);
      }
      if (fieldId == 6745976) {
        return new global::XmlManagedMsg.Fdef("selectiveRule",global::XmlManagedMsg.PrimitiveType.Enum,6745976,false,true);
      }
      break;
    case (8):
      if (fieldId == 4538818) {
        return new global::XmlManagedMsg.Fdef("monthStart",global::XmlManagedMsg.PrimitiveType.Int,4538818,false,false);
      }
      break;
    case (9):
      if (fieldId == 9252089) {
        return new global::XmlManagedMsg.Fdef("calendarId",global::XmlManagedMsg.PrimitiveType.Int,9252089,false,false);
      }
      break;
    case (7):
      break;
  }
  return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Definitions are appended after the base fields in declaration order rather than id order, and
  /// each must match the definition returned by getFieldDef for the same id.
  /// </summary>
  public override List<global::XmlManagedMsg.Fdef> getAllFields() {
  global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> parent = base.getAllFields();
  parent.Add(new global::XmlManagedMsg.Fdef("copyId",global::XmlManagedMsg.PrimitiveType.Int,4239216,false,false));
  parent.Add(new global::XmlManagedMsg.Fdef("criteriaString",global::XmlManagedMsg.PrimitiveType.String,14739536,false,false));
  parent.Add(new global::XmlManagedMsg.Fdef("copyName",global::XmlManagedMsg.PrimitiveType.String,13949856,false,false));
  parent.Add(new global::XmlManagedMsg.Fdef("weekStart",global::XmlManagedMsg.PrimitiveType.Enum,14290126,false,true));
  parent.Add(new global::XmlManagedMsg.Fdef("calendarId",global::XmlManagedMsg.PrimitiveType.Int,9252089,false,false));
  parent.Add(new global::XmlManagedMsg.Fdef("monthStart",global::XmlManagedMsg.PrimitiveType.Int,4538818,false,false));
  parent.Add(new global::XmlManagedMsg.Fdef("firstFull",global::XmlManagedMsg.PrimitiveType.Bool,15176031,false,false));
  parent.Add(new global::XmlManagedMsg.Fdef("storagePolicyName",global::XmlManagedMsg.PrimitiveType.String,7482296,false,false));
  parent.Add(new global::XmlManagedMsg.Fdef("storagePolicyId",global::XmlManagedMsg.PrimitiveType.Int,10691976,false,false));
  parent.Add(new global::XmlManagedMsg.Fdef("configType",global::XmlManagedMsg.PrimitiveType.Enum,9442716,false,true));
  parent.Add(new global::XmlManagedMsg.Fdef("selectiveRule",global::XmlManagedMsg.PrimitiveType.Enum,6745976,false,true));
  return parent;
  }
  /// <summary>
  /// Every field here reports only two attribute kinds, XmlAttribute and ProtoMember, the latter
  /// with the field's own id; other kinds return null for a known field, while unknown ids fall
  /// through to the base.
  /// </summary>
  public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
  switch ((fieldId % 10)) {
    case (1):
      if (fieldId == 15176031) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            // No name is set, which matches the bare [XmlAttributeAttribute()] on the property, so
            // XmlSerializer names the attribute after the property.
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(15176031);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      break;
    case (6):
      if (fieldId == 4239216) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(4239216);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      if (fieldId == 14739536) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(14739536);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      if (fieldId == 13949856) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(13949856);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      if (fieldId == 14290126) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(14290126);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      if (fieldId == 7482296) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(7482296);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      if (fieldId == 10691976) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(10691976);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      if (fieldId == 9442716) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(9442716);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      // selectiveRule follows the same pattern as the other ids ending in 6, returning its own
      // member number.
      if (fieldId == 6745976) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(6745976);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      break;
    case (8):
      if (fieldId == 4538818) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(4538818);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      break;
    case (9):
      if (fieldId == 9252089) {
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : {
            global::System.Xml.Serialization.XmlAttributeAttribute vAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(9252089);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      break;
    case (7):
      break;
  }
  // The base class answers for inherited or unknown field ids.
  return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Reports the four class-level attributes declared on FixedSynthfullCriteria; any other kind
  /// yields null.
  /// </summary>
  public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
  switch (attributeName) {
    case (global::XmlManagedMsg.AttributeEnum.ProtoContract) : {
      global::XmlManagedMsg.ProtoContract vAttr = new global::XmlManagedMsg.ProtoContract();
      return vAttr;
    }
    case (global::XmlManagedMsg.AttributeEnum.ProtoClass) : {
      global::XmlManagedMsg.ProtoClass vAttr = new global::XmlManagedMsg.ProtoClass((long)1992426326);
      return vAttr;
    }
    case (global::XmlManagedMsg.AttributeEnum.Serializable) : {
      global::System.SerializableAttribute vAttr = new global::System.SerializableAttribute();
      return vAttr;
    }
    case (global::XmlManagedMsg.AttributeEnum.XmlRoot) : {
      global::System.Xml.Serialization.XmlRootAttribute vAttr = new global::System.Xml.Serialization.XmlRootAttribute();
      // This is the element name used when an instance is serialized as the XML document root, and
      // it differs from the class name.
      vAttr.ElementName = "Api_FixedSynthfullCriteria";
      vAttr.Namespace = "";
      vAttr.IsNullable = false;
      return vAttr;
    }
  }
  return null;
  }
  }
}
