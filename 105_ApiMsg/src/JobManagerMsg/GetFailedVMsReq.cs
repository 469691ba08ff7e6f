//------------------Auto-generated XML Managed Objects v1.0--
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
/// <summary>
/// Request message with four attribute-mapped numeric fields. It follows the same pattern as the
/// other message classes: setters mark fields as set, and id-keyed overrides read, write and
/// describe them, with unknown ids handed to ProcessingInfoBase. Its class attributes also include
/// a stored-procedure name.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(367811381)]
[XmlRoot("JobManager_GetFailedVMsReq", Namespace="", IsNullable=false)]
public class GetFailedVMsReq : ProcessingInfoBase
{
  /// <summary>
  /// jobId and currentjobId are 64-bit while subclientId and opType are 32-bit. The boxed types
  /// produced and expected by getFieldValue and setFieldValue follow these declarations.
  /// </summary>
  private long jobIdField;
  private int subclientIdField;
  private int opTypeField;
  private long currentjobIdField;
  /// <summary>
  /// Stays false until jobId is assigned, so an untouched request reports jobId 0 with isjobIdSet
  /// false. After an explicit jobId = 0, it reports 0 with the flag true.
  /// </summary>
  private bool jobIdFieldSpecified = false;
  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember(633272)]
  public long jobId { 
     get {
      return (this.jobIdField);
    } 
    set {
      this.jobIdField = value;
      this.jobIdFieldSpecified = true;
    }
    }
    
  public bool isjobIdSet { 
  get { return jobIdFieldSpecified; } 
  // The empty setter drops any assigned value; the flag can only be raised through the jobId
  // setter, and nothing here clears it.
  set {} 
   }
  private bool subclientIdFieldSpecified = false;
  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember(10794118)]
  public int subclientId { 
     get {
      return (this.subclientIdField);
    } 
    set {
      this.subclientIdField = value;
      this.subclientIdFieldSpecified = true;
    }
    }
    
  public bool issubclientIdSet { 
  get { return subclientIdFieldSpecified; } 
  // The same discard rule applies: assigning to issubclientIdSet has no effect.
  set {} 
   }
  private bool opTypeFieldSpecified = false;
  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember(12335291)]
  public int opType { 
     get {
      return (this.opTypeField);
    } 
    set {
      this.opTypeField = value;
      this.opTypeFieldSpecified = true;
    }
    }
    
  public bool isopTypeSet { 
  get { return opTypeFieldSpecified; } 
  set {} 
   }
  private bool currentjobIdFieldSpecified = false;
  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember(2519007)]
  public long currentjobId { 
     get {
      return (this.currentjobIdField);
    } 
    set {
      this.currentjobIdField = value;
      this.currentjobIdFieldSpecified = true;
    }
    }
    
  public bool iscurrentjobIdSet { 
  get { return currentjobIdFieldSpecified; } 
  set {} 
   }
  
  public override Cdef getClassDef()
  {
      return new Cdef("GetFailedVMsReq", "JobManagerMsg", 367811381);
  }
  
  
  /// <summary>
  /// Dispatches on fieldId % 10 and then on the exact id, returning the boxed value plus that
  /// field's Specified flag. Unmatched ids go to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
      // Example: 12335291 % 10 is 1, so opType is found in case 1. 633272 gives 2 for jobId,
      // 2519007 gives 7 for currentjobId, and 10794118 gives 8 for subclientId. Buckets 0, 3, 4,
      // 5, 6 and 9 have no case here and go straight to the base.
      switch(fieldId % 10)
      {
	     case 1:
		     switch(fieldId) // 12335291
		     {
		         case 12335291:   // opType
		             fieldValue = this.opType;
                     return this.opTypeFieldSpecified;
                 }
		     break;
	     case 2:
		     switch(fieldId) // 633272
		     {
		         case 633272:   // jobId
		             fieldValue = this.jobId;
                     return this.jobIdFieldSpecified;
                 }
		     break;
	     case 7:
		     switch(fieldId) // 2519007
		     {
		         case 2519007:   // currentjobId
		             fieldValue = this.currentjobId;
                     return this.currentjobIdFieldSpecified;
                 }
		     break;
	     case 8:
		     switch(fieldId) // 10794118
		     {
		         case 10794118:   // subclientId
		             fieldValue = this.subclientId;
                     return this.subclientIdFieldSpecified;
                 }
		     break;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  
  /// <summary>
  /// Assigns through the public setters, so a matching id always marks the field as set. Unboxing
  /// needs the exact type: passing a boxed int for jobId or currentjobId throws, as does passing a
  /// boxed long for opType or subclientId, and a null throws for every field here.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
      switch(fieldId % 10)
      {
	     case 1:
		     switch(fieldId) // 12335291
		     {
		         case 12335291:   // opType
		             this.opType = (System.Int32) fieldValue;
                     return;
		     }
		     break;
	     case 2:
		     switch(fieldId) // 633272
		     {
		         case 633272:   // jobId
		             this.jobId = (System.Int64) fieldValue;
                     return;
		     }
		     break;
	     case 7:
		     switch(fieldId) // 2519007
		     {
		         case 2519007:   // currentjobId
		             this.currentjobId = (System.Int64) fieldValue;
                     return;
		     }
		     break;
	     case 8:
		     switch(fieldId) // 10794118
		     {
		         case 10794118:   // subclientId
		             this.subclientId = (System.Int32) fieldValue;
                     return;
		     }
		     break;
     }
     base.setFieldValue(fieldId, fieldValue);
  }
  
  
  /// <summary>
  /// None of this class's fields is a map, so every call falls through unchanged to the base
  /// implementation.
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
  /// No list fields exist here, so this returns null for every id and does not consult the base
  /// class.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {
      switch(fieldId % 10)
      {
         default:
             break;
      }
      return null;
  }
  
  
  /// <summary>
  /// Returns null for every id, without a base-class call.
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
  
  
  /// <summary>
  /// Returns null for every id, without a base-class call.
  /// </summary>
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
  /// Maps an exact, case-sensitive property name to the id accepted by the other overrides; other
  /// names are resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
      switch(fieldName)
      {
          case "jobId":
              return 633272;
          case "subclientId":
              return 10794118;
          case "opType":
              return 12335291;
          case "currentjobId":
              return 2519007;
      }
      return base.getNameToFieldId(fieldName);
  }
  
  /// <summary>
  /// Builds a new descriptor on each call, matching the entries in getAllFields, with Int64 for the
  /// two job ids and Int32 for the others. It uses the same last-digit bucketing as getFieldValue.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
      switch(fieldId % 10)
      {
	     case 1:
		     switch(fieldId)
		     {
		         case 12335291:
		             return new Fdef("opType", PrimitiveType.Int32, 12335291, false, false);
		     }
		     break;
	     case 2:
		     switch(fieldId)
		     {
		         case 633272:
		             return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
		     }
		     break;
	     case 7:
		     switch(fieldId)
		     {
		         case 2519007:
		             return new Fdef("currentjobId", PrimitiveType.Int64, 2519007, false, false);
		     }
		     break;
	     case 8:
		     switch(fieldId)
		     {
		         case 10794118:
		             return new Fdef("subclientId", PrimitiveType.Int32, 10794118, false, false);
		     }
		     break;
      }
      return base.getFieldDef(fieldId);
  }
  
  /// <summary>
  /// Appends this class's four descriptors after whatever the base class returns, in declaration
  /// order.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
     List<Fdef> fieldDefs = base.getAllFields();
	 fieldDefs.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
	 fieldDefs.Add(new Fdef("subclientId", PrimitiveType.Int32, 10794118, false, false));
	 fieldDefs.Add(new Fdef("opType", PrimitiveType.Int32, 12335291, false, false));
	 fieldDefs.Add(new Fdef("currentjobId", PrimitiveType.Int64, 2519007, false, false));
     return fieldDefs;
  }
  
  /// <summary>
  /// Returns new XmlAttributeAttribute or ProtoMember instances that mirror the attributes on each
  /// property. For a known id, any other kind gives null rather than the base result, and unknown
  /// ids go to the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
      switch(fieldId % 10)
      {
	     case 1:
		     switch(fieldId) // 12335291
		     {
		         case 12335291: // opType
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(12335291);
                       default:
                           return null;
                   }
		     }
		     break;
	     case 2:
		     switch(fieldId) // 633272
		     {
		         case 633272: // jobId
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(633272);
                       default:
                           return null;
                   }
		     }
		     break;
	     case 7:
		     switch(fieldId) // 2519007
		     {
		         case 2519007: // currentjobId
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(2519007);
                       default:
                           return null;
                   }
		     }
		     break;
	     case 8:
		     switch(fieldId) // 10794118
		     {
		         case 10794118: // subclientId
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(10794118);
                       default:
                           return null;
                   }
		     }
		     break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the class-level attributes and, unlike the other two message classes, also answers
  /// StoredProcedure. Unlisted kinds return null without a base-class call.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
      switch(attributeName)
      {
	      case AttributeEnum.ProtoContractAttr: 
			return new XmlManagedMsg.ProtoContract();
		  case AttributeEnum.ProtoClassAttr: 
			return new XmlManagedMsg.ProtoClass(367811381);
		  case AttributeEnum.XmlSerializableAttr: 
			return new System.SerializableAttribute();
		  case AttributeEnum.XmlRootElementAttr: 
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedVMsReq"){Namespace="", IsNullable=false};
	      // Returns a StoredProcedureAttribute whose name is set to JMGetFailedVMs; a new instance
	      // is created on each call.
	      case AttributeEnum.StoredProcedure: 
			  return new StoredProcedureAttribute{name="JMGetFailedVMs"};
      }
      return null;
  }
public GetFailedVMsReq()
{
}
}
}
