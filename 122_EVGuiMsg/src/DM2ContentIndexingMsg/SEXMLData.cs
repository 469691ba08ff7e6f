/*
 * Holds one text field, xmlString, on ProcessingInfoBase, with its assignment tracked by
 * xmlStringFieldSpecified. The setter stores the value and raises the flag. The id-keyed overrides
 * handle 5205768, which falls in bucket 8 of fieldId % 10, and pass every other id to the base
 * class.
 */
namespace DM2ContentIndexingMsg
{
  
  
  
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(247069103L)]
  [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SEXMLData", Namespace="", IsNullable=false)]
  public class SEXMLData : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned; presence is tracked separately in xmlStringFieldSpecified.
    /// </summary>
    private string xmlStringField;
    
    /// <summary>
    /// Unlike jsonString and csvString, this property has no LocaleMsg attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5205768L)]
    public string xmlString
    {
      get
      {
        return this.xmlStringField;
      }
      set
      {
        this.xmlStringField = value;
        // Raised for null too, so isxmlStringSet is true after any assignment.
        this.xmlStringFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards writes; presence changes only through xmlString's setter or the
    /// public flag.
    /// </summary>
    public bool isxmlStringSet
    {
      get
      {
        return this.xmlStringFieldSpecified;
      }
      set
      {}
    }
    
    public bool xmlStringFieldSpecified = false;
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SEXMLData", "DM2ContentIndexingMsg", 247069103);
    }
    
    /// <summary>
    /// For id 5205768, null with false means xmlString was never set, and null with true means null
    /// was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            // xmlString
            case 5205768:
              fieldValue = this.xmlString;
              return this.xmlStringFieldSpecified;
          }
          
          break;
      }
      
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// A value that is not a string throws InvalidCastException; null is stored and marks the field
    /// as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            // xmlString
            case 5205768:
              this.xmlString = (string)fieldValue;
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
    /// There is no list field here, so every id returns null. The two map-instance methods below
    /// also return null for every id, and none of the three calls the base class.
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
        case "xmlString":
          return 5205768;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            // xmlString
            case 5205768: return new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.K_STRING, 5205768u, false, false);
          }
          
          break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds xmlString after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

      allFields.Add(new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.K_STRING, 5205768u, false, false));

      return allFields;
    }

    /// <summary>
    /// Only the XML-attribute and proto-member kinds are defined for xmlString; other kinds return
    /// null and other ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            // xmlString
            case 5205768:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember(5205768L);
                default:
                  return null;
              }
          }
          
          break;
      }
      
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four attributes declared on the class; the ProtoClass id matches the one in
    /// getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
          return new XmlManagedMsg.ProtoClass(247069103L);
        case XmlManagedMsg.AttributeEnum.serializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEXMLData"){Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
