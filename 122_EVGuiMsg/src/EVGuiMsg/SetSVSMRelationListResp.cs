using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg
{
  /// <summary>
  /// message: EVGui_SetSVSMRelationListResp
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(224060681)]
  [XmlRootAttribute("EVGui_SetSVSMRelationListResp", Namespace="", IsNullable=false)]
  public class SetSVSMRelationListResp : ProcessingInfoBase
  {
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491362)]</para>
    /// SVSM Relation Skip List
    /// </summary>
    private List<SMSnapToSnapRelation> smRelationSkipListField;
    
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491362)]</para>
    /// SVSM Relation Skip List
    /// </summary>
    [XmlElement("smRelationSkipList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491362)]
    [XmlManagedMsg.ProtoMember(10498899)]
    public List<SMSnapToSnapRelation> smRelationSkipList
    {
      // Assigning through the property, null included, sets smRelationSkipListFieldSpecified.
      set { smRelationSkipListField = value; smRelationSkipListFieldSpecified = true; }
      get { return smRelationSkipListField; }
    }
    /// <summary>
    /// The setter discards its value; only the property or the public field changes the flag.
    /// </summary>
    public bool issmRelationSkipListSet
    {
      set { }
      get { return smRelationSkipListFieldSpecified; }
    }
    
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491363)]</para>
    /// </summary>
    private ErrorInfo errorField;
    
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491363)]</para>
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491363)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public ErrorInfo error
    {
      // Assigning null still marks the error as set.
      set { errorField = value; errorFieldSpecified = true; }
      get { return errorField; }
    }
    public bool iserrorSet
    {
      set { }
      get { return errorFieldSpecified; }
    }

    /// <summary>
    /// Get message name
    /// </summary>
    /// <returns>Message name</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SetSVSMRelationListResp", "EVGuiMsg", 224060681);
    }
    
    /// <summary>
    /// Get value of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="fieldValue">Value of the field</param>
    /// <returns>True if the field was set with a non-default value</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Switches on the full id, so the two fields need no last-digit grouping. The ids must match
      // those in getNameToFieldId, getFieldDef and the ProtoMember attributes.
      switch(fieldId)
      {
        case 12898824:
        {
          // The cast to object forces a plain reference test, so any == operator that ErrorInfo
          // defines is not used.
          if ((object) error == null)
          {
            // A missing error yields a new default ErrorInfo and false, so the caller never
            // receives null.
            fieldValue = new ErrorInfo();
            return false;
          }

          fieldValue = error;
          return errorFieldSpecified;
        }
        case 10498899:
        {
          // A null skip list yields a new empty list and false.
          if (smRelationSkipList == null)
          {
            fieldValue = new List<SMSnapToSnapRelation>();
            return false;
          }

          fieldValue = smRelationSkipList;
          return smRelationSkipListFieldSpecified;
        }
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
      switch(fieldId)
      {
        case 12898824:
        {
          // Any value that is not an ErrorInfo throws on the cast. A null value sets the error to
          // null and marks it as specified.
          error = (ErrorInfo)fieldValue;
          break;
        }
        case 10498899:
        {
          smRelationSkipList = (List<EVGuiMsg.SMSnapToSnapRelation>)fieldValue;
          break;
        }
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
      // 10498899 % 10 = 9, so only case 9 can hold the skip list. The error field is not a list
      // and gets no element instance.
      int baseId = fieldId % 10;
      switch(baseId)
      {
        case 9:
        {
          if (fieldId == 10498899)
          {
            return new SMSnapToSnapRelation();
          }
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
      // Names must equal the XML element names. "error" comes from the member name, because its
      // XmlElement attribute gives none.
      switch(fieldName)
      {
        case "smRelationSkipList":
        {
          return 10498899;
        }
        case "error":
        {
          return 12898824;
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
      switch(fieldId)
      {
        case 12898824:
        {
          // The first flag is false because error is a single value, not a list.
          return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ProtoReference, 12898824, false, false);
        }
        case 10498899:
        {
          return new XmlManagedMsg.Fdef("smRelationSkipList", XmlManagedMsg.PrimitiveType.ProtoReference, 10498899, true, false);
        }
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
      // Order is the base fields, then the skip list, then error.
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new XmlManagedMsg.Fdef("smRelationSkipList", XmlManagedMsg.PrimitiveType.ProtoReference, 10498899, true, false));
      fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ProtoReference, 12898824, false, false));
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
      switch(fieldId)
      {
        case 12898824:
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            {
              // No element name is given, so XmlSerializer uses the member name "error". There is
              // no List case, since error is not a list.
              return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(12898824);
            }
            default:
            {
              return null;
            }
          }
        }
        case 10498899:
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            {
              return new XmlElementAttribute("smRelationSkipList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            case XmlManagedMsg.AttributeEnum.List:
            {
              return new XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation");
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(10498899);
            }
            default:
            {
              return null;
            }
          }
        }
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
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          // Must equal the id in getClassDef and in the ProtoClass attribute.
          return new XmlManagedMsg.ProtoClass(224060681);
        }
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
          return new XmlRootAttribute("EVGui_SetSVSMRelationListResp") { Namespace = "", IsNullable = false };
        }
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Both flags start false, and nothing in this class clears them once set.
    /// </summary>
    public bool smRelationSkipListFieldSpecified = false;
    public bool errorFieldSpecified = false;
  }
}
