/*
 * Declares a message type with no fields of its own, keeping only its class identity and
 * class-level attributes. Most field-level overrides pass the call unchanged to
 * ProcessingInfoBase. The element and map factories return null for any ID. All field handling for
 * this type therefore comes from the base class.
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
  [ProtoClass(2018396191L)]
  [XmlRootAttribute("CVModels_StoragePolicyAssociations", Namespace="", IsNullable=false)]
  public class StoragePolicyAssociations : ProcessingInfoBase
  {


    /// <summary>
    /// The ID here matches the ProtoClass value on the class declaration.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("StoragePolicyAssociations", "CVModelsMsg", 2018396191); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The empty switch leaves nothing to match, so the base class answers every field ID.
      switch (fieldId % 10)
      {
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {

      switch (fieldId % 10)
      {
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
      switch (fieldId % 10)
      {
        // Returns null for every ID without deferring to the base class, unlike the value and
        // definition lookups.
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
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // The list is exactly the base class's, since no fields are added.
      List<Fdef> fieldsList = base.getAllFields();
      return fieldsList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only the four attributes on the class declaration are answered; anything else returns
      // null.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2018396191L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_StoragePolicyAssociations") { Namespace = "", IsNullable = false };
      }

      return null;
    }
  }
}
