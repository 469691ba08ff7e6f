using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg
{
  /// <summary>
  /// message: EVGui_SetSVSMRelationListReq
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(232367173)]
  [XmlRootAttribute("EVGui_SetSVSMRelationListReq", Namespace="", IsNullable=false)]
  public class SetSVSMRelationListReq : ProcessingInfoBase
  {
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491361)]</para>
    /// SVSM Relation List
    /// </summary>
    private List<SMSnapToSnapRelation> smRelationListField;
    
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491361)]</para>
    /// SVSM Relation List
    /// </summary>
    [XmlElement("smRelationList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491361)]
    [XmlManagedMsg.ProtoMember(9006132)]
    public List<SMSnapToSnapRelation> smRelationList
    {
      // Setting the list, null included, also sets smRelationListFieldSpecified, which
      // getFieldValue returns as its result.
      set { smRelationListField = value; smRelationListFieldSpecified = true; }
      get { return smRelationListField; }
    }
    /// <summary>
    /// Assignments are ignored, so this only reports the flag.
    /// </summary>
    public bool issmRelationListSet
    {
      set { }
      get { return smRelationListFieldSpecified; }
    }

    /// <summary>
    /// Get message name
    /// </summary>
    /// <returns>Message name</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SetSVSMRelationListReq", "EVGuiMsg", 232367173);
    }
    
    /// <summary>
    /// Get value of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="fieldValue">Value of the field</param>
    /// <returns>True if the field was set with a non-default value</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are grouped by their last digit before the exact match. 9006132 % 10 = 2, so only case
      // 2 can hold this field. A field added later must go under the case for its own last digit.
      int baseId = fieldId % 10;
      switch(baseId)
      {
        case 2:
        {
          if (fieldId == 9006132)
          {
            // A null list yields a new empty list and false, so the caller never gets null.
            if (smRelationList == null)
            {
              fieldValue = new List<SMSnapToSnapRelation>();
              return false;
            }

            fieldValue = smRelationList;
            return smRelationListFieldSpecified;
          }
          // An id with the same last digit but a different value falls through to the base class.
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
        case 2:
        {
          if (fieldId == 9006132)
          {
            // Any value that is not a List<SMSnapToSnapRelation> throws on the cast. A null value
            // is accepted and marks the field as specified.
            smRelationList = (List<EVGuiMsg.SMSnapToSnapRelation>)fieldValue;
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
      // Only the relation list yields an element, a new SMSnapToSnapRelation on each call.
      int baseId = fieldId % 10;
      switch(baseId)
      {
        case 2:
        {
          if (fieldId == 9006132)
          {
            return new SMSnapToSnapRelation();
          }
          // Other ids ending in 2, like all remaining ids, get null and never reach the base
          // class.
          return null;
        }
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
      // There are no map fields, so this is always null.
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
      switch(fieldName)
      {
        case "smRelationList":
        {
          return 9006132;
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
      // Uses the same last-digit grouping as getFieldValue. A changed id must be updated here, in
      // every other method and in the ProtoMember attribute.
      int baseId = fieldId % 10;
      switch(baseId)
      {
        case 2:
        {
          if (fieldId == 9006132)
          {
            return new XmlManagedMsg.Fdef("smRelationList", XmlManagedMsg.PrimitiveType.ProtoReference, 9006132, true, false);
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
      fl.Add(new XmlManagedMsg.Fdef("smRelationList", XmlManagedMsg.PrimitiveType.ProtoReference, 9006132, true, false));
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
        case 2:
        {
          // Only XmlElement, List and ProtoMember are reported for this field. Other kinds,
          // including LocaleMsg, yield null.
          if (fieldId == 9006132)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new XmlElementAttribute("smRelationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.List:
              {
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation");
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(9006132);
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
          return new XmlManagedMsg.ProtoClass(232367173);
        }
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
          return new XmlRootAttribute("EVGui_SetSVSMRelationListReq") { Namespace = "", IsNullable = false };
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
    public bool smRelationListFieldSpecified = false;
  }
}
