using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
  
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(2030010857)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_FilterCriterion", Namespace="", IsNullable=false)]
  public class FilterCriterion : 
      ProcessingInfoBase {
    
    private string conditionField;
    
    private bool conditionFieldSpecified;
    
    private string filterByField;
    
    private bool filterByFieldSpecified;
    
    private string valueField;
    
    private bool valueFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11103515)]
    public string condition {
      get {
        return this.conditionField;
      }
      set {
        this.conditionField = value;
        this.conditionFieldSpecified = true;
      }
    }
    
    public bool isconditionSet {
      get {
        return this.conditionFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(251375)]
    public string filterBy {
      get {
        return this.filterByField;
      }
      set {
        this.filterByField = value;
        this.filterByFieldSpecified = true;
      }
    }
    
    public bool isfilterBySet {
      get {
        return this.filterByFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11309425)]
    public string value {
      get {
        return this.valueField;
      }
      set {
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }
    
    public bool isvalueSet {
      get {
        return this.valueFieldSpecified;
      }
      set
      {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("FilterCriterion", "CVModelsMsg", 2030010857);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int sw_on = fieldId % 10;
      if (sw_on == 5)
      {
        if (fieldId == 11103515)
        {
          fieldValue = this.condition;
          return this.conditionFieldSpecified;
        }
        else if (fieldId == 251375)
        {
          fieldValue = this.filterBy;
          return this.filterByFieldSpecified;
        }
        else if (fieldId == 11309425)
        {
          fieldValue = this.value;
          return this.valueFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      int sw_on = fieldId % 10;
      if (sw_on == 5)
      {
        if (fieldId == 11103515)
          this.condition = (string)fieldValue;
        else if (fieldId == 251375)
          this.filterBy = (string)fieldValue;
        else if (fieldId == 11309425)
          this.value = (string)fieldValue;
        else {base.setFieldValue(fieldId, fieldValue);}
      }
      else {base.setFieldValue(fieldId, fieldValue);}
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int sw_on = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
      int sw_on = fieldId % 10;
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int sw_on = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int sw_on = fieldId % 10;
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)
      {
        case "condition": return 11103515;
        case "filterBy": return 251375;
        case "value": return 11309425;
        default : return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int sw_on = fieldId % 10;
      if (sw_on == 5)
      {
        if (fieldId == 11103515) return new XmlManagedMsg.Fdef("condition", PrimitiveType.String, 11103515, false, false);
        else if (fieldId == 251375) return new XmlManagedMsg.Fdef("filterBy", PrimitiveType.String, 251375, false, false);
        else if (fieldId == 11309425) return new XmlManagedMsg.Fdef("value", PrimitiveType.String, 11309425, false, false);
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("condition", PrimitiveType.String, 11103515, false, false));
      retList.Add(new XmlManagedMsg.Fdef("filterBy", PrimitiveType.String, 251375, false, false));
      retList.Add(new XmlManagedMsg.Fdef("value", PrimitiveType.String, 11309425, false, false));
      return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int sw_on = fieldId % 10;
      if (sw_on == 5)
      {
        if (fieldId == 11103515)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(11103515);
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            default : return null;
          }
        }
        else if (fieldId == 251375)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(251375);
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            default : return null;
          }
        }
        else if (fieldId == 11309425)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(11309425);
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            default : return null;
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2030010857);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FilterCriterion") {Namespace = "", IsNullable = false};
        default : return null;
      }
    }


  }
}
#pragma warning restore 1591
