/*
 * Defines a request message that carries a filter name plus lists of Association and
 * FilterCriterion entries, and exposes those three fields both as ordinary properties and through
 * numeric field IDs. Each property setter also raises a private flag, and getFieldValue returns
 * that flag so callers can tell an assigned field from one never touched. The lookups keyed by
 * field ID pick a branch from fieldId % 10 and then compare the full ID. Most of them pass
 * anything unmatched to ProcessingInfoBase. getElementInstance, the two map factories and
 * getClassAttribute answer on their own and return null for anything they do not recognise.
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
  /// The field IDs here are the same numbers GridFilter uses for its associations, filterName and
  /// rules, so the three fields line up by ID across both types.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2021614902L)]
  [XmlRootAttribute("CVModels_CreateGridFiltersRequest", Namespace="", IsNullable=false)]
  public class CreateGridFiltersRequest : ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until assigned; getFieldValue reports a null list as an empty one.
    /// </summary>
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
        // Any assignment, including null, marks the field as set; nothing in this class clears the
        // flag again.
        this.associationsFieldSpecified = true;
      }
    }
    private bool associationsFieldSpecified;

    [XmlIgnore]
    public bool isassociationsSet
    {
      get { return this.associationsFieldSpecified; }
      // Assignments are discarded, so the flag reflects only whether the associations setter has
      // run.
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
        // An empty string or null still counts as set.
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

    /// <summary>
    /// The name, namespace and ID here match the ProtoClass value on the class declaration.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("CreateGridFiltersRequest", "CVModelsMsg", 2021614902); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Only IDs whose last digit matches a declared field are compared in full: 5420050 % 10 is
      // 0, while 7028259 and 8210679 both leave 9, so case 9 tests two IDs in turn.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050) // associations
          {
            // A null list yields a new empty list and false, even when the flag is true because
            // null was assigned explicitly.
            if (this.associations == null) 
            { 
              fieldValue = new List<Association>();
              return false; 
            }
            fieldValue = this.associations;
            return associationsFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 7028259) // filterName
          {
            // The string is passed out as stored, so it can be null while the return value is
            // true.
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

      // IDs not declared here, or with a matching remainder but a different full value, are
      // resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050) 
          {
            // Going through the property sets the specified flag; a value of another type throws
            // InvalidCastException, while null is accepted and still marks the field as set.
            this.associations = (List<Association>)fieldValue;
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
      // No map-valued fields are declared, so the empty switch always defers to the base class.
      switch (fieldId % 10)
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
      // Supplies a fresh item for the two list fields; any other ID, including filterName's
      // 7028259 which also falls in case 9, gets null without consulting the base class.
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
      // No map fields exist, so both map factory methods return null for every ID.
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
      // Matching is exact and case-sensitive; for example "Rules" misses every case and goes to
      // the base class.
      switch (fieldName)
      {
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
            // The fourth argument is true only for the two list fields; filterName passes false.
            return new Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false);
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
      // Base fields come first, then this class's three in the order filterName, associations,
      // rules, which differs from the property order.
      List<Fdef> fieldsList = base.getAllFields();
      fieldsList.Add(new Fdef("filterName", PrimitiveType.STRING, 7028259, false, false));
      fieldsList.Add(new Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false));
      fieldsList.Add(new Fdef("rules", PrimitiveType.MESSAGE, 8210679, true, false));
      return fieldsList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Returns only the attributes the matching property is declared with; asking for another
      // kind, such as XmlAttribute on associations, returns null rather than deferring to the
      // base.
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
      // Mirrors the attributes on the class declaration; any other kind yields null, and the base
      // class is not consulted.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2021614902L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_CreateGridFiltersRequest") { Namespace = "", IsNullable = false };
      }

      return null;
    }
  }
}
