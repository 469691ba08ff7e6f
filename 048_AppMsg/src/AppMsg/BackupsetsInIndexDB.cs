/*
 * Defines a serializable message record that carries five optional string attributes describing
 * one backupset entry: agent type, instance, client name, backupset name and GUID. Each value sits
 * beside a Specified flag that only the property setter turns on. Generic code can work through
 * numeric field ids instead of properties: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write by that id, and getFieldDef, getAllFields and the attribute
 * lookups describe the fields. Any id this class does not own is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using XmlManagedMsg;

namespace AppMsg {
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(504300536)]
  [System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDB", Namespace="", IsNullable=false)]
  public class BackupsetsInIndexDB : ProcessingInfoBase {
    /// <summary>
    /// Each string value below is paired with a Specified flag. The flag starts false and becomes
    /// true only when the matching property setter runs, and getFieldValue reports this flag, not a
    /// null check, as the field's presence.
    /// </summary>
    private string agentTypeField;
    /// <summary>
    /// Assigning agentType, even to null, sets this to true. No shown code sets it back to false.
    /// </summary>
    private bool agentTypeFieldSpecified;
    private string instanceField;
    private bool instanceFieldSpecified;
    private string clientNameField;
    private bool clientNameFieldSpecified;
    private string backupsetNameField;
    private bool backupsetNameFieldSpecified;
    private string backupsetGUIDField;
    private bool backupsetGUIDFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36318019)]
    [ProtoMember(10238943)]
    public string agentType {
      get {
        return this.agentTypeField;
      }
      set {
        this.agentTypeField = value;
        this.agentTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value, so the flag cannot be changed through this property. Only
    /// assigning agentType (directly or through setFieldValue) sets it.
    /// </summary>
    public bool isagentTypeSet {
      get {
        return this.agentTypeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36318020)]
    [ProtoMember(1479829)]
    public string instance {
      get {
        return this.instanceField;
      }
      set {
        this.instanceField = value;
        this.instanceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Same pattern as isagentTypeSet: writes are ignored, and the flag follows assignments to
    /// instance.
    /// </summary>
    public bool isinstanceSet {
      get {
        return this.instanceFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36318018)]
    [ProtoMember(11732214)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36318021)]
    [ProtoMember(11769355)]
    public string backupsetName {
      get {
        return this.backupsetNameField;
      }
      set {
        this.backupsetNameField = value;
        this.backupsetNameFieldSpecified = true;
      }
    }
    
    public bool isbackupsetNameSet {
      get {
        return this.backupsetNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36318022)]
    [ProtoMember(11548137)]
    public string backupsetGUID {
      get {
        return this.backupsetGUIDField;
      }
      set {
        this.backupsetGUIDField = value;
        this.backupsetGUIDFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Like the other is…Set properties, this is effectively read-only, whatever the setter's
    /// presence suggests.
    /// </summary>
    public bool isbackupsetGUIDSet {
      get {
        return this.backupsetGUIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and 504300536, the same
    /// number given to ProtoClass on the class.
    /// </summary>
    public override Cdef getClassDef() {
      Cdef cd = new Cdef("BackupsetsInIndexDB","AppMsg",504300536);
      return cd;
    }
    
    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether that
    /// field was ever assigned. An unset field still writes its value (null here) and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are first bucketed by their last decimal digit, then matched exactly; for example,
      // 10238943 % 10 = 3 routes to the agentType case.
      switch(fieldId % 10) {
        case 3:
          switch(fieldId) {
            case 10238943: // Field 'agentType'
              {
                fieldValue = this.agentType;
                // The value is written before the flag is returned, so callers must check the
                // result rather than test fieldValue for null.
                return this.agentTypeFieldSpecified;
              }
            default:
              break;
          }
          break;
        case 4:
          switch(fieldId) {
            case 11732214: // Field 'clientName'
              {
                fieldValue = this.clientName;
                return this.clientNameFieldSpecified;
              }
            default:
              break;
          }
          break;
        case 5:
          switch(fieldId) {
            case 11769355: // Field 'backupsetName'
              {
                fieldValue = this.backupsetName;
                return this.backupsetNameFieldSpecified;
              }
            default:
              break;
          }
          break;
        case 7:
          switch(fieldId) {
            case 11548137: // Field 'backupsetGUID'
              {
                fieldValue = this.backupsetGUID;
                return this.backupsetGUIDFieldSpecified;
              }
            default:
              break;
          }
          break;
        // 1479829 ends in 9, so instance lands in the last bucket even though it is declared
        // second.
        case 9:
          switch(fieldId) {
            case 1479829: // Field 'instance'
              {
                fieldValue = this.instance;
                return this.instanceFieldSpecified;
              }
            default:
              break;
          }
          break;
        default:
          break;
      }
      // Reached for any id not matched above, including one whose last digit hits a bucket but
      // whose full number does not, such as 13 falling into case 3.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through its property, so the Specified flag is set as a side effect. A
    /// non-string value throws InvalidCastException before anything is stored, while null is
    /// accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          switch(fieldId) {
            case 10238943: // Field 'agentType'
              this.agentType = ((string)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 4:
          switch(fieldId) {
            case 11732214: // Field 'clientName'
              this.clientName = ((string)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 5:
          switch(fieldId) {
            case 11769355: // Field 'backupsetName'
              this.backupsetName = ((string)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 7:
          switch(fieldId) {
            case 11548137: // Field 'backupsetGUID'
              this.backupsetGUID = ((string)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 9:
          switch(fieldId) {
            case 1479829: // Field 'instance'
              this.instance = ((string)(fieldValue));
              return;
            default:
              break;
          }
          break;
        default:
          break;
      }
      // Ids not owned here, such as fields declared in ProcessingInfoBase, are handled by the base
      // class.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so every call, whatever the id, goes straight to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here holds a list of messages, so this returns null for every id and, unlike the
    /// other lookups, never asks the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    // Conversion from name to field id.
    public override int getNameToFieldId(string fieldName) {
      // The match is exact and case-sensitive: "agentType" gives 10238943, while "AgentType" falls
      // through to the base lookup.
      switch(fieldName) {
        case ("agentType"):
          return 10238943;
        case ("instance"):
          return 1479829;
        case ("clientName"):
          return 11732214;
        case ("backupsetName"):
          return 11769355;
        case ("backupsetGUID"):
          return 11548137;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // Field: agentType, instance, clientName, backupsetName, backupsetGUID;
    public override Fdef getFieldDef(int fieldId) {
      // Uses the same last-digit bucketing as getFieldValue. All five fields are varString with
      // both trailing flags false.
      switch(fieldId % 10) {
        case 3:
          switch(fieldId) {
            case 10238943:
              return new Fdef("agentType", PrimitiveType.varString, 10238943, false, false);
            default:
              break;
          }
          break;
        case 4:
          switch(fieldId) {
            case 11732214:
              return new Fdef("clientName", PrimitiveType.varString, 11732214, false, false);
            default:
              break;
          }
          break;
        case 5:
          switch(fieldId) {
            case 11769355:
              return new Fdef("backupsetName", PrimitiveType.varString, 11769355, false, false);
            default:
              break;
          }
          break;
        case 7:
          switch(fieldId) {
            case 11548137:
              return new Fdef("backupsetGUID", PrimitiveType.varString, 11548137, false, false);
            default:
              break;
          }
          break;
        case 9:
          switch(fieldId) {
            case 1479829:
              return new Fdef("instance", PrimitiveType.varString, 1479829, false, false);
            default:
              break;
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's fields in declaration order, not id
    /// order, so the base fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("agentType", PrimitiveType.varString, 10238943, false, false));
      list.Add(new Fdef("instance", PrimitiveType.varString, 1479829, false, false));
      list.Add(new Fdef("clientName", PrimitiveType.varString, 11732214, false, false));
      list.Add(new Fdef("backupsetName", PrimitiveType.varString, 11769355, false, false));
      list.Add(new Fdef("backupsetGUID", PrimitiveType.varString, 11548137, false, false));
      return list;
    }
    /// <summary>
    /// Returns a new attribute object matching the one declared on the property. The values are
    /// repeated by hand, so any change to a property's attributes must be made here too.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 3:
          switch(fieldId) {
            case 10238943: // agentType
              // For a field this class owns, an attribute kind not listed below returns null at
              // once; base.getFieldAttribute is never consulted for it.
              switch(attributeName) {
                case (AttributeEnum.protoMember):
                  return new ProtoMember(10238943);
                case (AttributeEnum.localeMsg):
                  return new LocaleMsgAttribute() {
                    messageId=36318019};
                case (AttributeEnum.xmlAttribute):
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 4:
          switch(fieldId) {
            case 11732214: // clientName
              switch(attributeName) {
                case (AttributeEnum.protoMember):
                  return new ProtoMember(11732214);
                case (AttributeEnum.localeMsg):
                  return new LocaleMsgAttribute() {
                    messageId=36318018};
                case (AttributeEnum.xmlAttribute):
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 5:
          switch(fieldId) {
            case 11769355: // backupsetName
              switch(attributeName) {
                case (AttributeEnum.protoMember):
                  return new ProtoMember(11769355);
                case (AttributeEnum.localeMsg):
                  return new LocaleMsgAttribute() {
                    messageId=36318021};
                case (AttributeEnum.xmlAttribute):
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 7:
          switch(fieldId) {
            case 11548137: // backupsetGUID
              switch(attributeName) {
                case (AttributeEnum.protoMember):
                  return new ProtoMember(11548137);
                case (AttributeEnum.localeMsg):
                  return new LocaleMsgAttribute() {
                    messageId=36318022};
                case (AttributeEnum.xmlAttribute):
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 9:
          switch(fieldId) {
            case 1479829: // instance
              switch(attributeName) {
                case (AttributeEnum.protoMember):
                  return new ProtoMember(1479829);
                case (AttributeEnum.localeMsg):
                  return new LocaleMsgAttribute() {
                    messageId=36318020};
                case (AttributeEnum.xmlAttribute):
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration, returning a new instance on each call.
    /// Any other kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case (AttributeEnum.protoContract):
          return new ProtoContract();
        case (AttributeEnum.protoClass):
          return new ProtoClass(504300536);
        case (AttributeEnum.serializable):
          return new System.SerializableAttribute();
        case (AttributeEnum.xmlRoot):
          // The XML root name "App_BackupsetsInIndexDB" differs from the class name, so XML
          // documents use the prefixed form.
          return new System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDB") {
            Namespace= "", IsNullable= false};
        default:
          return null;
      }
    }
  }
}
