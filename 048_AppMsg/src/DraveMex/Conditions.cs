/*
 * Connects Conditions to the numeric-id field interface while contributing nothing of its own.
 * Value, definition, name lookup and field-attribute calls pass straight to ProcessingInfoBase, so
 * any fields it reports come from the base. The fieldId % 10 switches have only a default branch.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
  /// <summary>
  /// Message model that adds no fields of its own. Every lookup defers to ProcessingInfoBase, and
  /// the class keeps only its own identity: class id 2018906840 and the TorlaTia_Conditions root
  /// element.
  /// </summary>
  [Serializable][XmlRoot("TorlaTia_Conditions",Namespace="",IsNullable=false)][ProtoContract][ProtoClass(2018906840u)]public class Conditions : ProcessingInfoBase
  {
    /// <summary>
    /// Uses the same id as the ProtoClass attribute on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("Conditions","DraveMex",2018906840);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        default:
          base.setFieldValue(fieldId, fieldValue);
          return;
      }
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    /// <summary>
    /// Unlike the other lookups, the element, map-key and map-value methods return null directly
    /// instead of calling the base. Calling them on a Conditions object yields null for every id,
    /// including ids of base fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// Returns the base list unchanged and adds no entries.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l = base.getAllFields();
      return l;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    /// <summary>
    /// Class-level attributes are answered here only; any other kind yields null, not a base
    /// result.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2018906840u);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Conditions"){Namespace="",IsNullable=false};
        default:
          return null;
      }
    }
  }
}
