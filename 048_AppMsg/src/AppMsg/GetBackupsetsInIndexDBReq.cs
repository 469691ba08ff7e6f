/*
 * Defines a request message with one optional string attribute, clientName, and a flag recording
 * whether it was ever assigned. Generic code reads and writes the field by the id 11732214 through
 * getFieldValue and setFieldValue; getFieldDef, getAllFields and the attribute lookups describe
 * it. Any other id or name is passed to ProcessingInfoBase.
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
  [ProtoClass(517751868)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetsInIndexDBReq", Namespace="", IsNullable=false)]
  public class GetBackupsetsInIndexDBReq : ProcessingInfoBase {
    /// <summary>
    /// Paired with clientNameFieldSpecified, which only the clientName setter turns on.
    /// </summary>
    private string clientNameField;
    private bool clientNameFieldSpecified;
    
    /// <summary>
    /// Uses the same ProtoMember id 11732214 as clientName in BackupsetsInIndexDB, but a different
    /// LocaleMsg messageId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36318017)]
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
    
    /// <summary>
    /// The empty setter means assigning this property changes nothing; the flag follows clientName
    /// assignments only.
    /// </summary>
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      Cdef cd = new Cdef("GetBackupsetsInIndexDBReq","AppMsg",517751868);
      return cd;
    }
    
    /// <summary>
    /// 11732214 % 10 = 4 selects the single bucket. The string is written even when unset, and the
    /// returned flag says whether it is meaningful.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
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
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property, so even a null value marks clientName as set. A non-string
    /// value throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 11732214: // Field 'clientName'
              this.clientName = ((string)(fieldValue));
              return;
            default:
              break;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There is no map field here, so this always defers to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list field, this returns null for every id and never calls the base class.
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
      // Exact, case-sensitive match; any other name is resolved by the base class.
      switch(fieldName) {
        case ("clientName"):
          return 11732214;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // Field: clientName;
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 11732214:
              return new Fdef("clientName", PrimitiveType.varString, 11732214, false, false);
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
    /// The base fields come first, then clientName is appended as a varString with both trailing
    /// flags false.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("clientName", PrimitiveType.varString, 11732214, false, false));
      return list;
    }
    /// <summary>
    /// Recreates the property's attributes on request. For clientName, kinds other than the three
    /// listed return null rather than going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 11732214: // clientName
              switch(attributeName) {
                case (AttributeEnum.protoMember):
                  return new ProtoMember(11732214);
                case (AttributeEnum.localeMsg):
                  // 36318017 is a different messageId from the 36318018 given to clientName in
                  // BackupsetsInIndexDB.
                  return new LocaleMsgAttribute() {
                    messageId=36318017};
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
    /// Matches the class's own attributes, including the XML root name
    /// "App_GetBackupsetsInIndexDBReq"; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case (AttributeEnum.protoContract):
          return new ProtoContract();
        case (AttributeEnum.protoClass):
          return new ProtoClass(517751868);
        case (AttributeEnum.serializable):
          return new System.SerializableAttribute();
        case (AttributeEnum.xmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetsInIndexDBReq") {
            Namespace= "", IsNullable= false};
        default:
          return null;
      }
    }
  }
}
