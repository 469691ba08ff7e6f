/*
 * Holds a message carrying one optional integer, sequenceNum, which can be read and written as a
 * property or through the generic field-id methods. The setter marks sequenceNumFieldSpecified,
 * because 0 is both the default and a possible value. The id-based methods check the id's last
 * digit (71685 ends in 5) and then the exact id, passing every other id to ProcessingInfoBase.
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
  [ProtoClass(218105432)]
  [XmlRoot("EVGui_RemoveAsyncListener", Namespace="", IsNullable=false)]
  public class RemoveAsyncListener : ProcessingInfoBase
  {
    
    /// <summary>
    /// Public and initially false. It becomes true on any assignment through sequenceNum, including
    /// 0.
    /// </summary>
    public bool sequenceNumFieldSpecified = false;
    
    private int sequenceNumField;
    
    public RemoveAsyncListener()
    {
    }
    
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=1996490044U)]
    [ProtoMember(71685)]
    public int sequenceNum
    {
      get
      {
        return this.sequenceNumField;
      }
      set
      {
        this.sequenceNumField = value;
        this.sequenceNumFieldSpecified = true;
      }
    }
    
    public bool issequenceNumSet
    {
      get
      {
        return this.sequenceNumFieldSpecified;
      }
      // The setter is empty, so assigning issequenceNumSet has no effect.
      set
      {
      }
    }
    
    public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("RemoveAsyncListener", "EVGuiMsg", 218105432);
      return cdef;
    }
    
    /// <summary>
    /// Puts the boxed int into fieldValue and returns whether it was ever assigned. An unset field
    /// yields 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      int num = fieldId % 10;
      if (num == 5)
      {
        if (fieldId == 71685)
        {
          fieldValue = this.sequenceNum;
          return this.sequenceNumFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      int num = fieldId % 10;
      // An id that ends in 5 but is not 71685, such as 15, skips the inner test and reaches the
      // base call.
      if (num == 5)
      {
        if (fieldId == 71685)
        {
          // Unboxing requires a boxed int, so a boxed long, a short or null throws here before the
          // flag is marked.
          this.sequenceNum = ((int)(fieldValue));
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
    /// Returns null for every id without asking the base. getMapKeyInstance and getMapValueInstance
    /// below do the same.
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
    /// The id returned must stay equal to the one the field-id methods test.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "sequenceNum":
        {
          return 71685;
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
      if (num == 5)
      {
        if (fieldId == 71685)
        {
          Fdef fdef = new Fdef("sequenceNum", PrimitiveType.TYPE_INT32, 
            (uint)71685, false, false);
          return fdef;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the sequenceNum descriptor after the entries of the list the base returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> varList = base.getAllFields();
      varList.Add(new Fdef("sequenceNum", PrimitiveType.TYPE_INT32, (uint)71685, false, 
        false));
      return varList;
    }
    
    /// <summary>
    /// For sequenceNum only XMLATTRIBUTE and PROTOMEMBER give an attribute. Other kinds return null
    /// without asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(
      int fieldId, AttributeEnum attributeName)
    {
      int num = fieldId % 10;
      if (num == 5)
      {
        if (fieldId == 71685)
        {
          switch (attributeName)
          {
            case AttributeEnum.XMLATTRIBUTE:
            {
              return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER:
            {
              return new ProtoMember(71685);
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
    /// Rebuilds the class's own attributes as new instances, and returns null for any kind not
    /// listed.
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
          XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_RemoveAsyncListener");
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
          return new ProtoClass(218105432);
        }
        default:
        {
          return null;
        }
      }
    }
  }
}
