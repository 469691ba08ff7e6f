//------------------Auto-generated XML Managed Objects v1.0--
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

using CvEntitiesMsg;
namespace JobManagerMsg
{
/// <summary>
/// Response message holding a list of subclient entities, a subtask entity and a request id. Its
/// id-keyed overrides differ from the flat messages: reading a null object field yields an empty
/// instance, and the list field can supply new element objects.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(361602873)]
[XmlRoot("JobManager_GetJobRequestEntitiesResp", Namespace="", IsNullable=false)]
public class GetJobRequestEntitiesResp : ProcessingInfoBase
{
  /// <summary>
  /// Starts as null; nothing in this class creates the list except getFieldValue, which returns a
  /// new empty list to the caller without storing it.
  /// </summary>
  private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
  private CvEntitiesMsg.SubtaskEntity subTaskEntityField;
  private int jobRequestIdField;
  /// <summary>
  /// Assigning the whole list marks it as set. Adding items to an existing list through its
  /// reference does not touch this flag.
  /// </summary>
  private bool subclientsFieldSpecified = false;
  [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("CvEntitiesMsg.SubClientEntity")]
  [XmlManagedMsg.ProtoMember(12795848)]
  public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients { 
     get {
      return (this.subclientsField);
    } 
    set {
      this.subclientsField = value;
      this.subclientsFieldSpecified = true;
    }
    }
    
  public bool issubclientsSet { 
  get { return subclientsFieldSpecified; } 
  // The empty setter discards assigned values; the flag only changes through the subclients
  // setter.
  set {} 
   }
  private bool subTaskEntityFieldSpecified = false;
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(317480)]
  public CvEntitiesMsg.SubtaskEntity subTaskEntity { 
     get {
      return (this.subTaskEntityField);
    } 
    set {
      this.subTaskEntityField = value;
      this.subTaskEntityFieldSpecified = true;
    }
    }
    
  public bool issubTaskEntitySet { 
  get { return subTaskEntityFieldSpecified; } 
  set {} 
   }
  private bool jobRequestIdFieldSpecified = false;
  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember(10747085)]
  public int jobRequestId { 
     get {
      return (this.jobRequestIdField);
    } 
    set {
      this.jobRequestIdField = value;
      this.jobRequestIdFieldSpecified = true;
    }
    }
    
  public bool isjobRequestIdSet { 
  get { return jobRequestIdFieldSpecified; } 
  set {} 
   }
  
  public override Cdef getClassDef()
  {
      return new Cdef("GetJobRequestEntitiesResp", "JobManagerMsg", 361602873);
  }
  
  
  /// <summary>
  /// Reads a field by id, using the last digit as a bucket and then an exact match. For the two
  /// object fields, a null value yields a new empty object and false, so callers never receive null
  /// from these cases. Other fields return their boxed value and Specified flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
      switch(fieldId % 10)
      {
	     case 0:
		     switch(fieldId) // 317480
		     {
		         case 317480:   // subTaskEntity
		             // This tests the value, not the flag: after subTaskEntity = null, the flag is
		             // true but this branch still returns false with a new SubtaskEntity.
		             if(subTaskEntity == null)
                     {
                         fieldValue = new CvEntitiesMsg.SubtaskEntity();
                         return false;
                     }
                     fieldValue = this.subTaskEntity;
                     return this.subTaskEntityFieldSpecified;
                 }
		     break;
	     case 5:
		     switch(fieldId) // 10747085
		     {
		         case 10747085:   // jobRequestId
		             fieldValue = this.jobRequestId;
                     return this.jobRequestIdFieldSpecified;
                 }
		     break;
	     case 8:
		     switch(fieldId) // 12795848
		     {
		         // Example: 12795848 % 10 is 8. With subclients null, the caller gets a new empty
		         // list and false; with an assigned list, it gets that same list object and the
		         // flag.
		         case 12795848:   // subclients
		             if(subclients == null)
                     {
                         fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                         return false;
                     }
                     fieldValue = this.subclients;
                     return this.subclientsFieldSpecified;
                 }
		     break;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  
  /// <summary>
  /// Assigns through the setters, so a matching id marks the field as set even when the value is
  /// null. The object fields accept null, but jobRequestId throws on null or on any boxed type
  /// other than Int32.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
      switch(fieldId % 10)
      {
	     case 0:
		     switch(fieldId) // 317480
		     {
		         case 317480:   // subTaskEntity
		             this.subTaskEntity = (CvEntitiesMsg.SubtaskEntity) fieldValue;
                     return;
		     }
		     break;
	     case 5:
		     switch(fieldId) // 10747085
		     {
		         case 10747085:   // jobRequestId
		             this.jobRequestId = (System.Int32) fieldValue;
                     return;
		     }
		     break;
	     case 8:
		     switch(fieldId) // 12795848
		     {
		         case 12795848:   // subclients
		             this.subclients = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>) fieldValue;
                     return;
		     }
		     break;
     }
     base.setFieldValue(fieldId, fieldValue);
  }
  
  
  /// <summary>
  /// No map fields exist here, so every call goes to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
      switch(fieldId % 10)
      {
         default:
             break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
  }
  
  
  /// <summary>
  /// Supplies a new, empty element object when a caller needs one for a list field. Only the
  /// subclients id yields an instance.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {
      switch(fieldId % 10)
      {
         case 8:
             switch(fieldId) // 12795848
             {
                 case 12795848:   // subclients
                     return new CvEntitiesMsg.SubClientEntity();
             }
             // Any other id ending in 8 returns null here instead of reaching the base class.
             return null;
         // Ids in every other bucket also return null, and the base class is never asked.
         default:
             return null;
      }
  }
  
  
  /// <summary>
  /// Returns null for every id, since no map field exists; the base class is not consulted.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId)
  {
      switch(fieldId % 10)
      {
         default:
             break;
      }
      return null;
  }
  
  
  public override Object getMapValueInstance(int fieldId)
  {
      switch(fieldId % 10)
      {
         default:
             break;
      }
      return null;
  }
  
  /// <summary>
  /// Maps an exact, case-sensitive property name to its id; unknown names are passed to the base
  /// class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
      switch(fieldName)
      {
          case "subclients":
              return 12795848;
          case "subTaskEntity":
              return 317480;
          case "jobRequestId":
              return 10747085;
      }
      return base.getNameToFieldId(fieldName);
  }
  
  /// <summary>
  /// Builds a new descriptor per call. The two object fields are typed MessageType; jobRequestId is
  /// Int32. Bucketing is the same as in getFieldValue.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
      switch(fieldId % 10)
      {
	     case 0:
		     switch(fieldId)
		     {
		         case 317480:
		             return new Fdef("subTaskEntity", PrimitiveType.MessageType, 317480, false, false);
		     }
		     break;
	     case 5:
		     switch(fieldId)
		     {
		         case 10747085:
		             return new Fdef("jobRequestId", PrimitiveType.Int32, 10747085, false, false);
		     }
		     break;
	     case 8:
		     switch(fieldId)
		     {
		         case 12795848:
		             // subclients is the only descriptor here built with true as its fourth
		             // argument, and it is also the only list-typed property.
		             return new Fdef("subclients", PrimitiveType.MessageType, 12795848, true, false);
		     }
		     break;
      }
      return base.getFieldDef(fieldId);
  }
  
  /// <summary>
  /// Appends this class's three descriptors after the base class list; the order is jobRequestId,
  /// subclients, subTaskEntity, which differs from the property declaration order.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
     List<Fdef> fieldDefs = base.getAllFields();
	 fieldDefs.Add(new Fdef("jobRequestId", PrimitiveType.Int32, 10747085, false, false));
	 fieldDefs.Add(new Fdef("subclients", PrimitiveType.MessageType, 12795848, true, false));
	 fieldDefs.Add(new Fdef("subTaskEntity", PrimitiveType.MessageType, 317480, false, false));
     return fieldDefs;
  }
  
  /// <summary>
  /// Mirrors each property's attributes. The object fields answer XmlElementAttr instead of
  /// XmlAttributeAttr, and subclients also answers ListAttr with its element type name. For a known
  /// id, unlisted kinds give null; unknown ids go to the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
      switch(fieldId % 10)
      {
	     case 0:
		     switch(fieldId) // 317480
		     {
		         case 317480: // subTaskEntity
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlElementAttr:
                           return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(317480);
                       default:
                           return null;
                   }
		     }
		     break;
	     case 5:
		     switch(fieldId) // 10747085
		     {
		         case 10747085: // jobRequestId
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(10747085);
                       default:
                           return null;
                   }
		     }
		     break;
	     case 8:
		     switch(fieldId) // 12795848
		     {
		         case 12795848: // subclients
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlElementAttr:
                           // Unlike the subTaskEntity element attribute, this one carries an
                           // explicit element name, matching the XmlElement declaration on the
                           // property.
                           return new XmlElementAttribute("subclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ListAttr:
                           return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(12795848);
                       default:
                           return null;
                   }
		     }
		     break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Recreates the four class-level attributes declared above; any other attribute kind returns
  /// null without asking the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
      switch(attributeName)
      {
	      case AttributeEnum.ProtoContractAttr: 
			return new XmlManagedMsg.ProtoContract();
		  case AttributeEnum.ProtoClassAttr: 
			return new XmlManagedMsg.ProtoClass(361602873);
		  case AttributeEnum.XmlSerializableAttr: 
			return new System.SerializableAttribute();
		  case AttributeEnum.XmlRootElementAttr: 
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRequestEntitiesResp"){Namespace="", IsNullable=false};
      }
      return null;
  }
public GetJobRequestEntitiesResp()
{
}
}
}
