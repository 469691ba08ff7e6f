using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg
{
  /// <summary>
  /// message: EVGui_GetSnapStoragePolicyCopyListReq
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(219919454)]
  [XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListReq", Namespace="", IsNullable=false)]
  public class GetSnapStoragePolicyCopyListReq : ProcessingInfoBase
  {
    /// <summary>
    /// Get message name
    /// </summary>
    /// <returns>Message name</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The name is the class name without the "EVGui_" prefix that the XML root uses. The id must
      // stay equal to the ProtoClass attribute and to the one in getClassAttribute.
      return new XmlManagedMsg.Cdef("GetSnapStoragePolicyCopyListReq", "EVGuiMsg", 219919454);
    }
    
    /// <summary>
    /// Get value of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="fieldValue">Value of the field</param>
    /// <returns>True if the field was set with a non-default value</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // This message declares no fields of its own, so every id falls through to the base class,
      // whatever its last digit.
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
    }
    
    /// <summary>
    /// Set value of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="fieldValue">Field value</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
      }
      return;
    }
    
    /// <summary>
    /// Add key/value pair into a map field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="fieldKeyContent">Key to be added</param>
    /// <param name="fieldValueContent">Value to be added</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
      return;
    }
    
    /// <summary>
    /// Get instance of a list element of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <returns>Instance of a list element of a field</returns>
    public override object getElementInstance(int fieldId)
    {
      // Returns null for every id and never asks the base class, so no list element instance comes
      // from here, not even for a base field.
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Get instance of a key of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <returns>Instance of a key of a field</returns>
    public override object getMapKeyInstance(int fieldId)
    {
      // There are no map fields, so key and value instances are always null.
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Get instance of a value of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <returns>Instance of a value of a field</returns>
    public override object getMapValueInstance(int fieldId)
    {
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Get field ID given field name
    /// </summary>
    /// <param name="fieldName">Field name</param>
    /// <returns>Field ID</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Every name is resolved by the base class; this message adds none.
      switch(fieldName)
      {
        default:
        {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    /// <summary>
    /// Get field definition given field ID
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <returns>Field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          return base.getFieldDef(fieldId);
        }
      }
    }
    
    /// <summary>
    /// Get all fields in the message
    /// </summary>
    /// <returns>All fields in the message in field definition</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The base list is returned as it is, with nothing appended.
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      return fl;
    }
    
    /// <summary>
    /// Get attribute attached to a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>Attribute attached to a field</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // All field attributes come from the base class.
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          return base.getFieldAttribute(fieldId, attributeName);
        }
      }
    }
    
    /// <summary>
    /// Get attribute attached to this message class
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>Attribute attached to this message class</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Each case must match the attributes on the class declaration. A changed id or root name
      // has to be edited in both places. Any other attribute kind yields null.
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          return new XmlManagedMsg.ProtoClass(219919454);
        }
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
          // The root element name keeps the "EVGui_" prefix, unlike the name returned by
          // getClassDef.
          return new XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListReq") { Namespace = "", IsNullable = false };
        }
        default:
        {
          return null;
        }
      }
    }
  }
}
