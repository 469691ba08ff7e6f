/*
 * Defines a response message whose single field, backupsets, is a list of BackupsetsInIndexDB
 * entries, together with a Specified flag that the property setter turns on. Generic code works on
 * the field by its id 6395155: getFieldValue, setFieldValue and getElementInstance read the list,
 * replace it, and create new elements for it. The definition and attribute lookups describe the
 * field as a list of messages. Any id this class does not own goes to ProcessingInfoBase.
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
  [ProtoClass(515240358)]
  [System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDBListResp", Namespace="", IsNullable=false)]
  public class BackupsetsInIndexDBListResp : ProcessingInfoBase {
    /// <summary>
    /// Holds the list reference itself. Assigning through the property stores the given list as is,
    /// without copying it.
    /// </summary>
    private System.Collections.Generic.List<BackupsetsInIndexDB> backupsetsField;
    private bool backupsetsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("backupsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.BackupsetsInIndexDB")]
    [LocaleMsgAttribute(messageId=36318023)]
    [ProtoMember(6395155)]
    public System.Collections.Generic.List<BackupsetsInIndexDB> backupsets {
      get {
        return this.backupsetsField;
      }
      set {
        this.backupsetsField = value;
        this.backupsetsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this property are ignored; it only reports whether backupsets was ever assigned.
    /// </summary>
    public bool isbackupsetsSet {
      get {
        return this.backupsetsFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      Cdef cd = new Cdef("BackupsetsInIndexDBListResp","AppMsg",515240358);
      return cd;
    }
    
    /// <summary>
    /// Unlike the string fields in BackupsetsInIndexDB, a null list is handled specially before the
    /// flag is read.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 5:
          switch(fieldId) {
            case 6395155: // Field 'backupsets'
              // If backupsets was assigned null, the flag is true, yet this returns false and
              // hands back a new empty list. That list is not stored, so the field stays null.
              if((this.backupsets == null)) {
                fieldValue = new System.Collections.Generic.List<BackupsetsInIndexDB>();
                return false;
              }
              fieldValue = this.backupsets;
              // 6395155 % 10 = 5, which is why this sits under case 5.
              return this.backupsetsFieldSpecified;
            default:
              break;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 5:
          switch(fieldId) {
            case 6395155: // Field 'backupsets'
              // A value that is not a List<BackupsetsInIndexDB> throws InvalidCastException; null
              // is stored and marks the field as set.
              this.backupsets = ((System.Collections.Generic.List<BackupsetsInIndexDB>)(fieldValue));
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
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new, blank BackupsetsInIndexDB when the backupsets id is passed; every other id
    /// gets null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 5:
          switch(fieldId) {
            case 6395155: // Field 'backupsets' of Type BackupsetsInIndexDB
              return new BackupsetsInIndexDB();
            default:
              break;
          }
          break;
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
      switch(fieldName) {
        case ("backupsets"):
          return 6395155;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // Field: backupsets;
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 5:
          switch(fieldId) {
            case 6395155:
              // The fourth Fdef argument is true here, for the list field, and false for the
              // scalar fields in the other classes.
              return new Fdef("backupsets", PrimitiveType.message, 6395155, true, false);
            default:
              break;
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("backupsets", PrimitiveType.message, 6395155, true, false));
      return list;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 5:
          switch(fieldId) {
            case 6395155: // backupsets
              switch(attributeName) {
                case (AttributeEnum.protoMember):
                  return new ProtoMember(6395155);
                case (AttributeEnum.localeMsg):
                  return new LocaleMsgAttribute() {
                    messageId=36318023};
                // Names the element type by its full namespace-qualified type name, matching the
                // ListAttribute on the property.
                case (AttributeEnum.list):
                  return new ListAttribute("AppMsg.BackupsetsInIndexDB");
                case (AttributeEnum.xmlElement):
                  return new System.Xml.Serialization.XmlElementAttribute("backupsets") {
                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case (AttributeEnum.protoContract):
          return new ProtoContract();
        case (AttributeEnum.protoClass):
          return new ProtoClass(515240358);
        case (AttributeEnum.serializable):
          return new System.SerializableAttribute();
        case (AttributeEnum.xmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDBListResp") {
            Namespace= "", IsNullable= false};
        default:
          return null;
      }
    }
  }
}
