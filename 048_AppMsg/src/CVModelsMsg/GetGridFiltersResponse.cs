/*
 * Defines a response message holding one list of GridFilter objects, reachable as the filters
 * property or by field ID 1090555. Its setter marks the field as set, and getFieldValue reports
 * that mark while substituting an empty list for null. Lookups by ID branch on fieldId % 10, here
 * only case 5, and defer to ProcessingInfoBase for everything else. The element and map factories
 * and the class-attribute method instead return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(2023617056L)]
  [XmlRootAttribute("CVModels_GetGridFiltersResponse", Namespace="", IsNullable=false)]
  public class GetGridFiltersResponse : ProcessingInfoBase
  {
    List<GridFilter> filtersField;
    [XmlElement("filters", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.GridFilter")]
    [ProtoMember(1090555L)]
    public List<GridFilter> filters
    {
      get { return this.filtersField; }
      set
      {
        this.filtersField = value;
        // Set even when value is null, so isfiltersSet can be true while filters is null.
        this.filtersFieldSpecified = true;
      }
    }
    private bool filtersFieldSpecified;

    [XmlIgnore]
    public bool isfiltersSet
    {
      get { return this.filtersFieldSpecified; }
      // Writes are ignored; only the filters setter changes the flag.
      set { }
    }

    /// <summary>
    /// The ID passed here is the same one given to ProtoClass on the class.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("GetGridFiltersResponse", "CVModelsMsg", 2023617056); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 1090555 % 10 is 5, so only case 5 can match this class's one field.
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 1090555) // filters
          {
            // Callers get an empty list and false when nothing or null was assigned, never a null
            // list.
            if (this.filters == null) 
            { 
              fieldValue = new List<GridFilter>();
              return false; 
            }
            fieldValue = this.filters;
            return this.filtersFieldSpecified;
          }
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 1090555) 
          {
            // A value that is not a List<GridFilter> throws InvalidCastException; null is stored
            // and counts as set.
            this.filters = (List<GridFilter>)fieldValue;
            return;
          }
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
      // Creates a new GridFilter for the filters list; any other ID gets null without asking the
      // base class.
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 1090555)
          {
            return new GridFilter();
          }
          return null;
        default:
          return null;
      }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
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
      // Exact, case-sensitive match; unknown names go to the base class.
      switch (fieldName)
      {
        case "filters":
          return 1090555;

      }

      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 1090555) 
          {
            return new Fdef("filters", PrimitiveType.MESSAGE, 1090555, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // The filters definition is appended after whatever the base class lists.
      List<Fdef> fieldsList = base.getAllFields();
      fieldsList.Add(new Fdef("filters", PrimitiveType.MESSAGE, 1090555, true, false));
      return fieldsList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // For filters, only List, ProtoMember and XmlElement are answered; other attribute kinds
      // return null.
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 1090555) // filters
          {
            switch (attributeName) 
            {
              case AttributeEnum.List:
                return new ListAttribute("CVModelsMsg.GridFilter");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1090555L);
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("filters") { Form = XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Any attribute kind not on the class declaration returns null.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2023617056L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_GetGridFiltersResponse") { Namespace = "", IsNullable = false };
      }

      return null;
    }
  }
}
