/*
 * Carries a postType value and three optional nested messages: an SEJSONData, an SECSVData and an
 * SEXMLData. Each setter stores its value and raises a public Specified flag, which the is*Set
 * properties report. postType differs from the others because its backing field starts at CSV, so
 * it reads as CSV before any assignment while ispostTypeSet stays false. Nothing here ties
 * postType to which nested message is filled, so any combination can be set. The id-keyed
 * overrides branch on fieldId % 10 and then on the exact id, and pass unknown ids to the base
 * class.
 */
namespace DM2ContentIndexingMsg
{
  
  
  
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(238266588L)]
  [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SEPostData", Namespace="", IsNullable=false)]
  public class SEPostData : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned; getFieldValue returns a new empty SEJSONData in its place.
    /// </summary>
    private DM2ContentIndexingMsg.SEJSONData jsonDataField;

    private DM2ContentIndexingMsg.SECSVData csvDataField;

    private DM2ContentIndexingMsg.SEXMLData xmlDataField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269234L)]
    [XmlManagedMsg.ProtoMember(4299954L)]
    public DM2ContentIndexingMsg.SEJSONData jsonData
    {
      get
      {
        return this.jsonDataField;
      }
      set
      {
        this.jsonDataField = value;
        this.jsonDataFieldSpecified = true;
      }
    }
    public bool isjsonDataSet
    {
      get
      {
        return this.jsonDataFieldSpecified;
      }
      set
      {}
    }
    
    
    /// <summary>
    /// Written as an XML attribute. The DefaultValue attribute names the same CSV value that
    /// initialises postTypeField, and getFieldAttribute builds that attribute again.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = DM2ContentIndexingMsg.SEPostType.CSV)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269232L)]
    [XmlManagedMsg.ProtoMember(2051066L)]
    public SEPostType postType
    {
      get
      {
        // Returns CSV when postType has never been assigned, because postTypeField starts at that
        // value.
        return this.postTypeField;
      }
      set
      {
        this.postTypeField = value;
        this.postTypeFieldSpecified = true;
      }
    }
    public bool ispostTypeSet
    {
      get
      {
        return this.postTypeFieldSpecified;
      }
      set
      {}
    }
    
    /// <summary>
    /// All three of these name SEPostType.CSV and must stay in step: this initialiser, the
    /// DefaultValue attribute on postType and the DefaultValueAttribute returned by
    /// getFieldAttribute.
    /// </summary>
    private SEPostType postTypeField = SEPostType.CSV;
    
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269233L)]
    [XmlManagedMsg.ProtoMember(15037136L)]
    public DM2ContentIndexingMsg.SECSVData csvData
    {
      get
      {
        return this.csvDataField;
      }
      set
      {
        this.csvDataField = value;
        this.csvDataFieldSpecified = true;
      }
    }
    public bool iscsvDataSet
    {
      get
      {
        return this.csvDataFieldSpecified;
      }
      set
      {}
    }
    
    
    /// <summary>
    /// Unlike jsonData and csvData, xmlData has no LocaleMsg attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16666721L)]
    public DM2ContentIndexingMsg.SEXMLData xmlData
    {
      get
      {
        return this.xmlDataField;
      }
      set
      {
        this.xmlDataField = value;
        // Raised even for null, so assigning null marks xmlData as present.
        this.xmlDataFieldSpecified = true;
      }
    }
    public bool isxmlDataSet
    {
      get
      {
        return this.xmlDataFieldSpecified;
      }
      set
      {}
    }
    
    /// <summary>
    /// Public presence flags, false on construction; clearing one marks its field as unset without
    /// changing the stored value.
    /// </summary>
    public bool jsonDataFieldSpecified = false;

    public bool postTypeFieldSpecified = false;

    public bool csvDataFieldSpecified = false;

    public bool xmlDataFieldSpecified = false;
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SEPostData", "DM2ContentIndexingMsg", 238266588);
    }
    
    /// <summary>
    /// Writes the field for the given id into fieldValue and returns whether it counts as set. Ids
    /// are bucketed by their last digit: 16666721 goes to case 1, 4299954 to case 4, and both
    /// 2051066 and 15037136 go to case 6, where the exact id chooses between postType and csvData.
    /// Ids not handled here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            // xmlData
            case 16666721:
              // A null nested message comes back as a new empty SEXMLData with false. The instance
              // is not stored, so each call returns a different object.
              if (this.xmlData == null)
              {
                fieldValue = new SEXMLData();
                return false;
              }
              else
              {
                fieldValue = this.xmlData;
                return this.xmlDataFieldSpecified;
              }
          }
          
          break;
        case 4:
          switch (fieldId)
          {
            // jsonData
            case 4299954:
              if (this.jsonData == null)
              {
                fieldValue = new SEJSONData();
                return false;
              }
              else
              {
                fieldValue = this.jsonData;
                return this.jsonDataFieldSpecified;
              }
          }
          
          break;
        case 6:
          switch (fieldId)
          {
            // postType
            case 2051066:
              // A boxed enum. An unset postType gives CSV with false, which tells it apart from an
              // explicit CSV.
              fieldValue = this.postType;
              return this.postTypeFieldSpecified;
            // csvData
            case 15037136:
              // Same null handling as xmlData: a new empty SECSVData with false, not stored.
              if (this.csvData == null)
              {
                fieldValue = new SECSVData();
                return false;
              }
              else
              {
                fieldValue = this.csvData;
                return this.csvDataFieldSpecified;
              }
          }
          
          break;
      }
      
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each handled id raises its flag. A value of the wrong
    /// type throws InvalidCastException; unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            // xmlData
            case 16666721:
              // Null is stored and still marks xmlData as set.
              this.xmlData = (SEXMLData)fieldValue;
              return;
          }
          
          break;
        case 4:
          switch (fieldId)
          {
            // jsonData
            case 4299954:
              this.jsonData = (SEJSONData)fieldValue;
              return;
          }
          
          break;
        case 6:
          switch (fieldId)
          {
            // postType
            case 2051066:
              // Unboxing needs a boxed value; null throws NullReferenceException instead of
              // resetting postType to CSV.
              this.postType = (DM2ContentIndexingMsg.SEPostType)fieldValue;
              return;
            // csvData
            case 15037136:
              this.csvData = (SECSVData)fieldValue;
              return;
          }
          
          break;
      }
      
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of these fields is a map, so every request goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int pos = fieldId % 10;
      
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of these fields is a list, so every id returns null; the two map-instance methods below
    /// also return null for every id.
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
    
    /// <summary>
    /// Maps names to ids case-sensitively; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
        case "jsonData":
          return 4299954;
        case "postType":
          return 2051066;
        case "csvData":
          return 15037136;
        case "xmlData":
          return 16666721;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The fifth flag is true only for postType, the one field here with a declared default. The
    /// three nested messages are described as K_MSG.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            // xmlData
            case 16666721: return new XmlManagedMsg.Fdef("xmlData", XmlManagedMsg.PrimitiveType.K_MSG, 16666721u, false, false);
          }
          
          break;
        case 4:
          switch (fieldId)
          {
            // jsonData
            case 4299954: return new XmlManagedMsg.Fdef("jsonData", XmlManagedMsg.PrimitiveType.K_MSG, 4299954u, false, false);
          }
          
          break;
        case 6:
          switch (fieldId)
          {
            // postType
            case 2051066: return new XmlManagedMsg.Fdef("postType", XmlManagedMsg.PrimitiveType.K_ENUM, 2051066u, false, true);
            // csvData
            case 15037136: return new XmlManagedMsg.Fdef("csvData", XmlManagedMsg.PrimitiveType.K_MSG, 15037136u, false, false);
          }
          
          break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds this class's fields after the base class's, with postType first and then jsonData,
    /// csvData and xmlData, an order that differs from the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

      allFields.Add(new XmlManagedMsg.Fdef("postType", XmlManagedMsg.PrimitiveType.K_ENUM, 2051066u, false, true));
      allFields.Add(new XmlManagedMsg.Fdef("jsonData", XmlManagedMsg.PrimitiveType.K_MSG, 4299954u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("csvData", XmlManagedMsg.PrimitiveType.K_MSG, 15037136u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("xmlData", XmlManagedMsg.PrimitiveType.K_MSG, 16666721u, false, false));

      return allFields;
    }

    /// <summary>
    /// Rebuilds each field's serialisation attributes by id and kind. A kind a field does not
    /// declare returns null rather than going to the base class, and no field has a case for
    /// LocaleMsg.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            // xmlData
            case 16666721:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember(16666721L);
                default:
                  return null;
              }
          }
          
          break;
        case 4:
          switch (fieldId)
          {
            // jsonData
            case 4299954:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember(4299954L);
                default:
                  return null;
              }
          }
          
          break;
        case 6:
          switch (fieldId)
          {
            // postType
            case 2051066:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  // Carries the same CSV default that initialises postTypeField.
                  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = DM2ContentIndexingMsg.SEPostType.CSV};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember(2051066L);
                default:
                  return null;
              }
            // csvData
            case 15037136:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember(15037136L);
                default:
                  return null;
              }
          }
          
          break;
      }
      
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes declared on the class; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
          return new XmlManagedMsg.ProtoClass(238266588L);
        case XmlManagedMsg.AttributeEnum.serializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEPostData"){Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
