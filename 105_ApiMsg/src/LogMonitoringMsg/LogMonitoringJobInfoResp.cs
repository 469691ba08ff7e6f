/*
 * Carries a response with a single boolean, quitFlag, both as a typed property and through the
 * numeric-id accessors overridden from ProcessingInfoBase. Each id-based method picks a case by
 * the id's last decimal digit, checks the exact id 5166683 and passes anything else to the base
 * class. The property setter and the public quitFlagFieldSpecified flag share the set or unset
 * state that getFieldValue reports. The id and the field name appear in several methods and must
 * stay in step with the ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(591751759L)]
  [XmlRoot("LogMonitoring_LogMonitoringJobInfoResp", Namespace="", IsNullable=false)]
  public class LogMonitoringJobInfoResp : ProcessingInfoBase {
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=38666587L)]
    [ProtoMember(5166683L)]
    public bool quitFlag {
      get {
        return this.quitFlagField;
      }
      set {
        this.quitFlagField = value;
        this.quitFlagFieldSpecified = true;
      }
    }
    
    public bool isquitFlagSet {
      get {
        return this.quitFlagFieldSpecified;
      }
      set {
            }
    }


    private bool quitFlagField;
    /// <summary>
    /// Starts false; until the setter runs, getFieldValue reports the field as unset.
    /// </summary>
    public bool quitFlagFieldSpecified = false;
    
    public override Cdef getClassDef() {
      return new Cdef("LogMonitoringJobInfoResp", "LogMonitoringMsg", 591751759);
    }
    
    /// <summary>
    /// Example: 5166683 % 10 is 3, so case 3 runs. An unset flag comes back as the bool default
    /// false together with a false result, so callers must read the result, not the value, to tell
    /// unset from false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 3: 
        if (fieldId == 5166683L) {
          fieldValue = this.quitFlag;
          return this.quitFlagFieldSpecified;
        }
        goto default;
      
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    /// <summary>
    /// The unboxing cast throws for null or for any boxed type other than bool, and the field and
    /// its flag are then left unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 3: 
        if (fieldId == 5166683L) {
          this.quitFlag = ((bool)(fieldValue));
          return ;
        }
        goto default;
      
      default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldTypeSpec = fieldId % 10;

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Holds no list or map field, so element, map key and map value instances are all null for
    /// every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      
      case "quitFlag": 
        return 5166683;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Must match the Fdef added in getAllFields, including both trailing false arguments used for
    /// this plain boolean.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 3: 
        if (fieldId == 5166683L) {
          return new Fdef("quitFlag", PrimitiveType.TypeBool, 5166683u, false, false);
        }
        goto default;
      
      default:
        return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// The inherited fields come first, and quitFlag is appended last.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("quitFlag", PrimitiveType.TypeBool, 5166683u, false, false));
      return fields;
    }
    
    /// <summary>
    /// Only the XML attribute marker and the ProtoMember for this id are rebuilt; any other kind
    /// for 5166683 returns null without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 3: 
        if (fieldId == 5166683L) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute: {
            XmlAttributeAttribute attr = new XmlAttributeAttribute();
            return attr;
          }
          
          case AttributeEnum.ProtoMember: {
            ProtoMember attr = new ProtoMember(5166683L);
            return attr;
          }
          
          default:
            return null;
          }
        }
        goto default;
      
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    /// <summary>
    /// Each call returns a new instance matching the class attributes; the ProtoClass id must equal
    /// the id in getClassDef, and unknown kinds yield null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      
      case AttributeEnum.ProtoContract: {
        ProtoContract attr = new ProtoContract();
        return attr;
      }
      
      case AttributeEnum.ProtoClass: {
        ProtoClass attr = new ProtoClass(591751759L);
        return attr;
      }
      
      case AttributeEnum.SerializableAttribute: {
        System.SerializableAttribute attr = new System.SerializableAttribute();
        return attr;
      }
      
      case AttributeEnum.XmlRootAttribute: {
        XmlRootAttribute attr = new XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoResp");
        attr.Namespace = "";
        attr.IsNullable = false;
        return attr;
      }
      
      default:
        return null;
      }
    }
  }
}
