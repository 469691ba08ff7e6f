/*
 * Defines a request message holding an optional list of 64-bit job ids on top of
 * ProcessingInfoBase. It exposes the list both as a property and through id-based accessors that
 * generic serialization code can drive. Field id 2854331 is the only id handled locally, chosen by
 * its last digit 1 and then an exact comparison. Other ids go to the base class. A private flag
 * set by the property setter lets getFieldValue tell an unassigned list from an assigned one.
 */
namespace CVModelsMsg
{
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using PType = XmlManagedMsg.PrimitiveType;
  using System.Xml.Serialization;

  [Serializable]
  [ProtoContract]
  [ProtoClass((long)2024908504)]
  [XmlRoot("CVModels_GetRunningJobsIdList", Namespace="", IsNullable=false)]
  public class  GetRunningJobsIdList : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned. Elements are plain Int64 values, not messages.
    /// </summary>
    List<System.Int64>jobIdsField;
    /// <summary>
    /// Turned on by the jobIds setter and never cleared by the shown code.
    /// </summary>
    bool jobIdsFieldSpecified;
    
    [XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("long")]
    [ProtoMember((long)2854331)]
    public List<System.Int64> jobIds
    {
      get
      {
        return jobIdsField;
      }
      set
      {
        // Marking the field as specified happens on every assignment, null included.
        jobIdsField = value;
        jobIdsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True once jobIds has been assigned at least once, regardless of how many ids the list holds.
    /// </summary>
    public bool isjobIdsSet
    {
      get
      {
        return jobIdsFieldSpecified;
      }
      set
      {
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("GetRunningJobsIdList", "CVModelsMsg", 2024908504);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch(fieldId % 10)
      {
      case 1:
        // Only 2854331 has last digit 1 in this class; 2854331 % 10 = 1 lands in this case.
        if(fieldId == 2854331)
        {
          // An unassigned list comes back as an empty List of Int64 with false, so the caller gets
          // a usable object while knowing the field was absent.
          if(jobIds == null)
          {
            fieldValue = new List<System.Int64>();
            return false;
          }
          fieldValue = jobIds;
          return jobIdsFieldSpecified;
        }
        
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object  fieldValue)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2854331)
        {
          // Throws InvalidCastException for anything other than a List of Int64, such as a List of
          // Int32. Null is accepted and marks the field as set.
          jobIds = (List<System.Int64>)fieldValue;
          return;
        }
        
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, jobIds included, and does not ask the base class. The list
    /// elements are primitives, so no message instance is created for them.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Translates the property name into 2854331. Unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "jobIds":
        return 2854331;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2854331)
        {
          // PType.I64 matches the Int64 element type, and the fourth argument is true here as it
          // is for the other list field in these classes.
          return new Fdef("jobIds", PType.I64, (uint)2854331, true, false);
        }
        
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      // Appends jobIds after whatever fields the base class lists, leaving the base entries first.
      List<Fdef> baseList = base.getAllFields();
      baseList.Add(new Fdef("jobIds", PType.I64, (uint)2854331, true, false));
      return baseList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2854331)
        {
          // Each call builds new attribute objects matching the property's declared attributes.
          // ListAttribute names the element type as "long".
          switch (attributeName)
          {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("long");
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)2854331);
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          default:
            return null;
          }
        }
        
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns new copies of the class-level attributes. The Serializable case here uses the enum
      // member Serializable, which is a different member name from the SerializableAttribute used
      // in the other classes.
      switch (attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass((long)2024908504);
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRunningJobsIdList") { Namespace="", IsNullable=false };
      default:
        return null;
      }
    }
  }
}
