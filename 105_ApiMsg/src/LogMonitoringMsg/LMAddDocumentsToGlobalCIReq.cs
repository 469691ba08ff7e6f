/*
 * Wraps an LMAddDocumentBucketsToCIReq as the nested field docReq and adds two int fields,
 * internetGateway and cloudMonitoringPolicyId. It uses the same per-field pattern: a setter that
 * raises a public Specified flag, plus id-keyed accessors that switch on the last decimal digit
 * and fall back to ProcessingInfoBase. The nested request is treated as a single composite value,
 * not a list, and is reached only through this class's docReq id; its own fields are handled by
 * its own methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
  /// <summary>
  /// The class id 595564226 is repeated in getClassDef and getClassAttribute and must stay
  /// identical.
  /// </summary>
  [Serializable()]
  [ProtoContract(), XmlRoot("LogMonitoring_LMAddDocumentsToGlobalCIReq",
                             Namespace="",
                             IsNullable=false),
   ProtoClass(595564226)]
  public class LMAddDocumentsToGlobalCIReq: ProcessingInfoBase
  {
    public LMAddDocumentsToGlobalCIReq() {}
    /// <summary>
    /// The field initializer bypasses the setter, so a new object holds 0 while
    /// internetGatewayFieldSpecified stays false.
    /// </summary>
    private int internetGatewayField = ( int ) 0;
    
    /// <summary>
    /// The DefaultValue of 0 matches the initializer and is returned again by getFieldAttribute for
    /// this id.
    /// </summary>
    [XmlAttribute,
	     LocaleMsg(messageId=38667092), // int
     ProtoMember(2202563),
	     DefaultValue(defaultValue=(int) 0)
	    ]
    public int internetGateway
    {
      get { return this.internetGatewayField; }
      set { internetGatewayField = value; internetGatewayFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool internetGatewayFieldSpecified = false;

    public bool isinternetGatewaySet
    {
      get { return this.internetGatewayFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Holds a reference to the nested request; null until assigned.
    /// </summary>
    private LMAddDocumentBucketsToCIReq docReqField;
    
    /// <summary>
    /// No element name is given, so XML serialization uses the property name docReq.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
	     LocaleMsg(messageId=38667091), // LMAddDocumentBucketsToCIReq
     ProtoMember(15667270),
	    ]
    public LMAddDocumentBucketsToCIReq docReq
    {
      get { return this.docReqField; }
      set { docReqField = value; docReqFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool docReqFieldSpecified = false;

    public bool isdocReqSet
    {
      get { return this.docReqFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Typed int, so setFieldValue needs a boxed int, not the ulong used by monitoringPolicyId in
    /// the nested request.
    /// </summary>
    private int cloudMonitoringPolicyIdField;
    
    [XmlAttribute,
	     LocaleMsg(messageId=38667093), // int
     ProtoMember(6799722),
	    ]
    public int cloudMonitoringPolicyId
    {
      get { return this.cloudMonitoringPolicyIdField; }
      set { cloudMonitoringPolicyIdField = value; cloudMonitoringPolicyIdFieldSpecified=true;}
    }

    // optional pointer fields and indices 
    public bool cloudMonitoringPolicyIdFieldSpecified = false;

    public bool iscloudMonitoringPolicyIdSet
    {
      get { return this.cloudMonitoringPolicyIdFieldSpecified; }
      set {}
    }

    public override Cdef getClassDef()
    {
      return new Cdef("LMAddDocumentsToGlobalCIReq","LogMonitoringMsg",595564226);
    }

    /// <summary>
    /// Ids split by last digit: 15667270 → 0, 6799722 → 2, 2202563 → 3; anything else goes to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch(fieldId%10)
      { case 0:
          if( fieldId == 15667270 ) // docReq
          { if( (object)this.docReq == null ) { fieldValue = new LMAddDocumentBucketsToCIReq(); return false; }
            // The preceding (object) cast makes the null test a plain reference check. A null
            // docReq is answered with a new empty request and false, so callers never receive null
            // here.
            fieldValue = this.docReq;
			      return this.docReqFieldSpecified; }	
          break;
        case 2:
          if( fieldId == 6799722 ) // cloudMonitoringPolicyId
          { fieldValue = this.cloudMonitoringPolicyId;
			      return this.cloudMonitoringPolicyIdFieldSpecified; }	
          break;
        case 3:
          if( fieldId == 2202563 ) // internetGateway
          { fieldValue = this.internetGateway;
			      return this.internetGatewayFieldSpecified; }	
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts must match the exact boxed type (LMAddDocumentBucketsToCIReq or int), and assignment
    /// through the properties raises the Specified flags.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId%10)
      { case 0:
          if( fieldId == 15667270 ) // docReq
          { this.docReq = (LMAddDocumentBucketsToCIReq) fieldValue; return; }	
          break;
        case 2:
          if( fieldId == 6799722 ) // cloudMonitoringPolicyId
          { this.cloudMonitoringPolicyId = (int) fieldValue; return; }	
          break;
        case 3:
          if( fieldId == 2202563 ) // internetGateway
          { this.internetGateway = (int) fieldValue; return; }	
          break;
      }
      base.setFieldValue(fieldId, fieldValue); return;
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }

    /// <summary>
    /// This class has no list fields, so null is returned for every id without consulting the base
    /// class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive property names mapped to the same ids used by ProtoMember and the
    /// dispatch switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
	     case "internetGateway": return 2202563;
	     case "docReq": return 15667270;
	     case "cloudMonitoringPolicyId": return 6799722;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// docReq is described as CompositeType with both flags false, marking it as a single nested
    /// object rather than a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      { case 0:
          if( fieldId == 15667270 ) // docReq
          { return new Fdef("docReq",PrimitiveType.CompositeType,15667270,false,false); }
          break;
        case 2:
          if( fieldId == 6799722 ) // cloudMonitoringPolicyId
          { return new Fdef("cloudMonitoringPolicyId",PrimitiveType.IntType,6799722,false,false); }
          break;
       case 3:
          if( fieldId == 2202563 ) // internetGateway
          { return new Fdef("internetGateway",PrimitiveType.IntType,2202563,false,false); }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the three definitions after the base list; they must match what getFieldDef returns
    /// for the same ids.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    { System.Collections.Generic.List<Fdef> v = base.getAllFields();
      v.Add(new Fdef("internetGateway",PrimitiveType.IntType,2202563,false,false));
      v.Add(new Fdef("cloudMonitoringPolicyId",PrimitiveType.IntType,6799722,false,false));
      v.Add(new Fdef("docReq",PrimitiveType.CompositeType,15667270,false,false));
      return v;
    }

    /// <summary>
    /// Mirrors each property's attributes; an owned field returns null for any kind it lacks, and
    /// unowned ids are handed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
      case 0:
        if(fieldId == 15667270)
        { switch(attributeName)
          { case AttributeEnum.xmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(15667270); ;
            default: 
              return null;
          }
        }
        break;      
      case 2:
        if(fieldId == 6799722)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(6799722); ;
            default: 
              return null;
          }
        }
        break;      
      case 3:
        if(fieldId == 2202563)
        { switch(attributeName)
          { case AttributeEnum.xmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute(); 
            // Only internetGateway carries a default-value attribute, matching its initializer of
            // 0.
            case AttributeEnum.defaultValueAttribute:
              return new DefaultValueAttribute(){ defaultValue = (int) 0 };
            case AttributeEnum.protoMemberAttribute:
              return new ProtoMember(2202563); ;
            default: 
              return null;
          }
        }
        break;      
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the class-level attributes and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      { case AttributeEnum.protoContractAttribute: return new ProtoContract();
	case AttributeEnum.protoClassAttribute: return new ProtoClass(595564226);
        case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
	case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToGlobalCIReq") { Namespace = "", IsNullable = false };
        default: return null;
      }
    }
  }
}
