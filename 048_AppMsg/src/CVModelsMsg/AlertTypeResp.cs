/*
 * Defines a message that carries one optional list of AlertTypeItem entries on top of
 * ProcessingInfoBase, plus a set of methods that let generic code read, write and describe that
 * list by numeric field id instead of by property. Each id-based method switches on the id's last
 * decimal digit, then compares the full id. Most of them pass ids they do not own to the base
 * class, so inherited fields stay reachable through the same calls. A private flag records whether
 * the list was ever assigned, and getFieldValue returns that flag.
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
  [ProtoClass((long)2024878982)]
  [XmlRoot("CVModels_AlertTypeResp", Namespace="", IsNullable=false)]
  public class  AlertTypeResp : ProcessingInfoBase
  {
    /// <summary>
    /// Backing store for alertTypes. It stays null until the setter or setFieldValue assigns it.
    /// </summary>
    List<CVModelsMsg.AlertTypeItem>alertTypesField;
    /// <summary>
    /// Starts false and is set to true only by the alertTypes setter. No shown code resets it.
    /// </summary>
    bool alertTypesFieldSpecified;
    
    [XmlElement("alertTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.AlertTypeItem")]
    [ProtoMember((long)14309501)]
    public List<CVModelsMsg.AlertTypeItem> alertTypes
    {
      get
      {
        return alertTypesField;
      }
      set
      {
        // The flag below is raised even when value is null, so a null list can still count as set.
        alertTypesField = value;
        alertTypesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether alertTypes was ever assigned, as distinct from whether it holds items.
    /// </summary>
    public bool isalertTypesSet
    {
      get
      {
        return alertTypesFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// The numeric id here is kept identical to the one in the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("AlertTypeResp", "CVModelsMsg", 2024878982);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Buckets by the last decimal digit, e.g. 14309501 % 10 = 1, so only case 1 needs the
      // full-id check. A negative id yields a negative remainder, matches no case and goes to the
      // base class.
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 14309501)
        {
          // An unassigned list is reported as a new empty list with false, so callers never
          // receive null for this field.
          if(alertTypes == null)
          {
            fieldValue = new List<CVModelsMsg.AlertTypeItem>();
            return false;
          }
          fieldValue = alertTypes;
          // A non-null list still returns the Specified flag, which is true here because only the
          // setter assigns the backing field.
          return alertTypesFieldSpecified;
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
        if(fieldId == 14309501)
        {
          // The cast throws InvalidCastException if the value is not a List of AlertTypeItem. A
          // null value is stored and still marks the field as set.
          alertTypes = (List<CVModelsMsg.AlertTypeItem>)fieldValue;
          return;
        }
        
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This type adds no map fields, so every call goes straight to the base class.
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override Object getElementInstance(int fieldId)
    {
      // Supplies a blank AlertTypeItem so a deserializer can fill it and append it to alertTypes.
      // Ids other than 14309501 get null and are not passed to the base class.
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 14309501)
        {
          return new CVModelsMsg.AlertTypeItem();
        }
        
        break;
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
    /// Maps the property name to the id the other methods expect. Any other name is resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "alertTypes":
        return 14309501;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 14309501)
        {
          return new Fdef("alertTypes", PType.Msg, (uint)14309501, true, false);
        }
        
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      // Base fields come first and alertTypes is appended. The Fdef matches the one returned by
      // getFieldDef.
      List<Fdef> baseList = base.getAllFields();
      baseList.Add(new Fdef("alertTypes", PType.Msg, (uint)14309501, true, false));
      return baseList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 14309501)
        {
          // Returns a fresh instance mirroring the attribute on the property. Attribute kinds the
          // property does not carry yield null.
          switch (attributeName)
          {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("CVModelsMsg.AlertTypeItem");
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)14309501);
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("alertTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          default:
            return null;
          }
        }
        
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the attributes on the class declaration. Any other kind gives null, and the base
    /// class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass((long)2024878982);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeResp") { Namespace="", IsNullable=false };
      default:
        return null;
      }
    }
  }
}
