/*
 * Holds a reply message with a single optional flag, bModified, which can be read and written as a
 * property or by numeric field id. Assigning bModified also sets bModifiedFieldSpecified, and the
 * id-based getter returns that flag so callers can tell an explicit false from a value never set.
 * The id-based methods test the id's last digit (6088011 ends in 1) before the exact id, and hand
 * anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(218105436)]
  [XmlRoot("EVGui_ModScheduleResp", Namespace="", IsNullable=false)]
  public class ModScheduleResp : ProcessingInfoBase
  {
    
    /// <summary>
    /// Public and initially false. It becomes true on any assignment through bModified, including
    /// an assignment of false.
    /// </summary>
    public bool bModifiedFieldSpecified = false;
    
    private bool bModifiedField;
    
    public ModScheduleResp()
    {
    }
    
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=1996490055U)]
    [ProtoMember(6088011)]
    public bool bModified
    {
      get
      {
        return this.bModifiedField;
      }
      set
      {
        this.bModifiedField = value;
        this.bModifiedFieldSpecified = true;
      }
    }
    
    public bool isbModifiedSet
    {
      get
      {
        return this.bModifiedFieldSpecified;
      }
      // The setter is empty, so assigning isbModifiedSet changes nothing.
      set
      {
      }
    }
    
    public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("ModScheduleResp", "EVGuiMsg", 218105436);
      return cdef;
    }
    
    /// <summary>
    /// Returns the Specified flag, not the bool itself. The value goes out through fieldValue as a
    /// boxed bool, which is false when the field was never set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      int num = fieldId % 10;
      if (num == 1)
      {
        if (fieldId == 6088011)
        {
          fieldValue = this.bModified;
          return this.bModifiedFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      int num = fieldId % 10;
      if (num == 1)
      {
        if (fieldId == 6088011)
        {
          // The cast needs a boxed bool, so any other boxed type or null throws here before the
          // flag is marked.
          this.bModified = ((bool)(fieldValue));
          return ;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class. The same holds for
    /// getMapKeyInstance and getMapValueInstance below.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }
    
    public override System.Object getMapKeyInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }
    
    /// <summary>
    /// The returned id must match the one the field-id methods test, or lookups by name reach the
    /// base class instead.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "bModified":
        {
          return 6088011;
        }
        default:
        {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      int num = fieldId % 10;
      if (num == 1)
      {
        if (fieldId == 6088011)
        {
          Fdef fdef = new Fdef("bModified", PrimitiveType.TYPE_BOOL, 
            (uint)6088011, false, false);
          return fdef;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the single bModified descriptor after the entries of the list the base returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> varList = base.getAllFields();
      varList.Add(new Fdef("bModified", PrimitiveType.TYPE_BOOL, (uint)6088011, false, 
        false));
      return varList;
    }
    
    /// <summary>
    /// For bModified only XMLATTRIBUTE and PROTOMEMBER give an attribute. Any other kind returns
    /// null rather than the base's answer.
    /// </summary>
    public override Attribute getFieldAttribute(
      int fieldId, AttributeEnum attributeName)
    {
      int num = fieldId % 10;
      if (num == 1)
      {
        if (fieldId == 6088011)
        {
          switch (attributeName)
          {
            case AttributeEnum.XMLATTRIBUTE:
            {
              return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER:
            {
              return new ProtoMember(6088011);
            }
            default:
            {
              return null;
            }
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class's own attributes as new instances. Kinds not listed give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SERIALIZABLE:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XMLROOT:
        {
          XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_ModScheduleResp");
          xmlRootAttribute.Namespace = "";
          xmlRootAttribute.IsNullable = false;
          return xmlRootAttribute;
        }
        case AttributeEnum.PROTOCONTRACT:
        {
          return new ProtoContract();
        }
        case AttributeEnum.PROTOCLASS:
        {
          return new ProtoClass(218105436);
        }
        default:
        {
          return null;
        }
      }
    }
  }
}
