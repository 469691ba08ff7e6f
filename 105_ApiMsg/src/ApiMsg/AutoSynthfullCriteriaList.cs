/*
 * Holds a list of AutoSynthfullCriteria items and exposes it two ways: through an ordinary
 * property carrying XML and protobuf attributes, and through overrides of ProcessingInfoBase's
 * lookup-by-number methods. A caller typically resolves a name with getNameToFieldId, then reads
 * or writes with getFieldValue or setFieldValue, creates list items with getElementInstance, and
 * inspects metadata through getFieldDef, getAllFields and the attribute getters. The property and
 * its "specified" flag are the only state, and each setter call raises that flag. Ids this class
 * does not know are passed to the base class.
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
  [System.Xml.Serialization.XmlRootAttribute("Api_AutoSynthfullCriteriaList", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1989287289L)]
  public class AutoSynthfullCriteriaList : ProcessingInfoBase
  {
  // Complex types collections
  private List<AutoSynthfullCriteria> criteriaInfoField;
  
  
  /// <summary>
  /// Starts false and is raised by every assignment through criteriaInfo, including an assignment
  /// of null; no code here lowers it again.
  /// </summary>
  private bool criteriaInfoFieldSpecified = false;
  
  [System.Xml.Serialization.XmlElement("criteriaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("ApiMsg.AutoSynthfullCriteria")]
  [ProtoMember(11530413L)]
  public List<AutoSynthfullCriteria> criteriaInfo {
    get {
      return this.criteriaInfoField;
    }
    set {
      this.criteriaInfoField = value;
      this.criteriaInfoFieldSpecified = true;
    }
  }
  /// <summary>
  /// The setter discards its value, so this flag can only change through the criteriaInfo setter.
  /// </summary>
  public bool iscriteriaInfoSet
  {
    get {
      return this.criteriaInfoFieldSpecified;
    }
    set {
    }
  }
  
  public override global::XmlManagedMsg.Cdef getClassDef() {
  return new global::XmlManagedMsg.Cdef("AutoSynthfullCriteriaList","ApiMsg",1989287289);}
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // The last decimal digit is a cheap first filter: 11530413 % 10 is 3, so only case 3 needs the
  // exact comparison.
  int _switchTmp = (fieldId % 10);
  switch (_switchTmp) {
    case (3):
      if (fieldId == 11530413) {
        // A null list is reported as a fresh empty list with false, so callers never receive null;
        // that empty list is not stored on the object.
        if (this.criteriaInfo == null) {
          fieldValue = new List<AutoSynthfullCriteria>();
          return false;
        } else {
          fieldValue = this.criteriaInfo;
          return this.criteriaInfoFieldSpecified;
        }
      }
      break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
  int _switchTmp = (fieldId % 10);
  switch (_switchTmp) {
    case (3):
      if (fieldId == 11530413) {
        // A value that is not a List<AutoSynthfullCriteria> throws InvalidCastException; null
        // passes the cast and still marks the field as set.
        this.criteriaInfo = ((List<AutoSynthfullCriteria>)(fieldValue));
        return;
      }
      break;
  }
  base.setFieldValue(fieldId, fieldValue);
  }
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Supplies a new empty item for the list field; every other id gets null without asking the base
  /// class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
  int _switchTmp = (fieldId % 10);
  switch (_switchTmp) {
    case (3):
      if (fieldId == 11530413) {
        return new AutoSynthfullCriteria();
      }
      break;
  }
  return null;
  }
  public override object getMapKeyInstance(int fieldId) {
  return null;
  }
  public override object getMapValueInstance(int fieldId) {
  return null;
  }
  public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
    case "criteriaInfo":
      return 11530413;
  }
  return base.getNameToFieldId(fieldName);
  }
  public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  int _switchTmp = (fieldId % 10);
  switch (_switchTmp) {
    case (3):
      if (fieldId == 11530413) {
        return new global::XmlManagedMsg.Fdef("criteriaInfo",global::XmlManagedMsg.PrimitiveType.Object,11530413,true,false);
      }
      break;
  }
  return base.getFieldDef(fieldId);
  }
  public override List<global::XmlManagedMsg.Fdef> getAllFields() {
  // Base fields come first, with this class's single field appended after them.
  global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> parent = base.getAllFields();
  parent.Add(new global::XmlManagedMsg.Fdef("criteriaInfo",global::XmlManagedMsg.PrimitiveType.Object,11530413,true,false));
  return parent;
  }
  public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
  int _switchTmp = (fieldId % 10);
  switch (_switchTmp) {
    case (3):
      if (fieldId == 11530413) {
        // Rebuilds the same attributes that decorate the criteriaInfo property; attribute kinds
        // not listed here give null rather than falling through to the base class.
        switch (attributeName) {
          case (global::XmlManagedMsg.AttributeEnum.XmlElement) : {
            global::System.Xml.Serialization.XmlElementAttribute vAttr = new global::System.Xml.Serialization.XmlElementAttribute();
            vAttr.ElementName = "criteriaInfo";
            vAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.List) : {
            global::XmlManagedMsg.ListAttribute vAttr = new global::XmlManagedMsg.ListAttribute("ApiMsg.AutoSynthfullCriteria");
            return vAttr;
          }
          case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : {
            global::XmlManagedMsg.ProtoMember vAttr = new global::XmlManagedMsg.ProtoMember(11530413);
            return vAttr;
          }
          default: {
            return null;
          }
        }
      }
      break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the class-level attributes, using the same class number as getClassDef; any other kind
  /// yields null without consulting the base class.
  /// </summary>
  public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
  switch (attributeName) {
    case (global::XmlManagedMsg.AttributeEnum.ProtoContract) : {
      global::XmlManagedMsg.ProtoContract vAttr = new global::XmlManagedMsg.ProtoContract();
      return vAttr;
    }
    case (global::XmlManagedMsg.AttributeEnum.ProtoClass) : {
      global::XmlManagedMsg.ProtoClass vAttr = new global::XmlManagedMsg.ProtoClass((long)1989287289);
      return vAttr;
    }
    case (global::XmlManagedMsg.AttributeEnum.Serializable) : {
      global::System.SerializableAttribute vAttr = new global::System.SerializableAttribute();
      return vAttr;
    }
    case (global::XmlManagedMsg.AttributeEnum.XmlRoot) : {
      global::System.Xml.Serialization.XmlRootAttribute vAttr = new global::System.Xml.Serialization.XmlRootAttribute();
      vAttr.ElementName = "Api_AutoSynthfullCriteriaList";
      vAttr.Namespace = "";
      vAttr.IsNullable = false;
      return vAttr;
    }
  }
  return null;
  }
  }
}
