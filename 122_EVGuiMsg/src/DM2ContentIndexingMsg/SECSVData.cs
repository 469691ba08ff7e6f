/*
 * Holds a message with a text field, a boolean flag, a list of SEData items and a list of header
 * strings, layered on ProcessingInfoBase. Each property setter stores its value and raises a
 * matching public Specified flag, and the is*Set properties read that flag, so a field counts as
 * present once it has been assigned, even to null. The override methods give numeric-id access to
 * the same fields: they branch on fieldId % 10 and then on the exact id, and send any id they do
 * not handle to the base class.
 */
namespace DM2ContentIndexingMsg
{
  
  
  
  /// <summary>
  /// getClassAttribute repeats these attributes, and getClassDef carries the same class id
  /// 245439518, so a change to the ProtoClass id or the XmlRoot name must be made in all three
  /// places.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(245439518L)]
  [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SECSVData", Namespace="", IsNullable=false)]
  public class SECSVData : ProcessingInfoBase
  {
    private string csvStringField;

    private bool alwaysEncapsulateField;

    /// <summary>
    /// Starts null; getFieldValue returns an empty list in place of null while the field stays
    /// unset.
    /// </summary>
    private System.Collections.Generic.List<DM2ContentIndexingMsg.SEData> valuesField;

    private System.Collections.Generic.List<string> headerField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269230L)]
    [XmlManagedMsg.ProtoMember(16232887L)]
    public string csvString
    {
      get
      {
        return this.csvStringField;
      }
      set
      {
        this.csvStringField = value;
        // The flag is raised even when value is null, so assigning null still makes iscsvStringSet
        // true.
        this.csvStringFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards writes, so presence changes only through the csvString setter or
    /// by writing csvStringFieldSpecified directly.
    /// </summary>
    public bool iscsvStringSet
    {
      get
      {
        return this.csvStringFieldSpecified;
      }
      set
      {}
    }
    
    
    /// <summary>
    /// The backing field has no initialiser, so an unset alwaysEncapsulate reads as false; only
    /// isalwaysEncapsulateSet tells an unset false from an assigned one.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269229L)]
    [XmlManagedMsg.ProtoMember(4203074L)]
    public bool alwaysEncapsulate
    {
      get
      {
        return this.alwaysEncapsulateField;
      }
      set
      {
        this.alwaysEncapsulateField = value;
        this.alwaysEncapsulateFieldSpecified = true;
      }
    }
    public bool isalwaysEncapsulateSet
    {
      get
      {
        return this.alwaysEncapsulateFieldSpecified;
      }
      set
      {}
    }
    
    
    /// <summary>
    /// Each SEData item is written as its own unqualified "values" element; getElementInstance
    /// supplies a new item for id 15047970.
    /// </summary>
    [System.Xml.Serialization.XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.SEData")]
    [XmlManagedMsg.LocaleMsg(messageId=2013269228L)]
    [XmlManagedMsg.ProtoMember(15047970L)]
    public System.Collections.Generic.List<DM2ContentIndexingMsg.SEData> values
    {
      get
      {
        return this.valuesField;
      }
      set
      {
        this.valuesField = value;
        // Replacing the list marks it present; adding items to the list returned by the getter
        // does not change the flag.
        this.valuesFieldSpecified = true;
      }
    }
    public bool isvaluesSet
    {
      get
      {
        return this.valuesFieldSpecified;
      }
      set
      {}
    }
    
    
    [System.Xml.Serialization.XmlElement("header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=2013269227L)]
    [XmlManagedMsg.ProtoMember(3465869L)]
    public System.Collections.Generic.List<string> header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    public bool isheaderSet
    {
      get
      {
        return this.headerFieldSpecified;
      }
      set
      {}
    }
    
    public bool csvStringFieldSpecified = false;

    public bool alwaysEncapsulateFieldSpecified = false;

    public bool valuesFieldSpecified = false;

    public bool headerFieldSpecified = false;
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SECSVData", "DM2ContentIndexingMsg", 245439518);
    }
    
    /// <summary>
    /// Writes the field with the given id into fieldValue and returns whether that field counts as
    /// set. The last decimal digit picks a bucket and the exact id is then matched, so 4203074 % 10
    /// = 4 leads to alwaysEncapsulate. An id that matches no case here goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // values
            case 15047970:
              // A null list is reported as a new empty list with false, so callers never get null
              // back; the new list is not stored in the field.
              if (this.values == null)
              {
                fieldValue = new System.Collections.Generic.List<SEData>();
                return false;
              }
              else
              {
                fieldValue = this.values;
                return this.valuesFieldSpecified;
              }
          }
          
          break;
        case 4:
          switch (fieldId)
          {
            // alwaysEncapsulate
            case 4203074:
              // A boxed bool: false comes back both when unset and when explicitly set to false,
              // and the return value tells the two apart.
              fieldValue = this.alwaysEncapsulate;
              return this.alwaysEncapsulateFieldSpecified;
          }
          
          break;
        case 7:
          switch (fieldId)
          {
            // csvString
            case 16232887:
              fieldValue = this.csvString;
              return this.csvStringFieldSpecified;
          }
          
          break;
        case 9:
          switch (fieldId)
          {
            // header
            case 3465869:
              if (this.header == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
              else
              {
                fieldValue = this.header;
                return this.headerFieldSpecified;
              }
          }
          
          break;
      }
      
      // Also reached by ids that share a bucket without matching, e.g. 12345670 enters case 0,
      // matches nothing and breaks to here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every handled id also raises its Specified flag.
    /// fieldValue must have the field's exact type or the cast throws InvalidCastException; ids not
    /// handled here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // values
            case 15047970:
              this.values = (System.Collections.Generic.List<SEData>)fieldValue;
              return;
          }
          
          break;
        case 4:
          switch (fieldId)
          {
            // alwaysEncapsulate
            case 4203074:
              // Unboxing needs a boxed bool; null throws NullReferenceException and does not clear
              // the field.
              this.alwaysEncapsulate = (bool)fieldValue;
              return;
          }
          
          break;
        case 7:
          switch (fieldId)
          {
            // csvString
            case 16232887:
              this.csvString = (string)fieldValue;
              return;
          }
          
          break;
        case 9:
          switch (fieldId)
          {
            // header
            case 3465869:
              this.header = (System.Collections.Generic.List<string>)fieldValue;
              return;
          }
          
          break;
      }
      
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of these fields is a map, so every map entry request goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int pos = fieldId % 10;
      
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new list item while a list is being filled: id 15047970 yields a new SEData.
    /// Every other id, including header's 3465869 and ids owned by the base class, returns null,
    /// and the base class is not called.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      int pos = fieldId % 10;
      
      switch (pos)
      {
        case 0:
          switch (fieldId)
          {
            // values
            case 15047970:
              return new DM2ContentIndexingMsg.SEData();
          }

          break;
      }

      return null;
    }
    
    /// <summary>
    /// This class has no map fields; the empty switch returns null for every id, and
    /// getMapValueInstance below does the same.
    /// </summary>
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
    /// Reverse of the id constants used in the other methods; names match case-sensitively, and any
    /// other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
        case "csvString":
          return 16232887;
        case "alwaysEncapsulate":
          return 4203074;
        case "values":
          return 15047970;
        case "header":
          return 3465869;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds the field description: name, primitive kind and id. The fourth argument is true only
    /// for the two list fields, and the fifth is false for all four.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // values
            case 15047970: return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.K_MSG, 15047970u, true, false);
          }
          
          break;
        case 4:
          switch (fieldId)
          {
            // alwaysEncapsulate
            case 4203074: return new XmlManagedMsg.Fdef("alwaysEncapsulate", XmlManagedMsg.PrimitiveType.K_BOOL, 4203074u, false, false);
          }
          
          break;
        case 7:
          switch (fieldId)
          {
            // csvString
            case 16232887: return new XmlManagedMsg.Fdef("csvString", XmlManagedMsg.PrimitiveType.K_STRING, 16232887u, false, false);
          }
          
          break;
        case 9:
          switch (fieldId)
          {
            // header
            case 3465869: return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.K_STRING, 3465869u, true, false);
          }
          
          break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's fields come first, then these four in the order csvString,
    /// alwaysEncapsulate, values, header.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

      allFields.Add(new XmlManagedMsg.Fdef("csvString", XmlManagedMsg.PrimitiveType.K_STRING, 16232887u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("alwaysEncapsulate", XmlManagedMsg.PrimitiveType.K_BOOL, 4203074u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.K_MSG, 15047970u, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.K_STRING, 3465869u, true, false));

      return allFields;
    }

    /// <summary>
    /// Rebuilds the serialisation attributes declared on each property, keyed by id and attribute
    /// kind. A kind a field does not declare returns null rather than going to the base class.
    /// LocaleMsg has no case, so it also returns null even though the properties declare it.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // values
            case 15047970:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("values"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEData");
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember(15047970L);
                default:
                  return null;
              }
          }
          
          break;
        case 4:
          switch (fieldId)
          {
            // alwaysEncapsulate
            case 4203074:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember(4203074L);
                default:
                  return null;
              }
          }
          
          break;
        case 7:
          switch (fieldId)
          {
            // csvString
            case 16232887:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember(16232887L);
                default:
                  return null;
              }
          }
          
          break;
        case 9:
          switch (fieldId)
          {
            // header
            case 3465869:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("header"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember(3465869L);
                default:
                  return null;
              }
          }
          
          break;
      }
      
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes declared on the class; any other kind returns null without
    /// calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
          return new XmlManagedMsg.ProtoClass(245439518L);
        case XmlManagedMsg.AttributeEnum.serializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SECSVData"){Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
