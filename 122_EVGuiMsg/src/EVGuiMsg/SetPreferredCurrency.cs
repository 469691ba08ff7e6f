/*
 * Carries one CurrencyInfo value as a message and tracks whether that value was supplied. The
 * value is written as an unqualified XML element and tagged with numeric class and member ids.
 * Through the reflection region, generic code can get, set and describe the field by id or by
 * name. Each method checks the id's last digit, matches the one id it knows and forwards anything
 * else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(222631824)]
  [XmlRootAttribute("EVGui_SetPreferredCurrency", Namespace="", IsNullable=false)]
  public class SetPreferredCurrency : ProcessingInfoBase {
    
    /// <summary>
    /// Remains null until assigned; getFieldValue reports null as unset.
    /// </summary>
    private CurrencyInfo currencyInfoField;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996492600L)]
    [ProtoMember(15095903)]
    public CurrencyInfo currencyInfo {
      get {return this.currencyInfoField;}
      // The flag turns on for every assignment, including null, so it means "supplied" and not
      // "present".
      set {
        this.currencyInfoField = value;
        this.currencyInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Mirrors currencyInfoFieldSpecified; assigning to this property does nothing.
    /// </summary>
    public bool iscurrencyInfoSet {      
      get {
        return this.currencyInfoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Public and false on construction, so it can be reset directly without clearing currencyInfo.
    /// </summary>
    public bool currencyInfoFieldSpecified = false;
#region Reflection-Interface
    public override Cdef getClassDef() {
      return new Cdef("SetPreferredCurrency", "EVGuiMsg",222631824);
    }
    public override bool getFieldValue(int fieldId,ref Object fieldValue) {
      // 15095903 % 10 gives 3. An id in any other bucket, or a different id ending in 3, falls
      // through to the base class.
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 3:
          switch (fieldId) {
            case 15095903: 
              // The caller gets an empty CurrencyInfo instead of null, and false marks it as not
              // supplied.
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
              // A non-CurrencyInfo object throws InvalidCastException. Null is accepted and marks
              // the field as set.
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
    /// No list or map fields exist here, so this method and both map lookups return null for any
    /// id.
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
            // Describes the field as a nested message under the same id used in its ProtoMember
            // attribute.
            case 15095903: return new Fdef("currencyInfo", PrimitiveType.MessageType, 15095903u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      // Appended after every field the base class reports.
      allFields.Add(new Fdef("currencyInfo", PrimitiveType.MessageType, 15095903u, false, false) );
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
                // Other attribute kinds for this field yield null; the base class is not asked.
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
          return new ProtoClass(222631824L);
        case AttributeEnum.SerializableType:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootType:
          return new XmlRootAttribute("EVGui_SetPreferredCurrency"){ Namespace="", IsNullable=false };
      }
      // Any attribute kind not listed above yields null.
      return null;
    }
#endregion
  }
}
