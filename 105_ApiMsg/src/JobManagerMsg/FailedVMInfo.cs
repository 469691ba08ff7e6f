//------------------Auto-generated XML Managed Objects v1.0--
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
/// <summary>
/// Message class with five attribute-mapped fields. Each property setter records that its field was
/// assigned. The override methods below let generic code read, write and describe each field by a
/// numeric id instead of by property name, and they hand any id not listed here to
/// ProcessingInfoBase.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(354399906)]
[XmlRoot("JobManager_FailedVMInfo", Namespace="", IsNullable=false)]
public class FailedVMInfo : ProcessingInfoBase
{
  /// <summary>
  /// Backing fields start at their type defaults, so a null vmName or a clientId of 0 looks the
  /// same whether or not it was ever assigned; only the paired Specified flags tell the two cases
  /// apart.
  /// </summary>
  private string vmNameField;
  private int clientIdField;
  private string failureReasonField;
  private string vmGUIDField;
  private VMClientBkupStatus statusField;
  /// <summary>
  /// Becomes true on the first assignment through vmName, including an assignment of null, and
  /// nothing in this class sets it back to false.
  /// </summary>
  private bool vmNameFieldSpecified = false;
  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember(8440290)]
  public string vmName { 
     get {
      return (this.vmNameField);
    } 
    set {
      this.vmNameField = value;
      this.vmNameFieldSpecified = true;
    }
    }
    
  public bool isvmNameSet { 
  get { return vmNameFieldSpecified; } 
  // The empty setter discards whatever is assigned to it; the flag changes only through the vmName
  // setter.
  set {} 
   }
  private bool clientIdFieldSpecified = false;
  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember(2438726)]
  public int clientId { 
     get {
      return (this.clientIdField);
    } 
    set {
      this.clientIdField = value;
      this.clientIdFieldSpecified = true;
    }
    }
    
  /// <summary>
  /// Example: a message built without touching clientId reads 0 with isclientIdSet false, while
  /// after clientId = 0 the value is still 0 but this returns true.
  /// </summary>
  public bool isclientIdSet { 
  get { return clientIdFieldSpecified; } 
  set {} 
   }
  private bool failureReasonFieldSpecified = false;
  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember(5890158)]
  public string failureReason { 
     get {
      return (this.failureReasonField);
    } 
    set {
      this.failureReasonField = value;
      this.failureReasonFieldSpecified = true;
    }
    }
    
  public bool isfailureReasonSet { 
  get { return failureReasonFieldSpecified; } 
  set {} 
   }
  private bool vmGUIDFieldSpecified = false;
  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember(8219072)]
  public string vmGUID { 
     get {
      return (this.vmGUIDField);
    } 
    set {
      this.vmGUIDField = value;
      this.vmGUIDFieldSpecified = true;
    }
    }
    
  public bool isvmGUIDSet { 
  get { return vmGUIDFieldSpecified; } 
  set {} 
   }
  private bool statusFieldSpecified = false;
  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember(13488114)]
  public VMClientBkupStatus status { 
     get {
      return (this.statusField);
    } 
    set {
      this.statusField = value;
      this.statusFieldSpecified = true;
    }
    }
    
  public bool isstatusSet { 
  get { return statusFieldSpecified; } 
  set {} 
   }
  
  /// <summary>
  /// Returns a new descriptor on each call, carrying the class name, the namespace and the same id
  /// used in the ProtoClass attribute above.
  /// </summary>
  public override Cdef getClassDef()
  {
      return new Cdef("FailedVMInfo", "JobManagerMsg", 354399906);
  }
  
  
  /// <summary>
  /// Looks up a field by id. The id's last decimal digit picks a bucket, and an exact match then
  /// picks the property. The boxed value goes out through fieldValue, and the return value is that
  /// field's Specified flag, so an unset clientId yields 0 and false. Ids that match no case fall
  /// through to the base class, including negative ids, whose remainder is negative.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
      // Example: 5890158 % 10 is 8, so case 8 compares against 5890158 and returns failureReason.
      // An id such as 1000008 also lands in case 8, finds no match, breaks and goes to the base.
      switch(fieldId % 10)
      {
	     case 0:
		     switch(fieldId) // 8440290
		     {
		         case 8440290:   // vmName
		             fieldValue = this.vmName;
                     return this.vmNameFieldSpecified;
                 }
		     break;
	     case 2:
		     switch(fieldId) // 8219072
		     {
		         case 8219072:   // vmGUID
		             fieldValue = this.vmGUID;
                     return this.vmGUIDFieldSpecified;
                 }
		     break;
	     case 4:
		     switch(fieldId) // 13488114
		     {
		         case 13488114:   // status
		             fieldValue = this.status;
                     return this.statusFieldSpecified;
                 }
		     break;
	     case 6:
		     switch(fieldId) // 2438726
		     {
		         case 2438726:   // clientId
		             fieldValue = this.clientId;
                     return this.clientIdFieldSpecified;
                 }
		     break;
	     case 8:
		     switch(fieldId) // 5890158
		     {
		         case 5890158:   // failureReason
		             fieldValue = this.failureReason;
                     return this.failureReasonFieldSpecified;
                 }
		     break;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  
  /// <summary>
  /// Writes through the public setters, so each call that matches an id here also marks that field
  /// as set, even when a null string is passed. The int cast needs a boxed Int32: a boxed Int64 or
  /// a null passed for clientId throws, because unboxing does not convert.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
      switch(fieldId % 10)
      {
	     case 0:
		     switch(fieldId) // 8440290
		     {
		         case 8440290:   // vmName
		             this.vmName = (System.String) fieldValue;
                     return;
		     }
		     break;
	     case 2:
		     switch(fieldId) // 8219072
		     {
		         case 8219072:   // vmGUID
		             this.vmGUID = (System.String) fieldValue;
                     return;
		     }
		     break;
	     case 4:
		     switch(fieldId) // 13488114
		     {
		         case 13488114:   // status
		             this.status = (VMClientBkupStatus) fieldValue;
                     return;
		     }
		     break;
	     case 6:
		     switch(fieldId) // 2438726
		     {
		         case 2438726:   // clientId
		             this.clientId = (System.Int32) fieldValue;
                     return;
		     }
		     break;
	     case 8:
		     switch(fieldId) // 5890158
		     {
		         case 5890158:   // failureReason
		             this.failureReason = (System.String) fieldValue;
                     return;
		     }
		     break;
     }
     base.setFieldValue(fieldId, fieldValue);
  }
  
  
  /// <summary>
  /// No field in this class is a map, so the empty switch matches nothing and every call is passed
  /// straight to the base class.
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
  /// No field here is a list, so this returns null for every id and, unlike the lookups above,
  /// never consults the base class.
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
  /// Returns null for every id without asking the base class, since no field here is a map.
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
  /// Same as the key lookup: null for every id, with no base-class call.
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
  /// The reverse of the id lookups: it maps a property name, matched case-sensitively, to the id
  /// used by getFieldValue and setFieldValue, and sends other names to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
      switch(fieldName)
      {
          case "vmName":
              return 8440290;
          case "clientId":
              return 2438726;
          case "failureReason":
              return 5890158;
          case "vmGUID":
              return 8219072;
          case "status":
              return 13488114;
      }
      return base.getNameToFieldId(fieldName);
  }
  
  /// <summary>
  /// Builds a fresh field descriptor per call, with the same name, type and id as the matching
  /// entry in getAllFields, using the same last-digit bucketing as getFieldValue.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
      switch(fieldId % 10)
      {
	     case 0:
		     switch(fieldId)
		     {
		         case 8440290:
		             return new Fdef("vmName", PrimitiveType.String, 8440290, false, false);
		     }
		     break;
	     case 2:
		     switch(fieldId)
		     {
		         case 8219072:
		             return new Fdef("vmGUID", PrimitiveType.String, 8219072, false, false);
		     }
		     break;
	     case 4:
		     switch(fieldId)
		     {
		         case 13488114:
		             // status is the only descriptor in this class typed as Enum and the only one
		             // whose last argument is true.
		             return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
		     }
		     break;
	     case 6:
		     switch(fieldId)
		     {
		         case 2438726:
		             return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
		     }
		     break;
	     case 8:
		     switch(fieldId)
		     {
		         case 5890158:
		             return new Fdef("failureReason", PrimitiveType.Bytes, 5890158, false, false);
		     }
		     break;
      }
      return base.getFieldDef(fieldId);
  }
  
  /// <summary>
  /// Starts from the base class list and appends this class's five descriptors, so inherited fields
  /// come first; each call builds new descriptor objects.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
     List<Fdef> fieldDefs = base.getAllFields();
	 fieldDefs.Add(new Fdef("vmName", PrimitiveType.String, 8440290, false, false));
	 fieldDefs.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
	 fieldDefs.Add(new Fdef("failureReason", PrimitiveType.Bytes, 5890158, false, false));
	 fieldDefs.Add(new Fdef("vmGUID", PrimitiveType.String, 8219072, false, false));
	 fieldDefs.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
     return fieldDefs;
  }
  
  /// <summary>
  /// Rebuilds at runtime the attributes written on each property. Each field here answers
  /// XmlAttributeAttr and ProtoMemberAttr. Any other attribute kind for a known id returns null
  /// without asking the base, and unknown ids go to the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
      switch(fieldId % 10)
      {
	     case 0:
		     switch(fieldId) // 8440290
		     {
		         case 8440290: // vmName
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(8440290);
                       default:
                           return null;
                   }
		     }
		     break;
	     case 2:
		     switch(fieldId) // 8219072
		     {
		         case 8219072: // vmGUID
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(8219072);
                       default:
                           return null;
                   }
		     }
		     break;
	     case 4:
		     switch(fieldId) // 13488114
		     {
		         case 13488114: // status
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(13488114);
                       default:
                           return null;
                   }
		     }
		     break;
	     case 6:
		     switch(fieldId) // 2438726
		     {
		         case 2438726: // clientId
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(2438726);
                       default:
                           return null;
                   }
		     }
		     break;
	     case 8:
		     switch(fieldId) // 5890158
		     {
		         case 5890158: // failureReason
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMemberAttr:
                           return new XmlManagedMsg.ProtoMember(5890158);
                       default:
                           return null;
                   }
		     }
		     break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Recreates the four class-level attributes declared above the class; any other kind returns
  /// null and is not passed to the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
      switch(attributeName)
      {
	      case AttributeEnum.ProtoContractAttr: 
			return new XmlManagedMsg.ProtoContract();
		  case AttributeEnum.ProtoClassAttr: 
			return new XmlManagedMsg.ProtoClass(354399906);
		  case AttributeEnum.XmlSerializableAttr: 
			return new System.SerializableAttribute();
		  case AttributeEnum.XmlRootElementAttr: 
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_FailedVMInfo"){Namespace="", IsNullable=false};
      }
      return null;
  }
public FailedVMInfo()
{
}
}
}
