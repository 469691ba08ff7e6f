/*
 * Carries one integer flags value, written as an XML attribute, and records whether it was
 * assigned. Generic code can read, write and describe that value by numeric id or by name through
 * the reflection methods. Each of those methods picks a bucket from the id's last digit, answers
 * for the single id it owns and passes any other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(227558037)]
  [XmlRootAttribute("EVGui_GetMetricsConfigurationReq", Namespace="", IsNullable=false)]
  public class GetMetricsConfigurationReq : ProcessingInfoBase {
    
    private int flagsField;

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492601L)]
    [ProtoMember(13627015)]
    public int flags {
      get {return this.flagsField;}
      // Assigning 0 still marks the value as set. This is the only way to tell an explicit 0 from
      // the default 0 the getter returns.
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads flagsFieldSpecified; assigning to this property has no effect.
    /// </summary>
    public bool isflagsSet {      
      get {
        return this.flagsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// False on a new message. Being public, it can be cleared or set directly without changing
    /// flags.
    /// </summary>
    public bool flagsFieldSpecified = false;
#region Reflection-Interface
    public override Cdef getClassDef() {
      return new Cdef("GetMetricsConfigurationReq", "EVGuiMsg",227558037);
    }
    public override bool getFieldValue(int fieldId,ref Object fieldValue) {
      // 13627015 % 10 is 5, so only bucket 5 is checked. An id such as 13627016 lands in bucket 6,
      // which has no case, and goes to the base class.
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 5:
          switch (fieldId) {
            case 13627015: 
              // An unassigned value comes back as 0 with false, so the return value, not
              // fieldValue, says whether it was set.
              fieldValue = flags;
              return flagsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId,Object fieldValue) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 5:
          switch (fieldId) {
            case 13627015:
              // Unboxing needs a boxed Int32. A boxed long or uint throws InvalidCastException,
              // and null throws NullReferenceException.
              this.flags = (System.Int32)fieldValue;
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
    /// There are no list or map fields, so this method and the two map lookups below return null
    /// for every id.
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
        // The match is case-sensitive; any other spelling is resolved by the base class.
        case "flags": return 13627015; 
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 5: 
          switch (fieldId) {
            case 13627015: return new Fdef("flags", PrimitiveType.UInt32Type, 13627015u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      // The base class's fields come first, then this class's single entry.
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("flags", PrimitiveType.UInt32Type, 13627015u, false, false) );
      return allFields;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 5: 
          switch (fieldId) {
            case 13627015: 
              switch (attributeName) {
                case AttributeEnum.XmlAttributeType: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMemberType:
                  return new ProtoMember(13627015L);
                // For this field, other attribute kinds yield null; the base class is not asked.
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
          return new ProtoClass(227558037L);
        case AttributeEnum.SerializableType:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootType:
          return new XmlRootAttribute("EVGui_GetMetricsConfigurationReq"){ Namespace="", IsNullable=false };
      }
      // Attribute kinds other than the four above yield null.
      return null;
    }
#endregion
  }
}
