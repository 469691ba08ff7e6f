/*
 * Defines a message that carries a list of GenericEntity associations. That one field is exposed
 * in two ways: through attributes for XML and protobuf-style serialization, and through overrides
 * keyed by a numeric field id. Setting the list through its property raises a companion Specified
 * flag, and the id-based setter goes through that same property, so the flag stays in step. Each
 * id-based method first matches the id's last digit, then the exact id, and hands ids it does not
 * own to ProcessingInfoBase. The exceptions are the element, map-key and map-value factories,
 * which answer null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace LogMonitoringMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(599704560)]
  [XmlRoot("LogMonitoring_AssociationsList", Namespace="", IsNullable=false)]
  public class AssociationsList : ProcessingInfoBase {
    /// <summary>
    /// Starts null, so an instance with no associations assigned has no list at all; getFieldValue
    /// covers that case by handing out an empty list.
    /// </summary>
    protected List<GenericEntity> associationsField = null;
    
    [XmlElement("associations", Form = XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.GenericEntity")]
    [LocaleMsgAttribute(messageId = 38666533)]
    [ProtoMember(5420050)]
    public List<GenericEntity> associations {
      get {
        return this.associationsField;
      }
      set {
        // Any assignment, even of null, marks the field as specified; nothing in this class clears
        // the flag except writing associationsFieldSpecified directly.
        this.associationsField = value;
        this.associationsFieldSpecified = true;
      }
    }
    
    public bool isassociationsSet {
      get {
        return this.associationsFieldSpecified;
      }
      // The setter ignores its value, so the flag only changes through the associations setter or
      // the public field below.
      set {}
    }
    
    public bool associationsFieldSpecified = false;
    
    public override Cdef getClassDef() {
      return new Cdef("AssociationsList", "LogMonitoringMsg", 599704560);
    }
    
    /// <summary>
    /// Returns true only when the field holds a list and was set. The outer switch is a pre-filter:
    /// 5420050 % 10 is 0, so only ids ending in 0 reach the exact-id check, and every other id goes
    /// straight to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int num = fieldId % 10;
      switch (num) {
        case 0:
          switch (fieldId) {
            case 5420050:
              // A null list yields a fresh empty list with false, so callers never receive null
              // for this id, even after null was explicitly assigned.
              if (this.associations == null) {
                fieldValue = new List<GenericEntity>();
                return false;
              }
              else {
                fieldValue = this.associations;
                return this.associationsFieldSpecified;
              }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      int num = fieldId % 10;
      switch (num) {
        case 0:
          switch (fieldId) {
            case 5420050:
              // Going through the property rather than the field also sets
              // associationsFieldSpecified; a value that is not a List<GenericEntity> throws
              // InvalidCastException.
              this.associations = ((List<GenericEntity>)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new GenericEntity for building items of the associations list; any other id gets
    /// null here rather than the base class answer.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int num = fieldId % 10;
      switch (num) {
        case 0:
          switch (fieldId) {
            case 5420050:
              return ((object)(new GenericEntity()));
          }
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int num = fieldId % 10;
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int num = fieldId % 10;
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "associations":
          return 5420050;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      int num = fieldId % 10;
      switch (num) {
        case 0:
          switch (fieldId) {
            case 5420050:
              // The fourth argument is true here, as for the other list fields in these messages;
              // the id matches both ProtoMember and getNameToFieldId.
              return new Fdef("associations", PrimitiveType.Entity, 5420050u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      // Base fields come first and associations is appended last.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("associations", PrimitiveType.Entity, 5420050u, true, false));
      return fields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int num = fieldId % 10;
      switch (num) {
        case 0:
          switch (fieldId) {
            case 5420050:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  return ((Attribute)(new XmlElementAttribute("associations") {
                              Form = XmlSchemaForm.Unqualified}));
                case AttributeEnum.List:
                  return ((Attribute)(new ListAttribute("CvEntitiesMsg.GenericEntity")));
                case AttributeEnum.ProtoMember:
                  return ((Attribute)(new ProtoMember(5420050)));
                // Attribute kinds not declared on the property give null instead of falling back
                // to the base class.
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return ((Attribute)(new ProtoContract()));
        case AttributeEnum.ProtoClass:
          return ((Attribute)(new ProtoClass(599704560)));
        case AttributeEnum.Serializable:
          return ((Attribute)(new SerializableAttribute()));
        case AttributeEnum.XmlRoot:
          return ((Attribute)(new XmlRootAttribute("LogMonitoring_AssociationsList") {
                      Namespace = "", IsNullable = false}));
      }
      // Any other class attribute kind gives null; the base class is not consulted.
      return null;
    }
  }
}
