/*
 * Holds one CurrencyInfo value as a response message that can be written as XML or by the numeric
 * ids in its attributes, and records whether that value was ever assigned. The reflection region
 * lets generic code read, write and describe the field by numeric id or by name. Each of its
 * methods narrows the id by its last digit, handles the one id this class owns and hands every
 * other id to ProcessingInfoBase. Only the property setter and setFieldValue turn the set flag on,
 * so writers should go through one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(220210415)]
  [XmlRootAttribute("EVGui_CurrencyInfoResp", Namespace="", IsNullable=false)]
  public class CurrencyInfoResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue treats null as unset.
    /// </summary>
    private CurrencyInfo currencyInfoField;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996492599L)]
    [ProtoMember(15095903)]
    public CurrencyInfo currencyInfo {
      get {return this.currencyInfoField;}
      // Any assignment, null included, marks the field as set, so the flag records that a value
      // was supplied, not that it is non-null.
      set {
        this.currencyInfoField = value;
        this.currencyInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the flag; assigning to this property changes nothing.
    /// </summary>
    public bool iscurrencyInfoSet {      
      get {
        return this.currencyInfoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Starts false so a new message reports the field as unset. Because it is public, it can be
    /// changed without touching the value.
    /// </summary>
    public bool currencyInfoFieldSpecified = false;
#region Reflection-Interface
    public override Cdef getClassDef() {
      return new Cdef("CurrencyInfoResp", "EVGuiMsg",220210415);
    }
    public override bool getFieldValue(int fieldId,ref Object fieldValue) {
      // Ids are grouped by last digit before the exact match. For example, 15095903 % 10 is 3, so
      // only bucket 3 is searched, and every other id reaches the base class.
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 3:
          switch (fieldId) {
            case 15095903: 
              // The caller still receives a usable empty CurrencyInfo, and false tells it no value
              // was set.
              if (currencyInfo == null) {
                fieldValue = new CurrencyInfo();
                return false;
              }
              fieldValue = currencyInfo;
              return currencyInfoFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId,Object fieldValue) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 3:
          switch (fieldId) {
            case 15095903:
              // An object of another type throws InvalidCastException; null passes the cast and
              // still marks the field as set.
              this.currencyInfo = (EVGuiMsg.CurrencyInfo)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list or map, so this method and the two map lookups below return null for
    /// every id without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "currencyInfo": return 15095903; 
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 3: 
          switch (fieldId) {
            case 15095903: return new Fdef("currencyInfo", PrimitiveType.Int32Type, 15095903u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("currencyInfo", PrimitiveType.Int32Type, 15095903u, false, false) );
      return allFields;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 3: 
          switch (fieldId) {
            case 15095903: 
              switch (attributeName) {
                case AttributeEnum.XmlElementType: 
                  return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMemberType:
                  return new ProtoMember(15095903L);
                // For this field, attribute kinds other than the two above yield null instead of
                // the base class's answer.
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractType:
          return new ProtoContract();
        case AttributeEnum.ProtoClassType:
          return new ProtoClass(220210415L);
        case AttributeEnum.SerializableType:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootType:
          return new XmlRootAttribute("EVGui_CurrencyInfoResp"){ Namespace="", IsNullable=false };
      }
      // Other attribute kinds yield null; the base class is not consulted.
      return null;
    }
#endregion
  }
}
