/*
 * Carries twelve text values for a partner bill, each serialized as an XML attribute and tagged
 * with a proto member id, and also reachable through the id-keyed accessors inherited from
 * ProcessingInfoBase. Every property setter marks a private flag, so callers can tell a value that
 * was assigned, even as null, from one never touched. The id-based methods switch on the id's last
 * decimal digit, then test the exact id and delegate unmatched ids to the base class. Amounts,
 * percentages and codes are all held as strings; nothing here parses, converts or checks them.
 */
namespace WebReportMsg 
{
  using System;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  /// <rootNodeName>WebReport_PartnerBillHeader</rootNodeName> 
  [Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1938042940L)]
  [XmlRootAttribute("WebReport_PartnerBillHeader", Namespace="", IsNullable=false)]
  public class PartnerBillHeader : ProcessingInfoBase
  {
    /// <summary>
    /// Backing strings for the twelve attributes; each starts null and pairs with a FieldSpecified
    /// flag declared after its property.
    /// </summary>
    private string discountPercentageField;
    
    private string discountedAmountField;
    
    private string accountIdField;
    
    private string partnerNameField;
    
    private string partnerTotalCostField;
    
    private string partnerBillCycleField;
    
    private string adjustedAmountField;
    
    /// <summary>
    /// Typed string although it reads like a yes/no setting, so any text is accepted and stored as
    /// is.
    /// </summary>
    private string partnerVolumeDiscountApplicableField;
    
    private string useAsPOField;
    
    private string unadjustedAmountField;
    
    private string partnerAmountDueField;
    
    private string currencyCodeField;
    
    /// <summary>
    /// An XmlAttribute with no name serializes under the property name. Renaming the property
    /// therefore changes the XML name, and the literal names in getNameToFieldId, getFieldDef and
    /// getAllFields would have to change with it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15427259L)]
    public string discountPercentage
    {
      get
      {
        return this.discountPercentageField;
      }
      set
      {
        this.discountPercentageField = value;
        // The flag turns true on any assignment, including null or an empty string.
        this.discountPercentageFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Starts false; only the setter above changes it, and nothing here resets it.
    /// </summary>
    private bool discountPercentageFieldSpecified = false;
    
    public bool isdiscountPercentageSet
    {
      get
      {
        return this.discountPercentageFieldSpecified;
      }
      // Writes are discarded; the same holds for every is...Set accessor in the class, so flags
      // change only through the value setters.
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4766232L)]
    public string discountedAmount
    {
      get
      {
        return this.discountedAmountField;
      }
      set
      {
        this.discountedAmountField = value;
        this.discountedAmountFieldSpecified = true;
      }
    }
    
    private bool discountedAmountFieldSpecified = false;
    
    public bool isdiscountedAmountSet
    {
      get
      {
        return this.discountedAmountFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Id 1686568 ends in 8, the same bucket as partnerAmountDue's 5890708, so the id-based
    /// switches test both inside case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1686568L)]
    public string accountId
    {
      get
      {
        return this.accountIdField;
      }
      set
      {
        this.accountIdField = value;
        this.accountIdFieldSpecified = true;
      }
    }
    
    private bool accountIdFieldSpecified = false;
    
    public bool isaccountIdSet
    {
      get
      {
        return this.accountIdFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Id 1451891 ends in 1 and shares that bucket with unadjustedAmount's 2317631.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1451891L)]
    public string partnerName
    {
      get
      {
        return this.partnerNameField;
      }
      set
      {
        this.partnerNameField = value;
        this.partnerNameFieldSpecified = true;
      }
    }
    
    private bool partnerNameFieldSpecified = false;
    
    public bool ispartnerNameSet
    {
      get
      {
        return this.partnerNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6086985L)]
    public string partnerTotalCost
    {
      get
      {
        return this.partnerTotalCostField;
      }
      set
      {
        this.partnerTotalCostField = value;
        this.partnerTotalCostFieldSpecified = true;
      }
    }
    
    private bool partnerTotalCostFieldSpecified = false;
    
    public bool ispartnerTotalCostSet
    {
      get
      {
        return this.partnerTotalCostFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11539767L)]
    public string partnerBillCycle
    {
      get
      {
        return this.partnerBillCycleField;
      }
      set
      {
        this.partnerBillCycleField = value;
        this.partnerBillCycleFieldSpecified = true;
      }
    }
    
    private bool partnerBillCycleFieldSpecified = false;
    
    public bool ispartnerBillCycleSet
    {
      get
      {
        return this.partnerBillCycleFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Id 3231334 is the only id ending in 4, so case 4 of each switch holds a single test.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3231334L)]
    public string adjustedAmount
    {
      get
      {
        return this.adjustedAmountField;
      }
      set
      {
        this.adjustedAmountField = value;
        this.adjustedAmountFieldSpecified = true;
      }
    }
    
    private bool adjustedAmountFieldSpecified = false;
    
    public bool isadjustedAmountSet
    {
      get
      {
        return this.adjustedAmountFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Id 16253282 ends in 2 and shares case 2 with discountedAmount's 4766232.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16253282L)]
    public string partnerVolumeDiscountApplicable
    {
      get
      {
        return this.partnerVolumeDiscountApplicableField;
      }
      set
      {
        this.partnerVolumeDiscountApplicableField = value;
        this.partnerVolumeDiscountApplicableFieldSpecified = true;
      }
    }
    
    private bool partnerVolumeDiscountApplicableFieldSpecified = false;
    
    public bool ispartnerVolumeDiscountApplicableSet
    {
      get
      {
        return this.partnerVolumeDiscountApplicableFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Id 2420696 and currencyCode's 14918046 both end in 6 and are tested together in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2420696L)]
    public string useAsPO
    {
      get
      {
        return this.useAsPOField;
      }
      set
      {
        this.useAsPOField = value;
        this.useAsPOFieldSpecified = true;
      }
    }
    
    private bool useAsPOFieldSpecified = false;
    
    public bool isuseAsPOSet
    {
      get
      {
        return this.useAsPOFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2317631L)]
    public string unadjustedAmount
    {
      get
      {
        return this.unadjustedAmountField;
      }
      set
      {
        this.unadjustedAmountField = value;
        this.unadjustedAmountFieldSpecified = true;
      }
    }
    
    private bool unadjustedAmountFieldSpecified = false;
    
    public bool isunadjustedAmountSet
    {
      get
      {
        return this.unadjustedAmountFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5890708L)]
    public string partnerAmountDue
    {
      get
      {
        return this.partnerAmountDueField;
      }
      set
      {
        this.partnerAmountDueField = value;
        this.partnerAmountDueFieldSpecified = true;
      }
    }
    
    private bool partnerAmountDueFieldSpecified = false;
    
    public bool ispartnerAmountDueSet
    {
      get
      {
        return this.partnerAmountDueFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14918046L)]
    public string currencyCode
    {
      get
      {
        return this.currencyCodeField;
      }
      set
      {
        // Stored without validation; the text reaches XML and the id accessors unchanged.
        this.currencyCodeField = value;
        this.currencyCodeFieldSpecified = true;
      }
    }
    
    private bool currencyCodeFieldSpecified = false;
    
    public bool iscurrencyCodeSet
    {
      get
      {
        return this.currencyCodeFieldSpecified;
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
      // Class id 1938042940 is the same value used by the ProtoClass attribute and by
      // getClassAttribute.
      return new Cdef("PartnerBillHeader", "WebReportMsg", 1938042940);
    }
    
    /// <summary>
    /// returns the value of the field with id fieldId and whether it is set. 
    ///        
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // No id in this class ends in 0 or 3, so those remainders go straight to the base, as do the
      // negative remainders of negative ids. For example, 6086985 % 10 is 5, which selects the
      // single partnerTotalCost test.
      switch(fieldId % 10)
      {
        case 1: 
          if (fieldId == 1451891)
          {
            // A null string is returned as null with no substitution, and the result reports the
            // flag rather than whether the value is non-null; an explicit null assignment returns
            // null and true.
            fieldValue = this.partnerName;
            return this.partnerNameFieldSpecified;
          }
          
          // Reached only if the id is not 1451891. An id such as 11 also lands in case 1, matches
          // neither test and falls through to the base.
          if (fieldId == 2317631)
          {
            fieldValue = this.unadjustedAmount;
            return this.unadjustedAmountFieldSpecified;
          }
          
          break;
        case 2: 
          if (fieldId == 4766232)
          {
            fieldValue = this.discountedAmount;
            return this.discountedAmountFieldSpecified;
          }
          
          if (fieldId == 16253282)
          {
            fieldValue = this.partnerVolumeDiscountApplicable;
            return this.partnerVolumeDiscountApplicableFieldSpecified;
          }
          
          break;
        case 4: 
          if (fieldId == 3231334)
          {
            fieldValue = this.adjustedAmount;
            return this.adjustedAmountFieldSpecified;
          }
          
          break;
        case 5: 
          if (fieldId == 6086985)
          {
            fieldValue = this.partnerTotalCost;
            return this.partnerTotalCostFieldSpecified;
          }
          
          break;
        case 6: 
          if (fieldId == 2420696)
          {
            fieldValue = this.useAsPO;
            return this.useAsPOFieldSpecified;
          }
          
          if (fieldId == 14918046)
          {
            fieldValue = this.currencyCode;
            return this.currencyCodeFieldSpecified;
          }
          
          break;
        case 7: 
          if (fieldId == 11539767)
          {
            fieldValue = this.partnerBillCycle;
            return this.partnerBillCycleFieldSpecified;
          }
          
          break;
        // Both ids ending in 8 are checked here, accountId first and then partnerAmountDue.
        case 8: 
          if (fieldId == 1686568)
          {
            fieldValue = this.accountId;
            return this.accountIdFieldSpecified;
          }
          
          if (fieldId == 5890708)
          {
            fieldValue = this.partnerAmountDue;
            return this.partnerAmountDueFieldSpecified;
          }
          
          break;
        case 9: 
          if (fieldId == 15427259)
          {
            fieldValue = this.discountPercentage;
            return this.discountPercentageFieldSpecified;
          }
          
          break;
      };
      // Ids with no match above, including ones whose last digit matched, are resolved by the base
      // class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// assigns the value to the field 
    ///        
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Same bucket layout as getFieldValue; each branch assigns through the property setter, so
      // the field's flag becomes true.
      switch(fieldId % 10)
      {
        case 1: 
          if (fieldId == 1451891)
          {
            // A non-string fieldValue makes the cast throw InvalidCastException before anything is
            // stored; null casts fine and is stored as an assigned null.
            this.partnerName = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 2317631)
          {
            this.unadjustedAmount = ((string)(fieldValue));
            return ;
          }
          break;
        case 2: 
          if (fieldId == 4766232)
          {
            this.discountedAmount = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 16253282)
          {
            this.partnerVolumeDiscountApplicable = ((string)(fieldValue));
            return ;
          }
          break;
        case 4: 
          if (fieldId == 3231334)
          {
            this.adjustedAmount = ((string)(fieldValue));
            return ;
          }
          break;
        case 5: 
          if (fieldId == 6086985)
          {
            this.partnerTotalCost = ((string)(fieldValue));
            return ;
          }
          break;
        case 6: 
          if (fieldId == 2420696)
          {
            this.useAsPO = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 14918046)
          {
            this.currencyCode = ((string)(fieldValue));
            return ;
          }
          break;
        case 7: 
          if (fieldId == 11539767)
          {
            this.partnerBillCycle = ((string)(fieldValue));
            return ;
          }
          break;
        case 8: 
          if (fieldId == 1686568)
          {
            this.accountId = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 5890708)
          {
            this.partnerAmountDue = ((string)(fieldValue));
            return ;
          }
          break;
        case 9: 
          if (fieldId == 15427259)
          {
            this.discountPercentage = ((string)(fieldValue));
            return ;
          }
          break;
      };
      // Unmatched ids, including those whose last digit matched a case, are delegated to the base.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// assigns the value to a map entry in a field 
    ///        
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // None of the twelve fields is a map, so map entries are left entirely to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// returns a new element instance for repeated fields 
    ///        
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      // No field repeats, so every id yields null, without a base lookup.
      return null;
    }
    
    /// <summary>
    /// returns a new key or value  instance for map fields 
    ///        
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      // No map keys exist here; null for every id.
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
      // Case-sensitive match on the property names. Each returned id equals that property's
      // ProtoMember value, for example "currencyCode" gives 14918046.
      switch(fieldName)
      {
        case "discountPercentage":
          return 15427259;
        case "discountedAmount":
          return 4766232;
        case "accountId":
          return 1686568;
        case "partnerName":
          return 1451891;
        case "partnerTotalCost":
          return 6086985;
        case "partnerBillCycle":
          return 11539767;
        case "adjustedAmount":
          return 3231334;
        case "partnerVolumeDiscountApplicable":
          return 16253282;
        case "useAsPO":
          return 2420696;
        case "unadjustedAmount":
          return 2317631;
        case "partnerAmountDue":
          return 5890708;
        case "currencyCode":
          return 14918046;
      };
      // Names not declared in this class are resolved by the base.
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// returns field definition by fieldid 
    ///        
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Same bucket layout as getFieldValue. Every definition here is TYPE_STRING with both
      // boolean arguments false, unlike the list fields in AggregatorBillingResp, where the fourth
      // argument is true.
      switch(fieldId % 10)
      {
        case 1: 
          if (fieldId == 1451891)
          {
            return new Fdef("partnerName", PrimitiveType.TYPE_STRING, 1451891, false, false);
          }
          if (fieldId == 2317631)
          {
            return new Fdef("unadjustedAmount", PrimitiveType.TYPE_STRING, 2317631, false, false);
          }
          break;
        case 2: 
          if (fieldId == 4766232)
          {
            return new Fdef("discountedAmount", PrimitiveType.TYPE_STRING, 4766232, false, false);
          }
          if (fieldId == 16253282)
          {
            return new Fdef("partnerVolumeDiscountApplicable", PrimitiveType.TYPE_STRING, 16253282, false, false);
          }
          break;
        case 4: 
          if (fieldId == 3231334)
          {
            return new Fdef("adjustedAmount", PrimitiveType.TYPE_STRING, 3231334, false, false);
          }
          break;
        case 5: 
          if (fieldId == 6086985)
          {
            return new Fdef("partnerTotalCost", PrimitiveType.TYPE_STRING, 6086985, false, false);
          }
          break;
        case 6: 
          if (fieldId == 2420696)
          {
            return new Fdef("useAsPO", PrimitiveType.TYPE_STRING, 2420696, false, false);
          }
          if (fieldId == 14918046)
          {
            return new Fdef("currencyCode", PrimitiveType.TYPE_STRING, 14918046, false, false);
          }
          break;
        case 7: 
          if (fieldId == 11539767)
          {
            return new Fdef("partnerBillCycle", PrimitiveType.TYPE_STRING, 11539767, false, false);
          }
          break;
        case 8: 
          if (fieldId == 1686568)
          {
            return new Fdef("accountId", PrimitiveType.TYPE_STRING, 1686568, false, false);
          }
          if (fieldId == 5890708)
          {
            return new Fdef("partnerAmountDue", PrimitiveType.TYPE_STRING, 5890708, false, false);
          }
          break;
        case 9: 
          if (fieldId == 15427259)
          {
            return new Fdef("discountPercentage", PrimitiveType.TYPE_STRING, 15427259, false, false);
          }
          break;
      };
      // Unknown ids get their definition from the base class.
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Inherited definitions come first, then these twelve in property declaration order; each
      // one equals what getFieldDef builds for the same id.
      System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("discountPercentage", PrimitiveType.TYPE_STRING, 15427259, false, false));
      fieldDefs.Add(new Fdef("discountedAmount", PrimitiveType.TYPE_STRING, 4766232, false, false));
      fieldDefs.Add(new Fdef("accountId", PrimitiveType.TYPE_STRING, 1686568, false, false));
      fieldDefs.Add(new Fdef("partnerName", PrimitiveType.TYPE_STRING, 1451891, false, false));
      fieldDefs.Add(new Fdef("partnerTotalCost", PrimitiveType.TYPE_STRING, 6086985, false, false));
      fieldDefs.Add(new Fdef("partnerBillCycle", PrimitiveType.TYPE_STRING, 11539767, false, false));
      fieldDefs.Add(new Fdef("adjustedAmount", PrimitiveType.TYPE_STRING, 3231334, false, false));
      fieldDefs.Add(new Fdef("partnerVolumeDiscountApplicable", PrimitiveType.TYPE_STRING, 16253282, false, false));
      fieldDefs.Add(new Fdef("useAsPO", PrimitiveType.TYPE_STRING, 2420696, false, false));
      fieldDefs.Add(new Fdef("unadjustedAmount", PrimitiveType.TYPE_STRING, 2317631, false, false));
      fieldDefs.Add(new Fdef("partnerAmountDue", PrimitiveType.TYPE_STRING, 5890708, false, false));
      fieldDefs.Add(new Fdef("currencyCode", PrimitiveType.TYPE_STRING, 14918046, false, false));
      return fieldDefs;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // For each known id only ATTR_XML_ATTRIBUTE and ATTR_PROTO_MEMBER are answered; any other
      // kind, such as ATTR_XML_ELEMENT, yields null rather than a base lookup.
      switch(fieldId % 10)
      {
        case 1: 
          if (fieldId == 1451891)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                // Nameless, matching the property declaration, so the attribute name defaults to
                // the property name.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                // The ProtoMember id repeats the field id tested just above; the two must match.
                return new ProtoMember(1451891L);
              default:
                return null;
            }
          }
          
          if (fieldId == 2317631)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(2317631L);
              default:
                return null;
            }
          }
          
          break;
        case 2: 
          if (fieldId == 4766232)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(4766232L);
              default:
                return null;
            }
          }
          
          if (fieldId == 16253282)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(16253282L);
              default:
                return null;
            }
          }
          
          break;
        case 4: 
          if (fieldId == 3231334)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(3231334L);
              default:
                return null;
            }
          }
          
          break;
        case 5: 
          if (fieldId == 6086985)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(6086985L);
              default:
                return null;
            }
          }
          
          break;
        case 6: 
          if (fieldId == 2420696)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(2420696L);
              default:
                return null;
            }
          }
          
          if (fieldId == 14918046)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(14918046L);
              default:
                return null;
            }
          }
          
          break;
        case 7: 
          if (fieldId == 11539767)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(11539767L);
              default:
                return null;
            }
          }
          
          break;
        // Case 8 again holds two checks, accountId's 1686568 and then partnerAmountDue's 5890708.
        case 8: 
          if (fieldId == 1686568)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(1686568L);
              default:
                return null;
            }
          }
          
          if (fieldId == 5890708)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(5890708L);
              default:
                return null;
            }
          }
          
          break;
        // Only discountPercentage's 15427259 ends in 9.
        case 9: 
          if (fieldId == 15427259)
          {
            switch(attributeName)
            {
              case AttributeEnum.ATTR_XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ATTR_PROTO_MEMBER:
                return new ProtoMember(15427259L);
              default:
                return null;
            }
          }
          
          break;
      };
      // Ids not declared here get their attributes from the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns fresh instances mirroring the four class-level attributes; any other kind yields
      // null with no base fallback.
      switch(attributeName)
      {
        case AttributeEnum.ATTR_PROTO:
          return new ProtoContract();
        case AttributeEnum.ATTR_PROTOCLASS:
          return new ProtoClass(1938042940L);
        case AttributeEnum.ATTR_SERIALIZABLE:
          return new SerializableAttribute();
        case AttributeEnum.ATTR_XML_ROOT:
          return new XmlRootAttribute("WebReport_PartnerBillHeader"){Namespace="", IsNullable=false};
      };
      return null;
    }
  }
}
