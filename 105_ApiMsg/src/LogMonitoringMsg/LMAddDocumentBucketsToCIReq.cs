/*
 * Carries a request message made of eleven optional fields: five ulong ids and counters, two
 * strings, an int, an enum and two lists of nested elements. Each field has a private backing
 * value, a public property whose setter also raises a public "Specified" flag, and a read-only
 * "is...Set" view of that flag, so callers can tell an assigned default from an absent field.
 * Generic code reaches the same fields by numeric id through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. These methods first switch on the id's last decimal digit and
 * then compare the exact id, passing anything unmatched to ProcessingInfoBase. getNameToFieldId
 * and getAllFields expose the same id table, so every place that lists an id must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using EvveTix;

namespace LogMonitoringMsg
{
  /// <summary>
  /// The class id 595250735 given to ProtoClass here is repeated in getClassDef and
  /// getClassAttribute, and the XmlRoot settings are rebuilt in getClassAttribute, so an edit here
  /// must be copied there.
  /// </summary>
  [Serializable()]
  [ProtoContract(), XmlRoot("LogMonitoring_LMAddDocumentBucketsToCIReq",
                             Namespace="",
                             IsNullable=false),
   ProtoClass(595250735)]
  public class LMAddDocumentBucketsToCIReq: ProcessingInfoBase
  {
    /// <summary>
    /// Creates an empty message: every backing value holds its type default and every Specified
    /// flag is false.
    /// </summary>
    public LMAddDocumentBucketsToCIReq() {}
    private ulong jobIdField;
    
    /// <summary>
    /// The ProtoMember number 633272 is also the field id used by every dispatch method in this
    /// class, so the two must stay equal.
    /// </summary>
    [XmlAttribute,
	     LocaleMsg(messageId=38667096), // uint64
     ProtoMember(633272),
	    ]
    public ulong jobId
    {
      get { return this.jobIdField; }
      // Any assignment marks the field as set, including 0, so jobIdFieldSpecified means "was
      // written", not "is non-zero"; clearing it requires writing the public flag directly.
      set { jobIdField = value; jobIdFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool jobIdFieldSpecified = false;

    /// <summary>
    /// Read-only view of jobIdFieldSpecified; the empty setter discards anything assigned to it.
    /// </summary>
    public bool isjobIdSet
    {
      get { return this.jobIdFieldSpecified; }
      set {}
    }

    private string dumpLocationField;
    
    [XmlAttribute,
	     LocaleMsg(messageId=38667103), // string
     ProtoMember(4852169),
	    ]
    public string dumpLocation
    {
      get { return this.dumpLocationField; }
      // Assigning null still raises the flag, so getFieldValue can then report a null dumpLocation
      // as set.
      set { dumpLocationField = value; dumpLocationFieldSpecified=true;}
    }

    // optional pointer fields and indices 

    public bool dumpLocationFieldSpecified = false;
    public bool isdumpLocationSet
    {
      get { return this.dumpLocationFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Stays null until assigned; no empty list is created at construction.
    /// </summary>
    private List<LMDataBucket> dataField;
    
    /// <summary>
    /// Serialized as repeated unqualified "data" child elements; the ListAttribute type name must
    /// agree with the element type that getElementInstance creates for this id.
    /// </summary>
    [XmlElement("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
	     LocaleMsg(messageId=38667101), // vector of LMDataBucket
     ListAttribute("LogMonitoringMsg.LMDataBucket"),
     ProtoMember(3076010),
	    ]
    public List<LMDataBucket> data
    {
      get { return this.dataField; }
      // Stores the caller's list reference as-is, so later changes to that list are visible
      // through this message.
      set { dataField = value; dataFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool dataFieldSpecified = false;

    public bool isdataSet
    {
      get { return this.dataFieldSpecified; }
      set {}
    }

    private ulong monitoringPolicyIdField;
    
    [XmlAttribute,
	     LocaleMsg(messageId=38667095), // uint64
     ProtoMember(3369557),
	    ]
    public ulong monitoringPolicyId
    {
      get { return this.monitoringPolicyIdField; }
      set { monitoringPolicyIdField = value; monitoringPolicyIdFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool monitoringPolicyIdFieldSpecified = false;

    public bool ismonitoringPolicyIdSet
    {
      get { return this.monitoringPolicyIdFieldSpecified; }
      set {}
    }

    private string serverUrlField;
    
    [XmlAttribute,
	     LocaleMsg(messageId=38667098), // string
     ProtoMember(3879724),
	    ]
    public string serverUrl
    {
      get { return this.serverUrlField; }
      set { serverUrlField = value; serverUrlFieldSpecified=true;}
    }

    // optional pointer fields and indices 

    public bool serverUrlFieldSpecified = false;
    public bool isserverUrlSet
    {
      get { return this.serverUrlFieldSpecified; }
      set {}
    }

    private ulong subClientIdField;
    
    [XmlAttribute,
	     LocaleMsg(messageId=38667102), // uint64
     ProtoMember(8329382),
	    ]
    public ulong subClientId
    {
      get { return this.subClientIdField; }
      set { subClientIdField = value; subClientIdFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool subClientIdFieldSpecified = false;

    public bool issubClientIdSet
    {
      get { return this.subClientIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Enum-typed field; getFieldDef and getAllFields describe it as EnumType with the last Fdef
    /// flag set.
    /// </summary>
    private LMIndexAndRestoreFactor factorField;
    
    [XmlAttribute,
	     LocaleMsg(messageId=38667097), // LMIndexAndRestoreFactor
     ProtoMember(9697615),
	    ]
    public LMIndexAndRestoreFactor factor
    {
      get { return this.factorField; }
      set { factorField = value; factorFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool factorFieldSpecified = false;

    public bool isfactorSet
    {
      get { return this.factorFieldSpecified; }
      set {}
    }

    private ulong sourceClientIdField;
    
    [XmlAttribute,
	     LocaleMsg(messageId=38667094), // uint64
     ProtoMember(14661505),
	    ]
    public ulong sourceClientId
    {
      get { return this.sourceClientIdField; }
      set { sourceClientIdField = value; sourceClientIdFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool sourceClientIdFieldSpecified = false;

    public bool issourceClientIdSet
    {
      get { return this.sourceClientIdFieldSpecified; }
      set {}
    }

    private ulong retentionField;
    
    [XmlAttribute,
	     LocaleMsg(messageId=38667100), // uint64
     ProtoMember(4251422),
	    ]
    public ulong retention
    {
      get { return this.retentionField; }
      set { retentionField = value; retentionFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool retentionFieldSpecified = false;

    public bool isretentionSet
    {
      get { return this.retentionFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The only int-typed field in this class; setFieldValue unboxes it as int, not ulong.
    /// </summary>
    private int hardCommitField;
    
    [XmlAttribute,
	     LocaleMsg(messageId=38667099), // int
     ProtoMember(10304002),
	    ]
    public int hardCommit
    {
      get { return this.hardCommitField; }
      set { hardCommitField = value; hardCommitFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool hardCommitFieldSpecified = false;

    public bool ishardCommitSet
    {
      get { return this.hardCommitFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Its element type comes from the EvveTix namespace, as the ListAttribute below names it.
    /// </summary>
    private List<LMRequestedReIndexTimeInterval> requestedTimeRangeField;
    
    [XmlElement("requestedTimeRange", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
	     LocaleMsg(messageId=38667104), // vector of LMRequestedReIndexTimeInterval
     ListAttribute("EvveTix.LMRequestedReIndexTimeInterval"),
     ProtoMember(5092002),
	    ]
    public List<LMRequestedReIndexTimeInterval> requestedTimeRange
    {
      get { return this.requestedTimeRangeField; }
      set { requestedTimeRangeField = value; requestedTimeRangeFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool requestedTimeRangeFieldSpecified = false;

    public bool isrequestedTimeRangeSet
    {
      get { return this.requestedTimeRangeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Returns the class name, namespace and the same class id that ProtoClass carries.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("LMAddDocumentBucketsToCIReq","LogMonitoringMsg",595250735);
    }

    /// <summary>
    /// Writes the current value (boxed for value types) into fieldValue and returns the field's
    /// Specified flag; ids that no case matches are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The last decimal digit narrows the candidates before the exact comparisons, e.g. 4852169 %
      // 10 = 9 leads only to dumpLocation; digits 1, 3, 6 and 8 have no case and fall straight to
      // the base call.
      switch(fieldId%10)
      { case 0:
          if( fieldId == 3076010 ) // data
          { if( this.data == null ) { fieldValue = new List<LMDataBucket>(); return false; }
            // Reached only when data is non-null, and the live list is returned, not a copy. A
            // null list is replaced by a new empty one and reported as unset even if null was
            // explicitly assigned.
            fieldValue = this.data;
			      return this.dataFieldSpecified; }	
          break;
        case 2:
          // Five ids end in 2 and are tested in turn; an unset jobId comes back as 0 together with
          // false.
          if( fieldId == 633272 ) // jobId
          { fieldValue = this.jobId;
			      return this.jobIdFieldSpecified; }	
          if( fieldId == 8329382 ) // subClientId
          { fieldValue = this.subClientId;
			      return this.subClientIdFieldSpecified; }	
          if( fieldId == 4251422 ) // retention
          { fieldValue = this.retention;
			      return this.retentionFieldSpecified; }	
          if( fieldId == 10304002 ) // hardCommit
          { fieldValue = this.hardCommit;
			      return this.hardCommitFieldSpecified; }	
          if( fieldId == 5092002 ) // requestedTimeRange
          { if( this.requestedTimeRange == null ) { fieldValue = new List<LMRequestedReIndexTimeInterval>(); return false; }
            // Same null handling as data: a null list yields a fresh empty list and false.
            fieldValue = this.requestedTimeRange;
			      return this.requestedTimeRangeFieldSpecified; }	
          break;
        case 4:
          // Unlike the lists, a null string is handed back as null with whatever the flag holds.
          if( fieldId == 3879724 ) // serverUrl
          { fieldValue = this.serverUrl;
			      return this.serverUrlFieldSpecified; }	
          break;
        case 5:
          // Both factor and sourceClientId end in 5, so they share this case.
          if( fieldId == 9697615 ) // factor
          { fieldValue = this.factor;
			      return this.factorFieldSpecified; }	
          if( fieldId == 14661505 ) // sourceClientId
          { fieldValue = this.sourceClientId;
			      return this.sourceClientIdFieldSpecified; }	
          break;
        case 7:
          if( fieldId == 3369557 ) // monitoringPolicyId
          { fieldValue = this.monitoringPolicyId;
			      return this.monitoringPolicyIdFieldSpecified; }	
          break;
        case 9:
          if( fieldId == 4852169 ) // dumpLocation
          { fieldValue = this.dumpLocation;
			      return this.dumpLocationFieldSpecified; }	
          break;
      }
      // Also reached when the digit matched a case but the exact id did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each value is unboxed with a cast to the exact property type, so a boxed int passed for a
    /// ulong field (e.g. jobId) or null passed for a value-type field throws; assignment goes
    /// through the property, so the Specified flag is raised.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId%10)
      { case 0:
          if( fieldId == 3076010 ) // data
          { this.data = (List<LMDataBucket>) fieldValue; return; }	
          break;
        case 2:
          if( fieldId == 633272 ) // jobId
          { this.jobId = (ulong) fieldValue; return; }	
          if( fieldId == 8329382 ) // subClientId
          { this.subClientId = (ulong) fieldValue; return; }	
          if( fieldId == 4251422 ) // retention
          { this.retention = (ulong) fieldValue; return; }	
          // hardCommit expects a boxed int, unlike its ulong neighbours in this case.
          if( fieldId == 10304002 ) // hardCommit
          { this.hardCommit = (int) fieldValue; return; }	
          if( fieldId == 5092002 ) // requestedTimeRange
          { this.requestedTimeRange = (List<LMRequestedReIndexTimeInterval>) fieldValue; return; }	
          break;
        case 4:
          if( fieldId == 3879724 ) // serverUrl
          { this.serverUrl = (string) fieldValue; return; }	
          break;
        case 5:
          if( fieldId == 9697615 ) // factor
          { this.factor = (LMIndexAndRestoreFactor) fieldValue; return; }	
          if( fieldId == 14661505 ) // sourceClientId
          { this.sourceClientId = (ulong) fieldValue; return; }	
          break;
        case 7:
          if( fieldId == 3369557 ) // monitoringPolicyId
          { this.monitoringPolicyId = (ulong) fieldValue; return; }	
          break;
        case 9:
          if( fieldId == 4852169 ) // dumpLocation
          { this.dumpLocation = (string) fieldValue; return; }	
          break;
      }
      // Ids not owned by this class are handed to ProcessingInfoBase unchanged.
      base.setFieldValue(fieldId, fieldValue); return;
    }

    /// <summary>
    /// No field here is a map, so every request is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }

    /// <summary>
    /// Returns a new, empty element object for the two list fields (LMDataBucket for data,
    /// LMRequestedReIndexTimeInterval for requestedTimeRange) and null for everything else, without
    /// consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      { case 0:
          if ( fieldId == 3076010 ) 
          { return new LMDataBucket(); }
          break;
        case 2:
          if ( fieldId == 5092002 ) 
          { return new LMRequestedReIndexTimeInterval(); }
          break;
        // Digits other than 0 and 2 cannot name a list field here.
        default: return null;
      }
      // Reached when the digit is 0 or 2 but the id is not one of the two list ids.
      return null;
    }

    /// <summary>
    /// No map fields exist, so there is never a key or value object to create.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Matches property names exactly and case-sensitively; each returned id must equal the
    /// property's ProtoMember number, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
	     case "jobId": return 633272;
	     case "dumpLocation": return 4852169;
	     case "data": return 3076010;
	     case "monitoringPolicyId": return 3369557;
	     case "serverUrl": return 3879724;
	     case "subClientId": return 8329382;
	     case "factor": return 9697615;
	     case "sourceClientId": return 14661505;
	     case "retention": return 4251422;
	     case "hardCommit": return 10304002;
	     case "requestedTimeRange": return 5092002;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a field description of name, primitive type and id followed by two flags; the first
    /// flag is true only for the two list fields and the second only for the enum factor.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      { case 0:
          if( fieldId == 3076010 ) // data
          { return new Fdef("data",PrimitiveType.CompositeType,3076010,true,false); }
          break;
        case 2:
          if( fieldId == 633272 ) // jobId
          { return new Fdef("jobId",PrimitiveType.UInt64Type,633272,false,false); }
          if( fieldId == 8329382 ) // subClientId
          { return new Fdef("subClientId",PrimitiveType.UInt64Type,8329382,false,false); }
          if( fieldId == 4251422 ) // retention
          { return new Fdef("retention",PrimitiveType.UInt64Type,4251422,false,false); }
          if( fieldId == 10304002 ) // hardCommit
          { return new Fdef("hardCommit",PrimitiveType.IntType,10304002,false,false); }
          if( fieldId == 5092002 ) // requestedTimeRange
          { return new Fdef("requestedTimeRange",PrimitiveType.CompositeType,5092002,true,false); }
          break;
        case 4:
          if( fieldId == 3879724 ) // serverUrl
          { return new Fdef("serverUrl",PrimitiveType.StringType,3879724,false,false); }
          break;
        case 5:
          if( fieldId == 9697615 ) // factor
          { return new Fdef("factor",PrimitiveType.EnumType,9697615,false,true); }
          if( fieldId == 14661505 ) // sourceClientId
          { return new Fdef("sourceClientId",PrimitiveType.UInt64Type,14661505,false,false); }
          break;
        case 7:
          if( fieldId == 3369557 ) // monitoringPolicyId
          { return new Fdef("monitoringPolicyId",PrimitiveType.UInt64Type,3369557,false,false); }
          break;
        case 9:
          if( fieldId == 4852169 ) // dumpLocation
          { return new Fdef("dumpLocation",PrimitiveType.StringType,4852169,false,false); }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's eleven definitions after the ones the base class returns; the scalars
    /// come first and the two lists last, not in declaration order, and each entry must match
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    { System.Collections.Generic.List<Fdef> v = base.getAllFields();
      v.Add(new Fdef("jobId",PrimitiveType.UInt64Type,633272,false,false));
      v.Add(new Fdef("dumpLocation",PrimitiveType.StringType,4852169,false,false));
      v.Add(new Fdef("monitoringPolicyId",PrimitiveType.UInt64Type,3369557,false,false));
      v.Add(new Fdef("serverUrl",PrimitiveType.StringType,3879724,false,false));
      v.Add(new Fdef("subClientId",PrimitiveType.UInt64Type,8329382,false,false));
      v.Add(new Fdef("factor",PrimitiveType.EnumType,9697615,false,true));
      v.Add(new Fdef("sourceClientId",PrimitiveType.UInt64Type,14661505,false,false));
      v.Add(new Fdef("retention",PrimitiveType.UInt64Type,4251422,false,false));
      v.Add(new Fdef("hardCommit",PrimitiveType.IntType,10304002,false,false));
      v.Add(new Fdef("data",PrimitiveType.CompositeType,3076010,true,false));
      v.Add(new Fdef("requestedTimeRange",PrimitiveType.CompositeType,5092002,true,false));
      return v;
    }

    /// <summary>
    /// Rebuilds new attribute objects that mirror the ones on each property: XML, list and
    /// ProtoMember kinds. An owned field returns null for any other kind instead of asking the base
    /// class, while unowned ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
      case 0:
        // data is the only list field here whose digit is 0; its element name and list type match
        // the property attributes.
        if(fieldId == 3076010)
        { switch(attributeName)
          { case AttributeEnum.xmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
            case AttributeEnum.listAttribute:
              return new ListAttribute("LogMonitoringMsg.LMDataBucket"); ;
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(3076010); ;
            default: 
              return null;
          }
        }
        break;      
      case 2:
        if(fieldId == 633272)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(633272); ;
            default: 
              return null;
          }
        }
        if(fieldId == 8329382)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(8329382); ;
            default: 
              return null;
          }
        }
        if(fieldId == 4251422)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(4251422); ;
            default: 
              return null;
          }
        }
        if(fieldId == 10304002)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(10304002); ;
            default: 
              return null;
          }
        }
        // Like data, this list field answers the xmlElement and list kinds rather than
        // xmlAttribute.
        if(fieldId == 5092002)
        { switch(attributeName)
          { case AttributeEnum.xmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("requestedTimeRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
            case AttributeEnum.listAttribute:
              return new ListAttribute("EvveTix.LMRequestedReIndexTimeInterval"); ;
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(5092002); ;
            default: 
              return null;
          }
        }
        break;      
      case 4:
        if(fieldId == 3879724)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(3879724); ;
            default: 
              return null;
          }
        }
        break;      
      case 5:
        if(fieldId == 9697615)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(9697615); ;
            default: 
              return null;
          }
        }
        if(fieldId == 14661505)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(14661505); ;
            default: 
              return null;
          }
        }
        break;      
      case 7:
        if(fieldId == 3369557)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(3369557); ;
            default: 
              return null;
          }
        }
        break;      
      case 9:
        if(fieldId == 4852169)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(4852169); ;
            default: 
              return null;
          }
        }
        break;      
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the class-level attributes, null for any other kind, and
    /// never consults the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      { case AttributeEnum.protoContractAttribute: return new ProtoContract();
	case AttributeEnum.protoClassAttribute: return new ProtoClass(595250735);
        case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
	case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentBucketsToCIReq") { Namespace = "", IsNullable = false };
        default: return null;
      }
    }
  }
}
