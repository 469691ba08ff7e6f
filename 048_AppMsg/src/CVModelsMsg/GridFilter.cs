/*
 * Defines a filter message with an integer ID, a name and lists of Association and FilterCriterion
 * entries; apart from filterId, its fields and IDs match those in CreateGridFiltersRequest. Each
 * setter raises a private specified flag that getFieldValue returns, letting callers tell an
 * assigned field from a default one. That matters most for filterId, since an unset int reads as
 * 0. ID-based lookups branch on fieldId % 10 (0, 1 or 9 here), then compare the full ID and defer
 * to ProcessingInfoBase for unknown IDs. The factory and class-attribute methods instead return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
  /// <summary>
  /// GetGridFiltersResponse carries its filters as a list of this type.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2022707838L)]
  [XmlRootAttribute("CVModels_GridFilter", Namespace="", IsNullable=false)]
  public class GridFilter : ProcessingInfoBase
  {
    /// <summary>
    /// Defaults to 0 until assigned; only filterIdFieldSpecified distinguishes that default from an
    /// explicit 0.
    /// </summary>
    int filterIdField;
    [XmlAttribute]
    [ProtoMember(251571L)]
    public int filterId
    {
      get { return this.filterIdField; }
      set
      {
        this.filterIdField = value;
        // Marks the ID as set even when the value assigned is 0.
        this.filterIdFieldSpecified = true;
      }
    }
    private bool filterIdFieldSpecified;

    [XmlIgnore]
    public bool isfilterIdSet
    {
      get { return this.filterIdFieldSpecified; }
      // Assignments do nothing, so only the filterId setter can raise the flag.
      set { }
    }

    List<Association> associationsField;
    [XmlElement("associations", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.Association")]
    [ProtoMember(5420050L)]
    public List<Association> associations
    {
      get { return this.associationsField; }
      set
      {
        this.associationsField = value;
        // Null also counts as set here.
        this.associationsFieldSpecified = true;
      }
    }
    private bool associationsFieldSpecified;

    [XmlIgnore]
    public bool isassociationsSet
    {
      get { return this.associationsFieldSpecified; }
      set { }
    }

    string filterNameField;
    [XmlAttribute]
    [ProtoMember(7028259L)]
    public string filterName
    {
      get { return this.filterNameField; }
      set
      {
        this.filterNameField = value;
        // filterName is marked set even when assigned null or an empty string.
        this.filterNameFieldSpecified = true;
      }
    }
    private bool filterNameFieldSpecified;

    [XmlIgnore]
    public bool isfilterNameSet
    {
      get { return this.filterNameFieldSpecified; }
      set { }
    }

    List<FilterCriterion> rulesField;
    [XmlElement("rules", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.FilterCriterion")]
    [ProtoMember(8210679L)]
    public List<FilterCriterion> rules
    {
      get { return this.rulesField; }
      set
      {
        this.rulesField = value;
        // Like associations, rules keeps the set flag after a null assignment.
        this.rulesFieldSpecified = true;
      }
    }
    private bool rulesFieldSpecified;

    [XmlIgnore]
    public bool isrulesSet
    {
      get { return this.rulesFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef() { return new Cdef("GridFilter", "CVModelsMsg", 2022707838); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Remainders pick the candidates: 5420050 gives 0, 251571 gives 1, and both 7028259 and
      // 8210679 give 9, so case 9 checks two IDs in turn.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050) // associations
          {
            // Null becomes an empty list with false, regardless of the flag.
            if (this.associations == null) 
            { 
              fieldValue = new List<Association>();
              return false; 
            }
            fieldValue = this.associations;
            return associationsFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 251571) // filterId
          {
            // The int is boxed into fieldValue; an unset filterId comes out as 0 with false.
            fieldValue = this.filterId;
            return this.filterIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 7028259) // filterName
          {
            fieldValue = this.filterName;
            return this.filterNameFieldSpecified;
          }
          if (fieldId == 8210679) // rules
          {
            if (this.rules == null) 
            { 
              fieldValue = new List<FilterCriterion>();
              return false; 
            }
            fieldValue = this.rules;
            return this.rulesFieldSpecified;
          }
          break;
      }

      // Unmatched IDs are handed to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050) 
          {
            this.associations = (List<Association>)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 251571) 
          {
            // Unboxing needs a boxed int: a boxed long or other type throws InvalidCastException,
            // and null throws NullReferenceException.
            this.filterId = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 7028259) 
          {
            this.filterName = (string)fieldValue;
            return;
          }
          if (fieldId == 8210679) 
          {
            this.rules = (List<FilterCriterion>)fieldValue;
            return;
          }
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // No map fields exist; the call always defers to the base class.
      switch (fieldId % 10)
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
      // filterId and filterName are not lists, so their IDs get null here, as does any unknown ID.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
          {
            return new Association();
          }
          return null;
        case 9:
          if (fieldId == 8210679)
          {
            return new FilterCriterion();
          }
          return null;
        default:
          return null;
      }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      // Returns null for every ID, since no field here is a map.
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Case-sensitive name match; "filterid", for example, falls through to the base class.
      switch (fieldName)
      {
        case "filterId":
          return 251571;
        case "associations":
          return 5420050;
        case "filterName":
          return 7028259;
        case "rules":
          return 8210679;

      }

      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050) 
          {
            return new Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false);
          }
          break;
        case 1:
          if (fieldId == 251571) 
          {
            // filterId is the only field here described as PrimitiveType.INT.
            return new Fdef("filterId", PrimitiveType.INT, 251571, false, false);
          }
          break;
        case 9:
          if (fieldId == 7028259) 
          {
            return new Fdef("filterName", PrimitiveType.STRING, 7028259, false, false);
          }
          if (fieldId == 8210679) 
          {
            return new Fdef("rules", PrimitiveType.MESSAGE, 8210679, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Appends this class's four fields after the base ones: filterId first, then filterName,
      // associations and rules.
      List<Fdef> fieldsList = base.getAllFields();
      fieldsList.Add(new Fdef("filterId", PrimitiveType.INT, 251571, false, false));
      fieldsList.Add(new Fdef("filterName", PrimitiveType.STRING, 7028259, false, false));
      fieldsList.Add(new Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false));
      fieldsList.Add(new Fdef("rules", PrimitiveType.MESSAGE, 8210679, true, false));
      return fieldsList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Each field answers only for the attributes on its own property. filterId and filterName
      // answer for ProtoMember and XmlAttribute, and the two lists for List, ProtoMember and
      // XmlElement. Other kinds give null.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050) // associations
          {
            switch (attributeName) 
            {
              case AttributeEnum.List:
                return new ListAttribute("CVModelsMsg.Association");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5420050L);
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("associations") { Form = XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 251571) // filterId
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(251571L);
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 7028259) // filterName
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7028259L);
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 8210679) // rules
          {
            switch (attributeName) 
            {
              case AttributeEnum.List:
                return new ListAttribute("CVModelsMsg.FilterCriterion");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8210679L);
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("rules") { Form = XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Other attribute kinds give null without consulting the base class.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2022707838L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_GridFilter") { Namespace = "", IsNullable = false };
      }

      return null;
    }
  }
}
