/*
 * Holds one text field, jsonString, on ProcessingInfoBase, with the same presence tracking and
 * id-keyed access as the other message classes here. Assigning jsonString stores the value and
 * raises jsonStringFieldSpecified. The id-keyed overrides branch on fieldId % 10, where 15788825
 * gives 5, then on the exact id, and pass every other id to the base class.
 */
namespace DM2ContentIndexingMsg
{
  
  
  
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(238562564L)]
  [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SEJSONData", Namespace="", IsNullable=false)]
  public class SEJSONData : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned; presence is tracked separately in jsonStringFieldSpecified.
    /// </summary>
    private string jsonStringField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269231L)]
    [XmlManagedMsg.ProtoMember(15788825L)]
    public string jsonString
    {
      get
      {
        return this.jsonStringField;
      }
      set
      {
        this.jsonStringField = value;
        // Raised even for a null value, so isjsonStringSet is true after any assignment.
        this.jsonStringFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards writes; presence follows the jsonString setter or direct writes to
    /// jsonStringFieldSpecified.
    /// </summary>
    public bool isjsonStringSet
    {
      get
      {
        return this.jsonStringFieldSpecified;
      }
      set
      {}
    }
    
    /// <summary>
    /// Public, so a caller can clear presence without changing the stored string.
    /// </summary>
    public bool jsonStringFieldSpecified = false;
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SEJSONData", "DM2ContentIndexingMsg", 238562564);
    }
    
    /// <summary>
    /// For id 15788825 returns jsonString and its flag; the string can be null with either result.
    /// Other ids, such as 12345675, which also falls in case 5, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            // jsonString
            case 15788825:
              fieldValue = this.jsonString;
              return this.jsonStringFieldSpecified;
          }
          
          break;
      }
      
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Sets jsonString through the property, so its flag is raised. A value that is not a string
    /// throws InvalidCastException, while null is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            // jsonString
            case 15788825:
              this.jsonString = (string)fieldValue;
              return;
          }
          
          break;
      }
      
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int pos = fieldId % 10;
      
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// There is no list field here, so every id returns null and the base class is not called; the
    /// two map-instance methods below behave the same way.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      int pos = fieldId % 10;
      
      switch (pos)
      {
      }

      return null;
    }
    
    public override object getMapKeyInstance (int fieldId)
    {
      int pos = fieldId % 10;
      
      switch (pos)
      {
      }
      
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      int pos = fieldId % 10;
      
      switch (pos)
      {
      }

      return null;
    }
    
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
        case "jsonString":
          return 15788825;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            // jsonString
            case 15788825: return new XmlManagedMsg.Fdef("jsonString", XmlManagedMsg.PrimitiveType.K_STRING, 15788825u, false, false);
          }
          
          break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds jsonString after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

      allFields.Add(new XmlManagedMsg.Fdef("jsonString", XmlManagedMsg.PrimitiveType.K_STRING, 15788825u, false, false));

      return allFields;
    }

    /// <summary>
    /// Returns the XML-attribute or proto-member attribute for jsonString and null for any other
    /// kind, including LocaleMsg; ids not handled here go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            // jsonString
            case 15788825:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember(15788825L);
                default:
                  return null;
              }
          }
          
          break;
      }
      
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
          return new XmlManagedMsg.ProtoClass(238562564L);
        case XmlManagedMsg.AttributeEnum.serializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEJSONData"){Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
