/*
 * Defines a message that holds a list of unsigned integers named valuesList, exposed through XML
 * and ProtoMember attributes and through numeric-id accessors. Assigning the list through its
 * property raises valuesListFieldSpecified. setFieldValue writes through that property, so
 * id-based writes keep the flag current. The id-based methods first filter on the id's last digit,
 * then on the exact id, and send ids they do not own to ProcessingInfoBase. The element and map
 * factories return null for every id.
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
  [ProtoClass(597925203)]
  [XmlRoot("LogMonitoring_IntegersList", Namespace="", IsNullable=false)]
  public class IntegersList : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned, so a fresh message carries no list; readers going through getFieldValue
    /// get an empty list instead.
    /// </summary>
    protected List<uint> valuesListField = null;
    
    [XmlElement("valuesList", Form = XmlSchemaForm.Unqualified)]
    [List("uint")]
    [LocaleMsgAttribute(messageId = 38666541)]
    [ProtoMember(13787360)]
    public List<uint> valuesList {
      get {
        return this.valuesListField;
      }
      set {
        // Any assignment, null included, counts as specified.
        this.valuesListField = value;
        this.valuesListFieldSpecified = true;
      }
    }
    
    public bool isvaluesListSet {
      get {
        return this.valuesListFieldSpecified;
      }
      set {}
    }
    
    public bool valuesListFieldSpecified = false;
    
    public override Cdef getClassDef() {
      return new Cdef("IntegersList", "LogMonitoringMsg", 597925203);
    }
    
    /// <summary>
    /// 13787360 % 10 is 0, so only ids ending in 0 are checked against the exact id, and all others
    /// go straight to the base class. A null list returns a new empty List&lt;uint&gt; with false,
    /// whatever the flag says.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int num = fieldId % 10;
      switch (num) {
        case 0:
          switch (fieldId) {
            case 13787360:
              if (this.valuesList == null) {
                fieldValue = new List<uint>();
                return false;
              }
              else {
                fieldValue = this.valuesList;
                return this.valuesListFieldSpecified;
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
            case 13787360:
              // A null value is stored and flagged as specified; a value of another list type
              // throws InvalidCastException.
              this.valuesList = ((List<uint>)(fieldValue));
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
    /// No element instance is made for valuesList, unlike the entity lists in this namespace, so
    /// every id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int num = fieldId % 10;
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
        case "valuesList":
          return 13787360;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      int num = fieldId % 10;
      switch (num) {
        case 0:
          switch (fieldId) {
            case 13787360:
              // The element type is described as Uint with the fourth argument true, matching
              // List("uint") on the property.
              return new Fdef("valuesList", PrimitiveType.Uint, 13787360u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      // valuesList comes after every base field.
      fields.Add(new Fdef("valuesList", PrimitiveType.Uint, 13787360u, true, false));
      return fields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int num = fieldId % 10;
      switch (num) {
        case 0:
          switch (fieldId) {
            case 13787360:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  return ((Attribute)(new XmlElementAttribute("valuesList") {
                              Form = XmlSchemaForm.Unqualified}));
                case AttributeEnum.List:
                  return ((Attribute)(new ListAttribute("uint")));
                case AttributeEnum.ProtoMember:
                  return ((Attribute)(new ProtoMember(13787360)));
                // Other attribute kinds give null for this id without asking the base.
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
          return ((Attribute)(new ProtoClass(597925203)));
        case AttributeEnum.Serializable:
          return ((Attribute)(new SerializableAttribute()));
        case AttributeEnum.XmlRoot:
          return ((Attribute)(new XmlRootAttribute("LogMonitoring_IntegersList") {
                      Namespace = "", IsNullable = false}));
      }
      // Any other class attribute kind gives null.
      return null;
    }
  }
}
