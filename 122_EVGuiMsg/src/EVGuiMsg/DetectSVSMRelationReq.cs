using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg
{
  /// <summary>
  /// message: EVGui_DetectSVSMRelationReq
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(231773090)]
  [XmlRootAttribute("EVGui_DetectSVSMRelationReq", Namespace="", IsNullable=false)]
  public class DetectSVSMRelationReq : ProcessingInfoBase
  {
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491364)]</para>
    /// Source Ctrl Host Name List
    /// </summary>
    private List<string> srcCtrlHostNameListField;
    
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491364)]</para>
    /// Source Ctrl Host Name List
    /// </summary>
    [XmlElement("srcCtrlHostNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491364)]
    [XmlManagedMsg.ProtoMember(8461216)]
    public List<string> srcCtrlHostNameList
    {
      // Setting the list, null included, marks it as specified.
      set { srcCtrlHostNameListField = value; srcCtrlHostNameListFieldSpecified = true; }
      get { return srcCtrlHostNameListField; }
    }
    /// <summary>
    /// The setter discards its value, so this only reports the flag.
    /// </summary>
    public bool issrcCtrlHostNameListSet
    {
      set { }
      get { return srcCtrlHostNameListFieldSpecified; }
    }

    /// <summary>
    /// Get message name
    /// </summary>
    /// <returns>Message name</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DetectSVSMRelationReq", "EVGuiMsg", 231773090);
    }
    
    /// <summary>
    /// Get value of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="fieldValue">Value of the field</param>
    /// <returns>True if the field was set with a non-default value</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 8461216 % 10 = 6, so only case 6 can hold the host name list. Other ids in that group fall
      // through to the base class.
      int baseId = fieldId % 10;
      switch(baseId)
      {
        case 6:
        {
          if (fieldId == 8461216)
          {
            // A null list yields a new empty string list and false.
            if (srcCtrlHostNameList == null)
            {
              fieldValue = new List<string>();
              return false;
            }

            fieldValue = srcCtrlHostNameList;
            return srcCtrlHostNameListFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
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
        case 6:
        {
          if (fieldId == 8461216)
          {
            // The cast accepts only List<string>; a string array or any other type throws. Null is
            // accepted and marks the field as specified.
            srcCtrlHostNameList = (List<string>)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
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
      // Returns null for every id, including the host name list, and never asks the base class.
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
      int baseId = fieldId % 10;
      switch(baseId)
      {
        // There are no map fields, so key and value instances are always null.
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
      // The name must equal the XmlElement name of the property.
      switch(fieldName)
      {
        case "srcCtrlHostNameList":
        {
          return 8461216;
        }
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
        case 6:
        {
          if (fieldId == 8461216)
          {
            // Unlike the entity lists in the other messages, this list is typed String rather than
            // ProtoReference, and its first flag is true.
            return new XmlManagedMsg.Fdef("srcCtrlHostNameList", XmlManagedMsg.PrimitiveType.String, 8461216, true, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Get all fields in the message
    /// </summary>
    /// <returns>All fields in the message in field definition</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      // Appended after the base fields.
      fl.Add(new XmlManagedMsg.Fdef("srcCtrlHostNameList", XmlManagedMsg.PrimitiveType.String, 8461216, true, false));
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
      int baseId = fieldId % 10;
      switch(baseId)
      {
        case 6:
        {
          // Only XmlElement, List and ProtoMember are reported. Other kinds, LocaleMsg included,
          // yield null without reaching the base class.
          if (fieldId == 8461216)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new XmlElementAttribute("srcCtrlHostNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.List:
              {
                // The element type name "String" matches PrimitiveType.String in getFieldDef.
                return new XmlManagedMsg.ListAttribute("String");
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(8461216);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Get attribute attached to this message class
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>Attribute attached to this message class</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          // Must equal the id in getClassDef and in the ProtoClass attribute.
          return new XmlManagedMsg.ProtoClass(231773090);
        }
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
          return new XmlRootAttribute("EVGui_DetectSVSMRelationReq") { Namespace = "", IsNullable = false };
        }
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Starts false until the property setter runs.
    /// </summary>
    public bool srcCtrlHostNameListFieldSpecified = false;
  }
}
