/*
 * Holds a response made of one header message and two lists of child messages. It exposes them
 * both as ordinary properties for XML and proto serialization and through the id-keyed accessors
 * inherited from ProcessingInfoBase. Every property setter records that its field was assigned,
 * and setFieldValue assigns through those same setters, so both paths keep the flags in step. Id
 * lookups first switch on the id's last decimal digit and then compare the exact id, handing
 * anything not declared here to the base class. The names, ids and attributes in the lookup
 * methods repeat the property declarations and must stay in agreement with them.
 */
namespace WebReportMsg 
{
  using System;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  /// <rootNodeName>WebReport_AggregatorBillingResp</rootNodeName> 
  [Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1940091202L)]
  [XmlRootAttribute("WebReport_AggregatorBillingResp", Namespace="", IsNullable=false)]
  public class AggregatorBillingResp : ProcessingInfoBase
  {
    /// <summary>
    /// Backing store for aggregatorHeader; it stays null until assigned, and getFieldValue hands
    /// out an empty header in place of null.
    /// </summary>
    private AggregatorBillHeader aggregatorHeaderField;
    
    /// <summary>
    /// Backing list for aggregatorSummary; it is null until a list is assigned, because no instance
    /// is created up front.
    /// </summary>
    private System.Collections.Generic.List<BillTable> aggregatorSummaryField;
    
    private System.Collections.Generic.List<BillingResp> aggregatorDetailsField;
    
    /// <summary>
    /// No element name is given, so XML uses the property name; the ProtoMember id 13946806 is the
    /// same id every id-based method below tests for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13946806L)]
    public AggregatorBillHeader aggregatorHeader
    {
      get
      {
        return this.aggregatorHeaderField;
      }
      set
      {
        this.aggregatorHeaderField = value;
        // The flag turns true on every assignment, including an assignment of null, and nothing in
        // this class ever clears it.
        this.aggregatorHeaderFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Starts false and changes only through the aggregatorHeader setter; read by
    /// isaggregatorHeaderSet and returned by getFieldValue.
    /// </summary>
    private bool aggregatorHeaderFieldSpecified = false;
    
    public bool isaggregatorHeaderSet
    {
      get
      {
        return this.aggregatorHeaderFieldSpecified;
      }
      // Assignments are discarded, so the flag cannot be reset or forced from outside; the other
      // two flag accessors behave the same way.
      set
      {
      }
    }
    
    /// <summary>
    /// Serialized as one repeated aggregatorSummary element per BillTable; ListAttribute records
    /// the element type by full name, the same string getFieldAttribute returns for ATTR_LIST.
    /// </summary>
    [System.Xml.Serialization.XmlElement("aggregatorSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.BillTable")]
    [XmlManagedMsg.ProtoMember(10772381L)]
    public System.Collections.Generic.List<BillTable> aggregatorSummary
    {
      get
      {
        return this.aggregatorSummaryField;
      }
      set
      {
        this.aggregatorSummaryField = value;
        this.aggregatorSummaryFieldSpecified = true;
      }
    }
    
    private bool aggregatorSummaryFieldSpecified = false;
    
    public bool isaggregatorSummarySet
    {
      get
      {
        return this.aggregatorSummaryFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Repeated aggregatorDetails elements, one per BillingResp, with proto id 3582521.
    /// </summary>
    [System.Xml.Serialization.XmlElement("aggregatorDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.BillingResp")]
    [XmlManagedMsg.ProtoMember(3582521L)]
    public System.Collections.Generic.List<BillingResp> aggregatorDetails
    {
      get
      {
        return this.aggregatorDetailsField;
      }
      set
      {
        this.aggregatorDetailsField = value;
        this.aggregatorDetailsFieldSpecified = true;
      }
    }
    
    private bool aggregatorDetailsFieldSpecified = false;
    
    public bool isaggregatorDetailsSet
    {
      get
      {
        return this.aggregatorDetailsFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// returns attributes of this message. 
    ///        
    /// </summary>
    public override Cdef getClassDef()
    {
      // The class id 1940091202 is the same value carried by the ProtoClass attribute and rebuilt
      // by getClassAttribute.
      return new Cdef("AggregatorBillingResp", "WebReportMsg", 1940091202);
    }
    
    /// <summary>
    /// returns the value of the field with id fieldId and whether it is set. 
    ///        
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Worked dispatch: 10772381 % 10 and 3582521 % 10 are both 1, and 13946806 % 10 is 6. An id
      // with a matching last digit but no exact match breaks out to the base. A negative id gives
      // a negative remainder, matches no case and also goes to the base.
      switch(fieldId % 10)
      {
        case 1: 
          if (fieldId == 10772381)
          {
            
            // A null list yields a new empty list and false, even when the flag is true after an
            // explicit null assignment, so this id never yields null.
            if (this.aggregatorSummary == null)
            {
              fieldValue = new System.Collections.Generic.List<BillTable>();
              return false;
            }
            else
            {
              // Otherwise the stored list object itself is returned, so changes the caller makes
              // to it show up in this message.
              fieldValue = this.aggregatorSummary;
              return this.aggregatorSummaryFieldSpecified;
            }
          }
          if (fieldId == 3582521)
          {
            
            if (this.aggregatorDetails == null)
            {
              fieldValue = new System.Collections.Generic.List<BillingResp>();
              return false;
            }
            else
            {
              fieldValue = this.aggregatorDetails;
              return this.aggregatorDetailsFieldSpecified;
            }
          }
          break;
        case 6: 
          if (fieldId == 13946806)
          {
            
            // Same substitution for the header: a fresh AggregatorBillHeader and false when
            // nothing is stored.
            if (this.aggregatorHeader == null)
            {
              fieldValue = new AggregatorBillHeader();
              return false;
            }
            else
            {
              fieldValue = this.aggregatorHeader;
              return this.aggregatorHeaderFieldSpecified;
            }
          }
          break;
      };
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// assigns the value to the field 
    ///        
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same digit-then-id dispatch as getFieldValue, and each branch assigns through the
      // property so the matching flag becomes true.
      switch(fieldId % 10)
      {
        case 1: 
          if (fieldId == 10772381)
          {
            // A value that is not a List<BillTable> makes the cast throw InvalidCastException
            // before anything is stored; null passes the cast and still marks the field as set.
            this.aggregatorSummary = ((System.Collections.Generic.List<BillTable>)(fieldValue));
            return ;
          }
          if (fieldId == 3582521)
          {
            this.aggregatorDetails = ((System.Collections.Generic.List<BillingResp>)(fieldValue));
            return ;
          }
          break;
        case 6: 
          if (fieldId == 13946806)
          {
            this.aggregatorHeader = ((AggregatorBillHeader)(fieldValue));
            return ;
          }
          break;
      };
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// assigns the value to a map entry in a field 
    ///        
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // No map fields are declared here, so every call goes straight to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// returns a new element instance for repeated fields 
    ///        
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      // Supplies a blank element for each list field: 10772381 gives a BillTable and 3582521 a
      // BillingResp. The header id and unknown ids get null without a base lookup.
      switch(fieldId % 10)
      {
        case 1: 
          if (fieldId == 10772381)
          {
            return new BillTable();
          }
          if (fieldId == 3582521)
          {
            return new BillingResp();
          }
          break;
      };
      return null;
    }
    
    /// <summary>
    /// returns a new key or value  instance for map fields 
    ///        
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      // No map fields here, so null comes back for every id.
      return null;
    }
    
    /// <summary>
    /// returns a new key or value  instance for map fields 
    ///        
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      return null;
    }
    
    /// <summary>
    /// returns field Id of the specified field name. 
    ///        
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      // Case-sensitive match on the property names, returning each property's ProtoMember id;
      // unknown names go to the base.
      switch(fieldName)
      {
        case "aggregatorHeader":
          return 13946806;
        case "aggregatorSummary":
          return 10772381;
        case "aggregatorDetails":
          return 3582521;
      };
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// returns field definition by fieldid 
    ///        
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // All three fields are TYPE_MESSAGE; the fourth Fdef argument is true only for the two List
      // fields and false for the single header.
      switch(fieldId % 10)
      {
        case 1: 
          if (fieldId == 10772381)
          {
            return new Fdef("aggregatorSummary", PrimitiveType.TYPE_MESSAGE, 10772381, true, false);
          }
          if (fieldId == 3582521)
          {
            return new Fdef("aggregatorDetails", PrimitiveType.TYPE_MESSAGE, 3582521, true, false);
          }
          break;
        case 6: 
          if (fieldId == 13946806)
          {
            return new Fdef("aggregatorHeader", PrimitiveType.TYPE_MESSAGE, 13946806, false, false);
          }
          break;
      };
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Starts from the base list and appends this class's three fields in declaration order, so
      // inherited definitions come first.
      System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("aggregatorHeader", PrimitiveType.TYPE_MESSAGE, 13946806, false, false));
      fieldDefs.Add(new Fdef("aggregatorSummary", PrimitiveType.TYPE_MESSAGE, 10772381, true, false));
      fieldDefs.Add(new Fdef("aggregatorDetails", PrimitiveType.TYPE_MESSAGE, 3582521, true, false));
      return fieldDefs;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Each known id answers only the attribute kinds its property carries and returns null for
      // any other kind instead of asking the base; unknown ids go to the base.
      switch(fieldId % 10)
      {
        case 1: 
          if (fieldId == 10772381)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ELEMENT:
                return new XmlElementAttribute("aggregatorSummary"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ATTR_LIST:
                return new ListAttribute("WebReportMsg.BillTable");
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new XmlManagedMsg.ProtoMember(10772381L);
              default:
                return null;
            }
          }
          
          if (fieldId == 3582521)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ELEMENT:
                return new XmlElementAttribute("aggregatorDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ATTR_LIST:
                return new ListAttribute("WebReportMsg.BillingResp");
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new XmlManagedMsg.ProtoMember(3582521L);
              default:
                return null;
            }
          }
          
          break;
        case 6: 
          if (fieldId == 13946806)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ELEMENT:
                // No element name here, matching the header property's own attribute, which also
                // relies on the default name.
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new XmlManagedMsg.ProtoMember(13946806L);
              default:
                return null;
            }
          }
          
          break;
      };
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the four class-level attributes with fresh instances; any other kind gives null
      // with no base fallback.
      switch(attributeName)
      {
        case AttributeEnum.ATTR_PROTO:
          return new ProtoContract();
        case AttributeEnum.ATTR_PROTOCLASS:
          return new ProtoClass(1940091202L);
        case AttributeEnum.ATTR_SERIALIZABLE:
          return new SerializableAttribute();
        case AttributeEnum.ATTR_XML_ROOT:
          return new XmlRootAttribute("WebReport_AggregatorBillingResp"){Namespace="", IsNullable=false};
      };
      return null;
    }
  }
}
