/*
 * Carries a message whose only payload is a list of CvEntitiesMsg.ColumnEntity values, reachable
 * both as a typed property and through the numeric-id accessors overridden from
 * ProcessingInfoBase. Each id-based method selects a case by the id's last decimal digit, confirms
 * the exact id 14157024 and passes anything else to the base class. The property setter and the
 * public columnIdValueFieldSpecified flag share the set or unset state that getFieldValue returns.
 * The element type is named both as a generic argument and as the ListAttribute string, and the
 * two must stay in agreement.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(593499439L)]
  [XmlRoot("LogMonitoring_WindowEventColumnValueList", Namespace="", IsNullable=false)]
  public class WindowEventColumnValueList : ProcessingInfoBase {
    
    /// <summary>
    /// The element type comes from another message namespace, and the ListAttribute string names it
    /// by its full name.
    /// </summary>
    [XmlElementAttribute("columnIdValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ColumnEntity")]
    [LocaleMsgAttribute(messageId=38666588L)]
    [ProtoMember(14157024L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ColumnEntity> columnIdValue {
      get {
        return this.columnIdValueField;
      }
      // Any assignment, null included, sets the specified flag; only a direct write to the public
      // field clears it.
      set {
        this.columnIdValueField = value;
        this.columnIdValueFieldSpecified = true;
      }
    }
    
    public bool iscolumnIdValueSet {
      get {
        return this.columnIdValueFieldSpecified;
      }
      set {
            }
    }


    private System.Collections.Generic.List<CvEntitiesMsg.ColumnEntity> columnIdValueField;
    /// <summary>
    /// Starts false, so a new list message reports the list as unset until the setter runs.
    /// </summary>
    public bool columnIdValueFieldSpecified = false;
    
    public override Cdef getClassDef() {
      return new Cdef("WindowEventColumnValueList", "LogMonitoringMsg", 593499439);
    }
    
    /// <summary>
    /// Example: 14157024 % 10 is 4, so case 4 runs and the exact id check selects the list; other
    /// ids ending in 4 fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 4: 
        if (fieldId == 14157024L) {
          // A null list is replaced by a fresh empty list with a false result, so this branch
          // never hands out null, even when null was stored through the setter.
          if (this.columnIdValue == null) {
            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ColumnEntity>();
            return false;
          }
          else {
            fieldValue = this.columnIdValue;
            return this.columnIdValueFieldSpecified;
          }
        }
        goto default;
      
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    /// <summary>
    /// The cast accepts null or a List&lt;CvEntitiesMsg.ColumnEntity&gt; and throws for any other
    /// type, leaving the field and its flag untouched.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 4: 
        if (fieldId == 14157024L) {
          this.columnIdValue = ((System.Collections.Generic.List<CvEntitiesMsg.ColumnEntity>)(fieldValue));
          return ;
        }
        goto default;
      
      default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
    }
    
    /// <summary>
    /// This message has no map field, so map entries are handled entirely by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldTypeSpec = fieldId % 10;

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives a blank ColumnEntity to a caller that builds the list one element at a time; unknown
    /// ids return null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 4: 
        if (fieldId == 14157024L) {
          return new CvEntitiesMsg.ColumnEntity();
        }
        goto default;
      
      default:
        return null;
      }
    }
    
    /// <summary>
    /// No map fields exist, so map key and map value instances are null for every id.
    /// </summary>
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
      
      case "columnIdValue": 
        return 14157024;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// This must match the Fdef in getAllFields; the fourth argument is true for this list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 4: 
        if (fieldId == 14157024L) {
          return new Fdef("columnIdValue", PrimitiveType.TypeMessageClass, 14157024u, true, false);
        }
        goto default;
      
      default:
        return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// The inherited fields are listed first, and columnIdValue is appended last.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("columnIdValue", PrimitiveType.TypeMessageClass, 14157024u, true, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds the property's XML element, list and ProtoMember attributes as new instances; other
    /// kinds for this id, the locale message attribute included, return null without asking the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 4: 
        if (fieldId == 14157024L) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute: {
            XmlElementAttribute attr = new XmlElementAttribute("columnIdValue");
            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return attr;
          }
          
          case AttributeEnum.ListAttribute: {
            ListAttribute attr = new ListAttribute("CvEntitiesMsg.ColumnEntity");
            return attr;
          }
          
          case AttributeEnum.ProtoMember: {
            ProtoMember attr = new ProtoMember(14157024L);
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
    /// Each call builds a new attribute matching the class attributes; the ProtoClass id equals the
    /// id in getClassDef, and unknown kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      
      case AttributeEnum.ProtoContract: {
        ProtoContract attr = new ProtoContract();
        return attr;
      }
      
      case AttributeEnum.ProtoClass: {
        ProtoClass attr = new ProtoClass(593499439L);
        return attr;
      }
      
      case AttributeEnum.SerializableAttribute: {
        System.SerializableAttribute attr = new System.SerializableAttribute();
        return attr;
      }
      
      case AttributeEnum.XmlRootAttribute: {
        XmlRootAttribute attr = new XmlRootAttribute("LogMonitoring_WindowEventColumnValueList");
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
